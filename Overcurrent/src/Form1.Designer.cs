namespace Over_current
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.Update_CHBox = new System.Windows.Forms.CheckBox();
            this.UpdateAll_BTN = new System.Windows.Forms.Button();
            this.Save_BTN = new System.Windows.Forms.Button();
            this.Load_BTN = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Rlabel = new System.Windows.Forms.Label();
            this.Slabel = new System.Windows.Forms.Label();
            this.Tlabel = new System.Windows.Forms.Label();
            this.Elabel = new System.Windows.Forms.Label();
            this.Flabel = new System.Windows.Forms.Label();
            this.I1lable = new System.Windows.Forms.Label();
            this.I2label = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label153 = new System.Windows.Forms.Label();
            this.primary_PHcurrent = new System.Windows.Forms.NumericUpDown();
            this.label152 = new System.Windows.Forms.Label();
            this.secondary_PHcurrent = new System.Windows.Forms.ComboBox();
            this.label246 = new System.Windows.Forms.Label();
            this.primary_Ecurrent = new System.Windows.Forms.NumericUpDown();
            this.label242 = new System.Windows.Forms.Label();
            this.secondary_Ecurrent = new System.Windows.Forms.ComboBox();
            this.label250 = new System.Windows.Forms.Label();
            this.active_group = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.under_blk_input = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.under_en_thershold = new System.Windows.Forms.NumericUpDown();
            this.label249 = new System.Windows.Forms.Label();
            this.under_blk_led = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.input_con = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.over_input_con = new System.Windows.Forms.ComboBox();
            this.label151 = new System.Windows.Forms.Label();
            this.under_input_con = new System.Windows.Forms.ComboBox();
            this.Update_CFG_BTN = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Read_Disturbance_BTN = new System.Windows.Forms.Button();
            this.Delet_Disturbance_BTN = new System.Windows.Forms.Button();
            this.Read_EventsBTN = new System.Windows.Forms.Button();
            this.Read_FaultsBTN = new System.Windows.Forms.Button();
            this.CheckCRC_BTN = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.I_bigger = new System.Windows.Forms.CheckBox();
            this.VI_CMB = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.RMSI = new System.Windows.Forms.NumericUpDown();
            this.label251 = new System.Windows.Forms.Label();
            this.FunctionI = new System.Windows.Forms.ComboBox();
            this.label252 = new System.Windows.Forms.Label();
            this.TMSI = new System.Windows.Forms.NumericUpDown();
            this.label253 = new System.Windows.Forms.Label();
            this.DMTI = new System.Windows.Forms.NumericUpDown();
            this.label254 = new System.Windows.Forms.Label();
            this.pick_up_led_I = new System.Windows.Forms.ComboBox();
            this.label255 = new System.Windows.Forms.Label();
            this.trip_led_I = new System.Windows.Forms.ComboBox();
            this.label256 = new System.Windows.Forms.Label();
            this.trip_relay_I = new System.Windows.Forms.NumericUpDown();
            this.label257 = new System.Windows.Forms.Label();
            this.FunctionRI = new System.Windows.Forms.ComboBox();
            this.label258 = new System.Windows.Forms.Label();
            this.TMSRI = new System.Windows.Forms.NumericUpDown();
            this.label259 = new System.Windows.Forms.Label();
            this.DMTRI = new System.Windows.Forms.NumericUpDown();
            this.latch_output_I = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.I_bigger_2 = new System.Windows.Forms.CheckBox();
            this.VI_CMB_2 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.RMSI_2 = new System.Windows.Forms.NumericUpDown();
            this.label260 = new System.Windows.Forms.Label();
            this.FunctionI_2 = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.TMSI_2 = new System.Windows.Forms.NumericUpDown();
            this.label262 = new System.Windows.Forms.Label();
            this.DMTI_2 = new System.Windows.Forms.NumericUpDown();
            this.label263 = new System.Windows.Forms.Label();
            this.pick_up_led_I_2 = new System.Windows.Forms.ComboBox();
            this.label264 = new System.Windows.Forms.Label();
            this.trip_led_I_2 = new System.Windows.Forms.ComboBox();
            this.label265 = new System.Windows.Forms.Label();
            this.trip_relay_I_2 = new System.Windows.Forms.NumericUpDown();
            this.label266 = new System.Windows.Forms.Label();
            this.FunctionRI_2 = new System.Windows.Forms.ComboBox();
            this.label267 = new System.Windows.Forms.Label();
            this.TMSRI_2 = new System.Windows.Forms.NumericUpDown();
            this.label268 = new System.Windows.Forms.Label();
            this.DMTRI_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_I_2 = new System.Windows.Forms.CheckBox();
            this.Update_I_BTN = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.II_bigger = new System.Windows.Forms.CheckBox();
            this.VII_CMB = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.RMSII = new System.Windows.Forms.NumericUpDown();
            this.label269 = new System.Windows.Forms.Label();
            this.FunctionII = new System.Windows.Forms.ComboBox();
            this.label270 = new System.Windows.Forms.Label();
            this.TMSII = new System.Windows.Forms.NumericUpDown();
            this.label271 = new System.Windows.Forms.Label();
            this.DMTII = new System.Windows.Forms.NumericUpDown();
            this.label272 = new System.Windows.Forms.Label();
            this.pick_up_led_II = new System.Windows.Forms.ComboBox();
            this.label273 = new System.Windows.Forms.Label();
            this.trip_led_II = new System.Windows.Forms.ComboBox();
            this.label274 = new System.Windows.Forms.Label();
            this.trip_relay_II = new System.Windows.Forms.NumericUpDown();
            this.label275 = new System.Windows.Forms.Label();
            this.FunctionRII = new System.Windows.Forms.ComboBox();
            this.label276 = new System.Windows.Forms.Label();
            this.TMSRII = new System.Windows.Forms.NumericUpDown();
            this.label277 = new System.Windows.Forms.Label();
            this.DMTRII = new System.Windows.Forms.NumericUpDown();
            this.latch_output_II = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.II_bigger_2 = new System.Windows.Forms.CheckBox();
            this.VII_CMB_2 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.RMSII_2 = new System.Windows.Forms.NumericUpDown();
            this.label278 = new System.Windows.Forms.Label();
            this.FunctionII_2 = new System.Windows.Forms.ComboBox();
            this.label279 = new System.Windows.Forms.Label();
            this.TMSII_2 = new System.Windows.Forms.NumericUpDown();
            this.label280 = new System.Windows.Forms.Label();
            this.DMTII_2 = new System.Windows.Forms.NumericUpDown();
            this.label281 = new System.Windows.Forms.Label();
            this.pick_up_led_II_2 = new System.Windows.Forms.ComboBox();
            this.label282 = new System.Windows.Forms.Label();
            this.trip_led_II_2 = new System.Windows.Forms.ComboBox();
            this.label283 = new System.Windows.Forms.Label();
            this.trip_relay_II_2 = new System.Windows.Forms.NumericUpDown();
            this.label284 = new System.Windows.Forms.Label();
            this.FunctionRII_2 = new System.Windows.Forms.ComboBox();
            this.label285 = new System.Windows.Forms.Label();
            this.TMSRII_2 = new System.Windows.Forms.NumericUpDown();
            this.label286 = new System.Windows.Forms.Label();
            this.DMTRII_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_II_2 = new System.Windows.Forms.CheckBox();
            this.Update_II_BTN = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.III_bigger = new System.Windows.Forms.CheckBox();
            this.VIII_CMB = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.RMSIII = new System.Windows.Forms.NumericUpDown();
            this.label287 = new System.Windows.Forms.Label();
            this.FunctionIII = new System.Windows.Forms.ComboBox();
            this.label288 = new System.Windows.Forms.Label();
            this.TMSIII = new System.Windows.Forms.NumericUpDown();
            this.label289 = new System.Windows.Forms.Label();
            this.DMTIII = new System.Windows.Forms.NumericUpDown();
            this.label290 = new System.Windows.Forms.Label();
            this.pick_up_led_III = new System.Windows.Forms.ComboBox();
            this.label291 = new System.Windows.Forms.Label();
            this.trip_led_III = new System.Windows.Forms.ComboBox();
            this.label292 = new System.Windows.Forms.Label();
            this.trip_relay_III = new System.Windows.Forms.NumericUpDown();
            this.label293 = new System.Windows.Forms.Label();
            this.FunctionRIII = new System.Windows.Forms.ComboBox();
            this.label294 = new System.Windows.Forms.Label();
            this.TMSRIII = new System.Windows.Forms.NumericUpDown();
            this.label295 = new System.Windows.Forms.Label();
            this.DMTRIII = new System.Windows.Forms.NumericUpDown();
            this.latch_output_III = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.III_bigger_2 = new System.Windows.Forms.CheckBox();
            this.VIII_CMB_2 = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.RMSIII_2 = new System.Windows.Forms.NumericUpDown();
            this.label296 = new System.Windows.Forms.Label();
            this.FunctionIII_2 = new System.Windows.Forms.ComboBox();
            this.label297 = new System.Windows.Forms.Label();
            this.TMSIII_2 = new System.Windows.Forms.NumericUpDown();
            this.label298 = new System.Windows.Forms.Label();
            this.DMTIII_2 = new System.Windows.Forms.NumericUpDown();
            this.label299 = new System.Windows.Forms.Label();
            this.pick_up_led_III_2 = new System.Windows.Forms.ComboBox();
            this.label300 = new System.Windows.Forms.Label();
            this.trip_led_III_2 = new System.Windows.Forms.ComboBox();
            this.label301 = new System.Windows.Forms.Label();
            this.trip_relay_III_2 = new System.Windows.Forms.NumericUpDown();
            this.label302 = new System.Windows.Forms.Label();
            this.FunctionRIII_2 = new System.Windows.Forms.ComboBox();
            this.label303 = new System.Windows.Forms.Label();
            this.TMSRIII_2 = new System.Windows.Forms.NumericUpDown();
            this.label304 = new System.Windows.Forms.Label();
            this.DMTRIII_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_III_2 = new System.Windows.Forms.CheckBox();
            this.Update_III_BTN = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.IE_bigger = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.RMSIE = new System.Windows.Forms.NumericUpDown();
            this.label305 = new System.Windows.Forms.Label();
            this.FunctionIE = new System.Windows.Forms.ComboBox();
            this.label306 = new System.Windows.Forms.Label();
            this.TMSIE = new System.Windows.Forms.NumericUpDown();
            this.label307 = new System.Windows.Forms.Label();
            this.DMTIE = new System.Windows.Forms.NumericUpDown();
            this.label308 = new System.Windows.Forms.Label();
            this.pick_up_led_IE = new System.Windows.Forms.ComboBox();
            this.label309 = new System.Windows.Forms.Label();
            this.trip_led_IE = new System.Windows.Forms.ComboBox();
            this.label310 = new System.Windows.Forms.Label();
            this.trip_relay_IE = new System.Windows.Forms.NumericUpDown();
            this.label311 = new System.Windows.Forms.Label();
            this.FunctionRIE = new System.Windows.Forms.ComboBox();
            this.label312 = new System.Windows.Forms.Label();
            this.TMSRIE = new System.Windows.Forms.NumericUpDown();
            this.label313 = new System.Windows.Forms.Label();
            this.DMTRIE = new System.Windows.Forms.NumericUpDown();
            this.latch_output_IE = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.IE_bigger_2 = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.RMSIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label314 = new System.Windows.Forms.Label();
            this.FunctionIE_2 = new System.Windows.Forms.ComboBox();
            this.label315 = new System.Windows.Forms.Label();
            this.TMSIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label316 = new System.Windows.Forms.Label();
            this.DMTIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label317 = new System.Windows.Forms.Label();
            this.pick_up_led_IE_2 = new System.Windows.Forms.ComboBox();
            this.label318 = new System.Windows.Forms.Label();
            this.trip_led_IE_2 = new System.Windows.Forms.ComboBox();
            this.label319 = new System.Windows.Forms.Label();
            this.trip_relay_IE_2 = new System.Windows.Forms.NumericUpDown();
            this.label320 = new System.Windows.Forms.Label();
            this.FunctionRIE_2 = new System.Windows.Forms.ComboBox();
            this.label321 = new System.Windows.Forms.Label();
            this.TMSRIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label322 = new System.Windows.Forms.Label();
            this.DMTRIE_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_IE_2 = new System.Windows.Forms.CheckBox();
            this.Update_IE_BTN = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.IIE_bigger = new System.Windows.Forms.CheckBox();
            this.label102 = new System.Windows.Forms.Label();
            this.RMSIIE = new System.Windows.Forms.NumericUpDown();
            this.label323 = new System.Windows.Forms.Label();
            this.FunctionIIE = new System.Windows.Forms.ComboBox();
            this.label324 = new System.Windows.Forms.Label();
            this.TMSIIE = new System.Windows.Forms.NumericUpDown();
            this.label325 = new System.Windows.Forms.Label();
            this.DMTIIE = new System.Windows.Forms.NumericUpDown();
            this.label326 = new System.Windows.Forms.Label();
            this.pick_up_led_IIE = new System.Windows.Forms.ComboBox();
            this.label327 = new System.Windows.Forms.Label();
            this.trip_led_IIE = new System.Windows.Forms.ComboBox();
            this.label328 = new System.Windows.Forms.Label();
            this.trip_relay_IIE = new System.Windows.Forms.NumericUpDown();
            this.label329 = new System.Windows.Forms.Label();
            this.FunctionRIIE = new System.Windows.Forms.ComboBox();
            this.label330 = new System.Windows.Forms.Label();
            this.TMSRIIE = new System.Windows.Forms.NumericUpDown();
            this.label331 = new System.Windows.Forms.Label();
            this.DMTRIIE = new System.Windows.Forms.NumericUpDown();
            this.latch_output_IIE = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.IIE_bigger_2 = new System.Windows.Forms.CheckBox();
            this.label111 = new System.Windows.Forms.Label();
            this.RMSIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label332 = new System.Windows.Forms.Label();
            this.FunctionIIE_2 = new System.Windows.Forms.ComboBox();
            this.label333 = new System.Windows.Forms.Label();
            this.TMSIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label334 = new System.Windows.Forms.Label();
            this.DMTIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label335 = new System.Windows.Forms.Label();
            this.pick_up_led_IIE_2 = new System.Windows.Forms.ComboBox();
            this.label336 = new System.Windows.Forms.Label();
            this.trip_led_IIE_2 = new System.Windows.Forms.ComboBox();
            this.label337 = new System.Windows.Forms.Label();
            this.trip_relay_IIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label338 = new System.Windows.Forms.Label();
            this.FunctionRIIE_2 = new System.Windows.Forms.ComboBox();
            this.label339 = new System.Windows.Forms.Label();
            this.TMSRIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label340 = new System.Windows.Forms.Label();
            this.DMTRIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_IIE_2 = new System.Windows.Forms.CheckBox();
            this.Update_IIE_BTN = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.IIIE_bigger = new System.Windows.Forms.CheckBox();
            this.label120 = new System.Windows.Forms.Label();
            this.RMSIIIE = new System.Windows.Forms.NumericUpDown();
            this.label341 = new System.Windows.Forms.Label();
            this.FunctionIIIE = new System.Windows.Forms.ComboBox();
            this.label342 = new System.Windows.Forms.Label();
            this.TMSIIIE = new System.Windows.Forms.NumericUpDown();
            this.label343 = new System.Windows.Forms.Label();
            this.DMTIIIE = new System.Windows.Forms.NumericUpDown();
            this.label344 = new System.Windows.Forms.Label();
            this.pick_up_led_IIIE = new System.Windows.Forms.ComboBox();
            this.label345 = new System.Windows.Forms.Label();
            this.trip_led_IIIE = new System.Windows.Forms.ComboBox();
            this.label346 = new System.Windows.Forms.Label();
            this.trip_relay_IIIE = new System.Windows.Forms.NumericUpDown();
            this.label347 = new System.Windows.Forms.Label();
            this.FunctionRIIIE = new System.Windows.Forms.ComboBox();
            this.label348 = new System.Windows.Forms.Label();
            this.TMSRIIIE = new System.Windows.Forms.NumericUpDown();
            this.label349 = new System.Windows.Forms.Label();
            this.DMTRIIIE = new System.Windows.Forms.NumericUpDown();
            this.latch_output_IIIE = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.IIIE_bigger_2 = new System.Windows.Forms.CheckBox();
            this.label129 = new System.Windows.Forms.Label();
            this.RMSIIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label350 = new System.Windows.Forms.Label();
            this.FunctionIIIE_2 = new System.Windows.Forms.ComboBox();
            this.label351 = new System.Windows.Forms.Label();
            this.TMSIIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label352 = new System.Windows.Forms.Label();
            this.DMTIIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label353 = new System.Windows.Forms.Label();
            this.pick_up_led_IIIE_2 = new System.Windows.Forms.ComboBox();
            this.label354 = new System.Windows.Forms.Label();
            this.trip_led_IIIE_2 = new System.Windows.Forms.ComboBox();
            this.label355 = new System.Windows.Forms.Label();
            this.trip_relay_IIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label356 = new System.Windows.Forms.Label();
            this.FunctionRIIIE_2 = new System.Windows.Forms.ComboBox();
            this.label357 = new System.Windows.Forms.Label();
            this.TMSRIIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.label358 = new System.Windows.Forms.Label();
            this.DMTRIIIE_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_IIIE_2 = new System.Windows.Forms.CheckBox();
            this.Update_IIIE_BTN = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.I2_bigger_1 = new System.Windows.Forms.CheckBox();
            this.label138 = new System.Windows.Forms.Label();
            this.RMSI2 = new System.Windows.Forms.NumericUpDown();
            this.label359 = new System.Windows.Forms.Label();
            this.FunctionI2 = new System.Windows.Forms.ComboBox();
            this.label360 = new System.Windows.Forms.Label();
            this.TMSI2 = new System.Windows.Forms.NumericUpDown();
            this.label361 = new System.Windows.Forms.Label();
            this.DMTI2 = new System.Windows.Forms.NumericUpDown();
            this.label362 = new System.Windows.Forms.Label();
            this.pick_up_led_I2 = new System.Windows.Forms.ComboBox();
            this.label363 = new System.Windows.Forms.Label();
            this.trip_led_I2 = new System.Windows.Forms.ComboBox();
            this.label364 = new System.Windows.Forms.Label();
            this.trip_relay_I2 = new System.Windows.Forms.NumericUpDown();
            this.label365 = new System.Windows.Forms.Label();
            this.FunctionRI2 = new System.Windows.Forms.ComboBox();
            this.label366 = new System.Windows.Forms.Label();
            this.TMSRI2 = new System.Windows.Forms.NumericUpDown();
            this.label367 = new System.Windows.Forms.Label();
            this.DMTRI2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_I2 = new System.Windows.Forms.CheckBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.I2_bigger_2 = new System.Windows.Forms.CheckBox();
            this.label147 = new System.Windows.Forms.Label();
            this.RMSI2_2 = new System.Windows.Forms.NumericUpDown();
            this.label368 = new System.Windows.Forms.Label();
            this.FunctionI2_2 = new System.Windows.Forms.ComboBox();
            this.label369 = new System.Windows.Forms.Label();
            this.TMSI2_2 = new System.Windows.Forms.NumericUpDown();
            this.label370 = new System.Windows.Forms.Label();
            this.DMTI2_2 = new System.Windows.Forms.NumericUpDown();
            this.label371 = new System.Windows.Forms.Label();
            this.pick_up_led_I2_2 = new System.Windows.Forms.ComboBox();
            this.label372 = new System.Windows.Forms.Label();
            this.trip_led_I2_2 = new System.Windows.Forms.ComboBox();
            this.label373 = new System.Windows.Forms.Label();
            this.trip_relay_I2_2 = new System.Windows.Forms.NumericUpDown();
            this.label374 = new System.Windows.Forms.Label();
            this.FunctionRI2_2 = new System.Windows.Forms.ComboBox();
            this.label375 = new System.Windows.Forms.Label();
            this.TMSRI2_2 = new System.Windows.Forms.NumericUpDown();
            this.label376 = new System.Windows.Forms.Label();
            this.DMTRI2_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_I2_2 = new System.Windows.Forms.CheckBox();
            this.Update_I2_BTN = new System.Windows.Forms.Button();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.V_bigger = new System.Windows.Forms.CheckBox();
            this.VU_CMB = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.RMSV = new System.Windows.Forms.NumericUpDown();
            this.label377 = new System.Windows.Forms.Label();
            this.FunctionV = new System.Windows.Forms.ComboBox();
            this.label378 = new System.Windows.Forms.Label();
            this.TMSV = new System.Windows.Forms.NumericUpDown();
            this.label379 = new System.Windows.Forms.Label();
            this.DMTV = new System.Windows.Forms.NumericUpDown();
            this.label380 = new System.Windows.Forms.Label();
            this.pick_up_led_V = new System.Windows.Forms.ComboBox();
            this.label381 = new System.Windows.Forms.Label();
            this.trip_led_V = new System.Windows.Forms.ComboBox();
            this.label382 = new System.Windows.Forms.Label();
            this.trip_relay_V = new System.Windows.Forms.NumericUpDown();
            this.label383 = new System.Windows.Forms.Label();
            this.FunctionRV = new System.Windows.Forms.ComboBox();
            this.label384 = new System.Windows.Forms.Label();
            this.TMSRV = new System.Windows.Forms.NumericUpDown();
            this.label385 = new System.Windows.Forms.Label();
            this.DMTRV = new System.Windows.Forms.NumericUpDown();
            this.latch_output_V = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.V_bigger_2 = new System.Windows.Forms.CheckBox();
            this.VU_CMB_2 = new System.Windows.Forms.ComboBox();
            this.label171 = new System.Windows.Forms.Label();
            this.RMSV_2 = new System.Windows.Forms.NumericUpDown();
            this.label386 = new System.Windows.Forms.Label();
            this.FunctionV_2 = new System.Windows.Forms.ComboBox();
            this.label387 = new System.Windows.Forms.Label();
            this.TMSV_2 = new System.Windows.Forms.NumericUpDown();
            this.label388 = new System.Windows.Forms.Label();
            this.DMTV_2 = new System.Windows.Forms.NumericUpDown();
            this.label389 = new System.Windows.Forms.Label();
            this.pick_up_led_V_2 = new System.Windows.Forms.ComboBox();
            this.label390 = new System.Windows.Forms.Label();
            this.trip_led_V_2 = new System.Windows.Forms.ComboBox();
            this.label391 = new System.Windows.Forms.Label();
            this.trip_relay_V_2 = new System.Windows.Forms.NumericUpDown();
            this.label392 = new System.Windows.Forms.Label();
            this.FunctionRV_2 = new System.Windows.Forms.ComboBox();
            this.label393 = new System.Windows.Forms.Label();
            this.TMSRV_2 = new System.Windows.Forms.NumericUpDown();
            this.label394 = new System.Windows.Forms.Label();
            this.DMTRV_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_V_2 = new System.Windows.Forms.CheckBox();
            this.Update_V_BTN = new System.Windows.Forms.Button();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.VV_bigger = new System.Windows.Forms.CheckBox();
            this.VUU_CMB = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.RMSVV = new System.Windows.Forms.NumericUpDown();
            this.label395 = new System.Windows.Forms.Label();
            this.FunctionVV = new System.Windows.Forms.ComboBox();
            this.label396 = new System.Windows.Forms.Label();
            this.TMSVV = new System.Windows.Forms.NumericUpDown();
            this.label397 = new System.Windows.Forms.Label();
            this.DMTVV = new System.Windows.Forms.NumericUpDown();
            this.label398 = new System.Windows.Forms.Label();
            this.pick_up_led_VV = new System.Windows.Forms.ComboBox();
            this.label399 = new System.Windows.Forms.Label();
            this.trip_led_VV = new System.Windows.Forms.ComboBox();
            this.label400 = new System.Windows.Forms.Label();
            this.trip_relay_VV = new System.Windows.Forms.NumericUpDown();
            this.label401 = new System.Windows.Forms.Label();
            this.FunctionRVV = new System.Windows.Forms.ComboBox();
            this.label402 = new System.Windows.Forms.Label();
            this.TMSRVV = new System.Windows.Forms.NumericUpDown();
            this.label403 = new System.Windows.Forms.Label();
            this.DMTRVV = new System.Windows.Forms.NumericUpDown();
            this.latch_output_VV = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.VV_bigger_2 = new System.Windows.Forms.CheckBox();
            this.VUU_CMB_2 = new System.Windows.Forms.ComboBox();
            this.label189 = new System.Windows.Forms.Label();
            this.RMSVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label404 = new System.Windows.Forms.Label();
            this.FunctionVV_2 = new System.Windows.Forms.ComboBox();
            this.label405 = new System.Windows.Forms.Label();
            this.TMSVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label406 = new System.Windows.Forms.Label();
            this.DMTVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label407 = new System.Windows.Forms.Label();
            this.pick_up_led_VV_2 = new System.Windows.Forms.ComboBox();
            this.label408 = new System.Windows.Forms.Label();
            this.trip_led_VV_2 = new System.Windows.Forms.ComboBox();
            this.label409 = new System.Windows.Forms.Label();
            this.trip_relay_VV_2 = new System.Windows.Forms.NumericUpDown();
            this.label410 = new System.Windows.Forms.Label();
            this.FunctionRVV_2 = new System.Windows.Forms.ComboBox();
            this.label411 = new System.Windows.Forms.Label();
            this.TMSRVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label412 = new System.Windows.Forms.Label();
            this.DMTRVV_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_VV_2 = new System.Windows.Forms.CheckBox();
            this.Update_VV_BTN = new System.Windows.Forms.Button();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.VVV_bigger = new System.Windows.Forms.CheckBox();
            this.VUUU_CMB = new System.Windows.Forms.ComboBox();
            this.label198 = new System.Windows.Forms.Label();
            this.RMSVVV = new System.Windows.Forms.NumericUpDown();
            this.label413 = new System.Windows.Forms.Label();
            this.FunctionVVV = new System.Windows.Forms.ComboBox();
            this.label414 = new System.Windows.Forms.Label();
            this.TMSVVV = new System.Windows.Forms.NumericUpDown();
            this.label415 = new System.Windows.Forms.Label();
            this.DMTVVV = new System.Windows.Forms.NumericUpDown();
            this.label416 = new System.Windows.Forms.Label();
            this.pick_up_led_VVV = new System.Windows.Forms.ComboBox();
            this.label417 = new System.Windows.Forms.Label();
            this.trip_led_VVV = new System.Windows.Forms.ComboBox();
            this.label418 = new System.Windows.Forms.Label();
            this.trip_relay_VVV = new System.Windows.Forms.NumericUpDown();
            this.label419 = new System.Windows.Forms.Label();
            this.FunctionRVVV = new System.Windows.Forms.ComboBox();
            this.label420 = new System.Windows.Forms.Label();
            this.TMSRVVV = new System.Windows.Forms.NumericUpDown();
            this.label421 = new System.Windows.Forms.Label();
            this.DMTRVVV = new System.Windows.Forms.NumericUpDown();
            this.latch_output_VVV = new System.Windows.Forms.CheckBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.VVV_bigger_2 = new System.Windows.Forms.CheckBox();
            this.VUUU_CMB_2 = new System.Windows.Forms.ComboBox();
            this.label207 = new System.Windows.Forms.Label();
            this.RMSVVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label422 = new System.Windows.Forms.Label();
            this.FunctionVVV_2 = new System.Windows.Forms.ComboBox();
            this.label423 = new System.Windows.Forms.Label();
            this.TMSVVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label424 = new System.Windows.Forms.Label();
            this.DMTVVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label425 = new System.Windows.Forms.Label();
            this.pick_up_led_VVV_2 = new System.Windows.Forms.ComboBox();
            this.label426 = new System.Windows.Forms.Label();
            this.trip_led_VVV_2 = new System.Windows.Forms.ComboBox();
            this.label427 = new System.Windows.Forms.Label();
            this.trip_relay_VVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label428 = new System.Windows.Forms.Label();
            this.FunctionRVVV_2 = new System.Windows.Forms.ComboBox();
            this.label429 = new System.Windows.Forms.Label();
            this.TMSRVVV_2 = new System.Windows.Forms.NumericUpDown();
            this.label430 = new System.Windows.Forms.Label();
            this.DMTRVVV_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_VVV_2 = new System.Windows.Forms.CheckBox();
            this.Update_VVV_BTN = new System.Windows.Forms.Button();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.V1_bigger = new System.Windows.Forms.CheckBox();
            this.label216 = new System.Windows.Forms.Label();
            this.RMSV1 = new System.Windows.Forms.NumericUpDown();
            this.label431 = new System.Windows.Forms.Label();
            this.FunctionV1 = new System.Windows.Forms.ComboBox();
            this.label432 = new System.Windows.Forms.Label();
            this.TMSV1 = new System.Windows.Forms.NumericUpDown();
            this.label433 = new System.Windows.Forms.Label();
            this.DMTV1 = new System.Windows.Forms.NumericUpDown();
            this.label434 = new System.Windows.Forms.Label();
            this.pick_up_led_V1 = new System.Windows.Forms.ComboBox();
            this.label435 = new System.Windows.Forms.Label();
            this.trip_led_V1 = new System.Windows.Forms.ComboBox();
            this.label436 = new System.Windows.Forms.Label();
            this.trip_relay_V1 = new System.Windows.Forms.NumericUpDown();
            this.label437 = new System.Windows.Forms.Label();
            this.FunctionRV1 = new System.Windows.Forms.ComboBox();
            this.label438 = new System.Windows.Forms.Label();
            this.TMSRV1 = new System.Windows.Forms.NumericUpDown();
            this.label439 = new System.Windows.Forms.Label();
            this.DMTRV1 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_V1 = new System.Windows.Forms.CheckBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.V1_bigger_2 = new System.Windows.Forms.CheckBox();
            this.label225 = new System.Windows.Forms.Label();
            this.RMSV1_2 = new System.Windows.Forms.NumericUpDown();
            this.label440 = new System.Windows.Forms.Label();
            this.FunctionV1_2 = new System.Windows.Forms.ComboBox();
            this.label441 = new System.Windows.Forms.Label();
            this.TMSV1_2 = new System.Windows.Forms.NumericUpDown();
            this.label442 = new System.Windows.Forms.Label();
            this.DMTV1_2 = new System.Windows.Forms.NumericUpDown();
            this.label443 = new System.Windows.Forms.Label();
            this.pick_up_led_V1_2 = new System.Windows.Forms.ComboBox();
            this.label444 = new System.Windows.Forms.Label();
            this.trip_led_V1_2 = new System.Windows.Forms.ComboBox();
            this.label445 = new System.Windows.Forms.Label();
            this.trip_relay_V1_2 = new System.Windows.Forms.NumericUpDown();
            this.label446 = new System.Windows.Forms.Label();
            this.FunctionRV1_2 = new System.Windows.Forms.ComboBox();
            this.label447 = new System.Windows.Forms.Label();
            this.TMSRV1_2 = new System.Windows.Forms.NumericUpDown();
            this.label448 = new System.Windows.Forms.Label();
            this.DMTRV1_2 = new System.Windows.Forms.NumericUpDown();
            this.latch_output_V1_2 = new System.Windows.Forms.CheckBox();
            this.Update_V1_BTN = new System.Windows.Forms.Button();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.Auto_reclose = new System.Windows.Forms.CheckBox();
            this.Ext_CB_fail = new System.Windows.Forms.CheckBox();
            this.EXT_Control = new System.Windows.Forms.CheckBox();
            this.ar_I = new System.Windows.Forms.CheckBox();
            this.ar_II = new System.Windows.Forms.CheckBox();
            this.ar_III = new System.Windows.Forms.CheckBox();
            this.ar_IE = new System.Windows.Forms.CheckBox();
            this.ar_IIE = new System.Windows.Forms.CheckBox();
            this.ar_IIIE = new System.Windows.Forms.CheckBox();
            this.label449 = new System.Windows.Forms.Label();
            this.EXT_CB_fail_time = new System.Windows.Forms.NumericUpDown();
            this.label450 = new System.Windows.Forms.Label();
            this.input_for_Ext_Control = new System.Windows.Forms.ComboBox();
            this.label451 = new System.Windows.Forms.Label();
            this.input_for_52a = new System.Windows.Forms.ComboBox();
            this.label452 = new System.Windows.Forms.Label();
            this.input_for_CB_fail = new System.Windows.Forms.ComboBox();
            this.label453 = new System.Windows.Forms.Label();
            this.close_relay = new System.Windows.Forms.NumericUpDown();
            this.label454 = new System.Windows.Forms.Label();
            this.AR_cycles = new System.Windows.Forms.NumericUpDown();
            this.label455 = new System.Windows.Forms.Label();
            this.AR_d1 = new System.Windows.Forms.NumericUpDown();
            this.label456 = new System.Windows.Forms.Label();
            this.AR_d2 = new System.Windows.Forms.NumericUpDown();
            this.label457 = new System.Windows.Forms.Label();
            this.AR_d3 = new System.Windows.Forms.NumericUpDown();
            this.label458 = new System.Windows.Forms.Label();
            this.AR_d4 = new System.Windows.Forms.NumericUpDown();
            this.label459 = new System.Windows.Forms.Label();
            this.AR_recalim_time = new System.Windows.Forms.NumericUpDown();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.Auto_reclose_2 = new System.Windows.Forms.CheckBox();
            this.Ext_CB_fail_2 = new System.Windows.Forms.CheckBox();
            this.EXT_Control_2 = new System.Windows.Forms.CheckBox();
            this.ar_I_2 = new System.Windows.Forms.CheckBox();
            this.ar_II_2 = new System.Windows.Forms.CheckBox();
            this.ar_III_2 = new System.Windows.Forms.CheckBox();
            this.ar_IE_2 = new System.Windows.Forms.CheckBox();
            this.ar_IIE_2 = new System.Windows.Forms.CheckBox();
            this.ar_IIIE_2 = new System.Windows.Forms.CheckBox();
            this.label460 = new System.Windows.Forms.Label();
            this.EXT_CB_fail_time_2 = new System.Windows.Forms.NumericUpDown();
            this.label461 = new System.Windows.Forms.Label();
            this.input_for_Ext_Control_2 = new System.Windows.Forms.ComboBox();
            this.label462 = new System.Windows.Forms.Label();
            this.input_for_52a_2 = new System.Windows.Forms.ComboBox();
            this.label463 = new System.Windows.Forms.Label();
            this.input_for_CB_fail_2 = new System.Windows.Forms.ComboBox();
            this.label464 = new System.Windows.Forms.Label();
            this.close_relay_2 = new System.Windows.Forms.NumericUpDown();
            this.label465 = new System.Windows.Forms.Label();
            this.AR_cycles_2 = new System.Windows.Forms.NumericUpDown();
            this.label466 = new System.Windows.Forms.Label();
            this.AR_d1_2 = new System.Windows.Forms.NumericUpDown();
            this.label467 = new System.Windows.Forms.Label();
            this.AR_d2_2 = new System.Windows.Forms.NumericUpDown();
            this.label468 = new System.Windows.Forms.Label();
            this.AR_d3_2 = new System.Windows.Forms.NumericUpDown();
            this.label469 = new System.Windows.Forms.Label();
            this.AR_d4_2 = new System.Windows.Forms.NumericUpDown();
            this.label470 = new System.Windows.Forms.Label();
            this.AR_recalim_time_2 = new System.Windows.Forms.NumericUpDown();
            this.Update_AR_BTN = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.primary_PHcurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primary_Ecurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.under_en_thershold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_II)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_II_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_III)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_III_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIII_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIIE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIIE_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVVV_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXT_CB_fail_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.close_relay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_cycles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_recalim_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXT_CB_fail_time_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.close_relay_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_cycles_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_recalim_time_2)).BeginInit();
            this.SuspendLayout();
            // tabControl1
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(980, 350);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // tabPage1
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(972, 324);
            this.tabPage1.Text = "Measurements";
            this.tabPage1.UseVisualStyleBackColor = true;
            // tabPage2
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.Update_CFG_BTN);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(972, 324);
            this.tabPage2.Text = "Configuration";
            this.tabPage2.UseVisualStyleBackColor = true;
            // tabPage3
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.Update_I_BTN);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(972, 324);
            this.tabPage3.Text = "I>";
            this.tabPage3.UseVisualStyleBackColor = true;
            // tabPage4
            this.tabPage4.Controls.Add(this.groupBox6);
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Controls.Add(this.Update_II_BTN);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(972, 324);
            this.tabPage4.Text = "I>>";
            this.tabPage4.UseVisualStyleBackColor = true;
            // tabPage5
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Controls.Add(this.Update_III_BTN);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(972, 324);
            this.tabPage5.Text = "I>>>";
            this.tabPage5.UseVisualStyleBackColor = true;
            // tabPage6
            this.tabPage6.Controls.Add(this.groupBox10);
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Controls.Add(this.Update_IE_BTN);
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(972, 324);
            this.tabPage6.Text = "IE>";
            this.tabPage6.UseVisualStyleBackColor = true;
            // tabPage7
            this.tabPage7.Controls.Add(this.groupBox12);
            this.tabPage7.Controls.Add(this.groupBox13);
            this.tabPage7.Controls.Add(this.Update_IIE_BTN);
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(972, 324);
            this.tabPage7.Text = "IE>>";
            this.tabPage7.UseVisualStyleBackColor = true;
            // tabPage8
            this.tabPage8.Controls.Add(this.groupBox14);
            this.tabPage8.Controls.Add(this.groupBox15);
            this.tabPage8.Controls.Add(this.Update_IIIE_BTN);
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(972, 324);
            this.tabPage8.Text = "IE>>>";
            this.tabPage8.UseVisualStyleBackColor = true;
            // tabPage9
            this.tabPage9.Controls.Add(this.groupBox16);
            this.tabPage9.Controls.Add(this.groupBox17);
            this.tabPage9.Controls.Add(this.Update_I2_BTN);
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(972, 324);
            this.tabPage9.Text = "I2>";
            this.tabPage9.UseVisualStyleBackColor = true;
            // tabPage10
            this.tabPage10.Controls.Add(this.groupBox18);
            this.tabPage10.Controls.Add(this.groupBox19);
            this.tabPage10.Controls.Add(this.Update_V_BTN);
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(972, 324);
            this.tabPage10.Text = "V<";
            this.tabPage10.UseVisualStyleBackColor = true;
            // tabPage11
            this.tabPage11.Controls.Add(this.groupBox20);
            this.tabPage11.Controls.Add(this.groupBox21);
            this.tabPage11.Controls.Add(this.Update_VV_BTN);
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(972, 324);
            this.tabPage11.Text = "V<<";
            this.tabPage11.UseVisualStyleBackColor = true;
            // tabPage12
            this.tabPage12.Controls.Add(this.groupBox22);
            this.tabPage12.Controls.Add(this.groupBox23);
            this.tabPage12.Controls.Add(this.Update_VVV_BTN);
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(972, 324);
            this.tabPage12.Text = "V<<<";
            this.tabPage12.UseVisualStyleBackColor = true;
            // tabPage13
            this.tabPage13.Controls.Add(this.groupBox24);
            this.tabPage13.Controls.Add(this.groupBox25);
            this.tabPage13.Controls.Add(this.Update_V1_BTN);
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(972, 324);
            this.tabPage13.Text = "V1<";
            this.tabPage13.UseVisualStyleBackColor = true;
            // tabPage14
            this.tabPage14.Controls.Add(this.groupBox26);
            this.tabPage14.Controls.Add(this.groupBox27);
            this.tabPage14.Controls.Add(this.Update_AR_BTN);
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(972, 324);
            this.tabPage14.Text = "Auto reclose";
            this.tabPage14.UseVisualStyleBackColor = true;
            // Update_CHBox
            this.Update_CHBox.AutoSize = true;
            this.Update_CHBox.Checked = true;
            this.Update_CHBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Update_CHBox.Location = new System.Drawing.Point(12, 366);
            this.Update_CHBox.Name = "Update_CHBox";
            this.Update_CHBox.Text = "Read the relay settings when a page opens";
            // UpdateAll_BTN
            this.UpdateAll_BTN.Location = new System.Drawing.Point(500, 362);
            this.UpdateAll_BTN.Name = "UpdateAll_BTN";
            this.UpdateAll_BTN.Size = new System.Drawing.Size(110, 25);
            this.UpdateAll_BTN.Text = "Update all";
            this.UpdateAll_BTN.Click += new System.EventHandler(this.UpdateAll_BTN_Click);
            // Save_BTN
            this.Save_BTN.Location = new System.Drawing.Point(620, 362);
            this.Save_BTN.Name = "Save_BTN";
            this.Save_BTN.Size = new System.Drawing.Size(110, 25);
            this.Save_BTN.Text = "Save to file";
            this.Save_BTN.Click += new System.EventHandler(this.Save_BTN_Click);
            // Load_BTN
            this.Load_BTN.Location = new System.Drawing.Point(740, 362);
            this.Load_BTN.Name = "Load_BTN";
            this.Load_BTN.Size = new System.Drawing.Size(110, 25);
            this.Load_BTN.Text = "Load from file";
            this.Load_BTN.Click += new System.EventHandler(this.Load_BTN_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.Rlabel);
            this.groupBox1.Controls.Add(this.Slabel);
            this.groupBox1.Controls.Add(this.Tlabel);
            this.groupBox1.Controls.Add(this.Elabel);
            this.groupBox1.Controls.Add(this.Flabel);
            this.groupBox1.Controls.Add(this.I1lable);
            this.groupBox1.Controls.Add(this.I2label);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 250);
            this.groupBox1.Text = "Live values";
            // Rlabel
            this.Rlabel.AutoSize = true;
            this.Rlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Rlabel.Location = new System.Drawing.Point(16, 24);
            this.Rlabel.Name = "Rlabel";
            this.Rlabel.Text = "R=0.0000 A";
            // Slabel
            this.Slabel.AutoSize = true;
            this.Slabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Slabel.Location = new System.Drawing.Point(16, 54);
            this.Slabel.Name = "Slabel";
            this.Slabel.Text = "S=0.0000 A";
            // Tlabel
            this.Tlabel.AutoSize = true;
            this.Tlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Tlabel.Location = new System.Drawing.Point(16, 84);
            this.Tlabel.Name = "Tlabel";
            this.Tlabel.Text = "T=0.0000 A";
            // Elabel
            this.Elabel.AutoSize = true;
            this.Elabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Elabel.Location = new System.Drawing.Point(16, 114);
            this.Elabel.Name = "Elabel";
            this.Elabel.Text = "Earth=0.0000 A";
            // Flabel
            this.Flabel.AutoSize = true;
            this.Flabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Flabel.Location = new System.Drawing.Point(16, 144);
            this.Flabel.Name = "Flabel";
            this.Flabel.Text = "Line Freq.  0.00 Hz";
            // I1lable
            this.I1lable.AutoSize = true;
            this.I1lable.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.I1lable.Location = new System.Drawing.Point(16, 174);
            this.I1lable.Name = "I1lable";
            this.I1lable.Text = "I1=0.0000 A";
            // I2label
            this.I2label.AutoSize = true;
            this.I2label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.I2label.Location = new System.Drawing.Point(16, 204);
            this.I2label.Name = "I2label";
            this.I2label.Text = "I2=0.0000 A";
            // groupBox2
            this.groupBox2.Controls.Add(this.label153);
            this.groupBox2.Controls.Add(this.primary_PHcurrent);
            this.groupBox2.Controls.Add(this.label152);
            this.groupBox2.Controls.Add(this.secondary_PHcurrent);
            this.groupBox2.Controls.Add(this.label246);
            this.groupBox2.Controls.Add(this.primary_Ecurrent);
            this.groupBox2.Controls.Add(this.label242);
            this.groupBox2.Controls.Add(this.secondary_Ecurrent);
            this.groupBox2.Controls.Add(this.label250);
            this.groupBox2.Controls.Add(this.active_group);
            this.groupBox2.Controls.Add(this.label148);
            this.groupBox2.Controls.Add(this.under_blk_input);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.under_en_thershold);
            this.groupBox2.Controls.Add(this.label249);
            this.groupBox2.Controls.Add(this.under_blk_led);
            this.groupBox2.Controls.Add(this.label150);
            this.groupBox2.Controls.Add(this.input_con);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.over_input_con);
            this.groupBox2.Controls.Add(this.label151);
            this.groupBox2.Controls.Add(this.under_input_con);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(560, 214);
            this.groupBox2.Text = "Transformers and inputs";
            // label153
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(10, 25);
            this.label153.Name = "label153";
            this.label153.Text = "PH Prim (A)";
            // primary_PHcurrent
            this.primary_PHcurrent.Location = new System.Drawing.Point(140, 22);
            this.primary_PHcurrent.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.primary_PHcurrent.Name = "primary_PHcurrent";
            this.primary_PHcurrent.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // label152
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(10, 55);
            this.label152.Name = "label152";
            this.label152.Text = "PH Sec (A)";
            // secondary_PHcurrent
            this.secondary_PHcurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondary_PHcurrent.Items.AddRange(new object[] { "1A", "5A" });
            this.secondary_PHcurrent.Location = new System.Drawing.Point(140, 52);
            this.secondary_PHcurrent.Name = "secondary_PHcurrent";
            // label246
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(10, 85);
            this.label246.Name = "label246";
            this.label246.Text = "E Prim (A)";
            // primary_Ecurrent
            this.primary_Ecurrent.Location = new System.Drawing.Point(140, 82);
            this.primary_Ecurrent.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.primary_Ecurrent.Name = "primary_Ecurrent";
            this.primary_Ecurrent.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // label242
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(10, 115);
            this.label242.Name = "label242";
            this.label242.Text = "E Sec (A)";
            // secondary_Ecurrent
            this.secondary_Ecurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondary_Ecurrent.Items.AddRange(new object[] { "1A", "5A" });
            this.secondary_Ecurrent.Location = new System.Drawing.Point(140, 112);
            this.secondary_Ecurrent.Name = "secondary_Ecurrent";
            // label250
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(10, 145);
            this.label250.Name = "label250";
            this.label250.Text = "Active group";
            // active_group
            this.active_group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.active_group.Items.AddRange(new object[] { "Group 1", "Group 2" });
            this.active_group.Location = new System.Drawing.Point(140, 142);
            this.active_group.Name = "active_group";
            // label148
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(10, 175);
            this.label148.Name = "label148";
            this.label148.Text = "Under blk input";
            // under_blk_input
            this.under_blk_input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.under_blk_input.Items.AddRange(new object[] { "None", "Input 1", "Input 2", "Input 3", "Input 4" });
            this.under_blk_input.Location = new System.Drawing.Point(140, 172);
            this.under_blk_input.Name = "under_blk_input";
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(290, 25);
            this.label17.Name = "label17";
            this.label17.Text = "Under enable threshold";
            // under_en_thershold
            this.under_en_thershold.DecimalPlaces = 2;
            this.under_en_thershold.Location = new System.Drawing.Point(420, 22);
            this.under_en_thershold.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.under_en_thershold.Name = "under_en_thershold";
            // label249
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(290, 55);
            this.label249.Name = "label249";
            this.label249.Text = "Under blk LED";
            // under_blk_led
            this.under_blk_led.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.under_blk_led.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.under_blk_led.Location = new System.Drawing.Point(420, 52);
            this.under_blk_led.Name = "under_blk_led";
            // label150
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(290, 85);
            this.label150.Name = "label150";
            this.label150.Text = "Input con";
            // input_con
            this.input_con.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_con.Items.AddRange(new object[] { "None", "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_con.Location = new System.Drawing.Point(420, 82);
            this.input_con.Name = "input_con";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(290, 115);
            this.label10.Name = "label10";
            this.label10.Text = "Over input con";
            // over_input_con
            this.over_input_con.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.over_input_con.Items.AddRange(new object[] { "None", "Input 1", "Input 2", "Input 3", "Input 4" });
            this.over_input_con.Location = new System.Drawing.Point(420, 112);
            this.over_input_con.Name = "over_input_con";
            // label151
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(290, 145);
            this.label151.Name = "label151";
            this.label151.Text = "Under input con";
            // under_input_con
            this.under_input_con.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.under_input_con.Items.AddRange(new object[] { "None", "Input 1", "Input 2", "Input 3", "Input 4" });
            this.under_input_con.Location = new System.Drawing.Point(420, 142);
            this.under_input_con.Name = "under_input_con";
            // Update_CFG_BTN
            this.Update_CFG_BTN.Location = new System.Drawing.Point(6, 226);
            this.Update_CFG_BTN.Name = "Update_CFG_BTN";
            this.Update_CFG_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_CFG_BTN.Text = "Update configuration";
            this.Update_CFG_BTN.Click += new System.EventHandler(this.Update_CFG_BTN_Click);
            // groupBox3
            this.groupBox3.Controls.Add(this.Read_Disturbance_BTN);
            this.groupBox3.Controls.Add(this.Delet_Disturbance_BTN);
            this.groupBox3.Controls.Add(this.Read_EventsBTN);
            this.groupBox3.Controls.Add(this.Read_FaultsBTN);
            this.groupBox3.Controls.Add(this.CheckCRC_BTN);
            this.groupBox3.Controls.Add(this.progressBar1);
            this.groupBox3.Location = new System.Drawing.Point(580, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(350, 214);
            this.groupBox3.Text = "Records";
            // Read_Disturbance_BTN
            this.Read_Disturbance_BTN.Location = new System.Drawing.Point(12, 22);
            this.Read_Disturbance_BTN.Name = "Read_Disturbance_BTN";
            this.Read_Disturbance_BTN.Size = new System.Drawing.Size(150, 25);
            this.Read_Disturbance_BTN.Text = "Read disturbance";
            this.Read_Disturbance_BTN.Click += new System.EventHandler(this.Read_Disturbance_BTN_Click);
            // Delet_Disturbance_BTN
            this.Delet_Disturbance_BTN.Location = new System.Drawing.Point(180, 22);
            this.Delet_Disturbance_BTN.Name = "Delet_Disturbance_BTN";
            this.Delet_Disturbance_BTN.Size = new System.Drawing.Size(150, 25);
            this.Delet_Disturbance_BTN.Text = "Delete disturbance";
            this.Delet_Disturbance_BTN.Click += new System.EventHandler(this.Delet_Disturbance_BTN_Click);
            // Read_EventsBTN
            this.Read_EventsBTN.Location = new System.Drawing.Point(12, 60);
            this.Read_EventsBTN.Name = "Read_EventsBTN";
            this.Read_EventsBTN.Size = new System.Drawing.Size(150, 25);
            this.Read_EventsBTN.Text = "Read events";
            this.Read_EventsBTN.Click += new System.EventHandler(this.Read_EventsBTN_Click);
            // Read_FaultsBTN
            this.Read_FaultsBTN.Location = new System.Drawing.Point(180, 60);
            this.Read_FaultsBTN.Name = "Read_FaultsBTN";
            this.Read_FaultsBTN.Size = new System.Drawing.Size(150, 25);
            this.Read_FaultsBTN.Text = "Read faults";
            this.Read_FaultsBTN.Click += new System.EventHandler(this.Read_FaultsBTN_Click);
            // CheckCRC_BTN
            this.CheckCRC_BTN.Location = new System.Drawing.Point(12, 98);
            this.CheckCRC_BTN.Name = "CheckCRC_BTN";
            this.CheckCRC_BTN.Size = new System.Drawing.Size(150, 25);
            this.CheckCRC_BTN.Text = "Check a saved file";
            this.CheckCRC_BTN.Click += new System.EventHandler(this.CheckCRC_BTN_Click);
            // progressBar1
            this.progressBar1.Location = new System.Drawing.Point(12, 140);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(318, 23);
            // groupBox4
            this.groupBox4.Controls.Add(this.I_bigger);
            this.groupBox4.Controls.Add(this.VI_CMB);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.RMSI);
            this.groupBox4.Controls.Add(this.label251);
            this.groupBox4.Controls.Add(this.FunctionI);
            this.groupBox4.Controls.Add(this.label252);
            this.groupBox4.Controls.Add(this.TMSI);
            this.groupBox4.Controls.Add(this.label253);
            this.groupBox4.Controls.Add(this.DMTI);
            this.groupBox4.Controls.Add(this.label254);
            this.groupBox4.Controls.Add(this.pick_up_led_I);
            this.groupBox4.Controls.Add(this.label255);
            this.groupBox4.Controls.Add(this.trip_led_I);
            this.groupBox4.Controls.Add(this.label256);
            this.groupBox4.Controls.Add(this.trip_relay_I);
            this.groupBox4.Controls.Add(this.label257);
            this.groupBox4.Controls.Add(this.FunctionRI);
            this.groupBox4.Controls.Add(this.label258);
            this.groupBox4.Controls.Add(this.TMSRI);
            this.groupBox4.Controls.Add(this.label259);
            this.groupBox4.Controls.Add(this.DMTRI);
            this.groupBox4.Controls.Add(this.latch_output_I);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(960, 108);
            this.groupBox4.Text = "Group 1";
            // I_bigger
            this.I_bigger.AutoSize = true;
            this.I_bigger.Location = new System.Drawing.Point(6, 46);
            this.I_bigger.Name = "I_bigger";
            this.I_bigger.Text = "Active I>";
            // VI_CMB
            this.VI_CMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VI_CMB.Items.AddRange(new object[] { "Off", "On" });
            this.VI_CMB.Location = new System.Drawing.Point(6, 72);
            this.VI_CMB.Name = "VI_CMB";
            // label25
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(135, 23);
            this.label25.Name = "label25";
            this.label25.Text = "Iset(*In)";
            // RMSI
            this.RMSI.DecimalPlaces = 2;
            this.RMSI.Location = new System.Drawing.Point(215, 20);
            this.RMSI.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSI.Name = "RMSI";
            this.RMSI.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSI.ValueChanged += new System.EventHandler(this.RMSI_ValueChanged);
            // label251
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(135, 51);
            this.label251.Name = "label251";
            this.label251.Text = "Curve";
            // FunctionI
            this.FunctionI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionI.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionI.Location = new System.Drawing.Point(215, 48);
            this.FunctionI.Name = "FunctionI";
            // label252
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(135, 79);
            this.label252.Name = "label252";
            this.label252.Text = "TMS";
            // TMSI
            this.TMSI.DecimalPlaces = 2;
            this.TMSI.Location = new System.Drawing.Point(215, 76);
            this.TMSI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSI.Name = "TMSI";
            this.TMSI.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSI.ValueChanged += new System.EventHandler(this.TMSI_ValueChanged);
            // label253
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(340, 23);
            this.label253.Name = "label253";
            this.label253.Text = "DMT (s)";
            // DMTI
            this.DMTI.DecimalPlaces = 1;
            this.DMTI.Location = new System.Drawing.Point(420, 20);
            this.DMTI.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTI.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTI.Name = "DMTI";
            this.DMTI.ValueChanged += new System.EventHandler(this.DMTI_ValueChanged);
            // label254
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(340, 51);
            this.label254.Name = "label254";
            this.label254.Text = "Pick-up LED";
            // pick_up_led_I
            this.pick_up_led_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_I.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_I.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_I.Name = "pick_up_led_I";
            // label255
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(340, 79);
            this.label255.Name = "label255";
            this.label255.Text = "Trip LED";
            // trip_led_I
            this.trip_led_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_I.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_I.Location = new System.Drawing.Point(420, 76);
            this.trip_led_I.Name = "trip_led_I";
            // label256
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(545, 23);
            this.label256.Name = "label256";
            this.label256.Text = "Trip relay";
            // trip_relay_I
            this.trip_relay_I.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_I.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_I.Name = "trip_relay_I";
            this.trip_relay_I.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label257
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(750, 23);
            this.label257.Name = "label257";
            this.label257.Text = "Reset curve";
            // FunctionRI
            this.FunctionRI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRI.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRI.Location = new System.Drawing.Point(830, 20);
            this.FunctionRI.Name = "FunctionRI";
            // label258
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(750, 51);
            this.label258.Name = "label258";
            this.label258.Text = "Reset TMS";
            // TMSRI
            this.TMSRI.DecimalPlaces = 2;
            this.TMSRI.Location = new System.Drawing.Point(830, 48);
            this.TMSRI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRI.Name = "TMSRI";
            this.TMSRI.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label259
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(750, 79);
            this.label259.Name = "label259";
            this.label259.Text = "Reset DMT (s)";
            // DMTRI
            this.DMTRI.DecimalPlaces = 1;
            this.DMTRI.Location = new System.Drawing.Point(830, 76);
            this.DMTRI.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRI.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRI.Name = "DMTRI";
            this.DMTRI.ValueChanged += new System.EventHandler(this.DMTRI_ValueChanged);
            // latch_output_I
            this.latch_output_I.AutoSize = true;
            this.latch_output_I.Location = new System.Drawing.Point(545, 48);
            this.latch_output_I.Name = "latch_output_I";
            this.latch_output_I.Text = "Latch output";
            // groupBox5
            this.groupBox5.Controls.Add(this.I_bigger_2);
            this.groupBox5.Controls.Add(this.VI_CMB_2);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.RMSI_2);
            this.groupBox5.Controls.Add(this.label260);
            this.groupBox5.Controls.Add(this.FunctionI_2);
            this.groupBox5.Controls.Add(this.label261);
            this.groupBox5.Controls.Add(this.TMSI_2);
            this.groupBox5.Controls.Add(this.label262);
            this.groupBox5.Controls.Add(this.DMTI_2);
            this.groupBox5.Controls.Add(this.label263);
            this.groupBox5.Controls.Add(this.pick_up_led_I_2);
            this.groupBox5.Controls.Add(this.label264);
            this.groupBox5.Controls.Add(this.trip_led_I_2);
            this.groupBox5.Controls.Add(this.label265);
            this.groupBox5.Controls.Add(this.trip_relay_I_2);
            this.groupBox5.Controls.Add(this.label266);
            this.groupBox5.Controls.Add(this.FunctionRI_2);
            this.groupBox5.Controls.Add(this.label267);
            this.groupBox5.Controls.Add(this.TMSRI_2);
            this.groupBox5.Controls.Add(this.label268);
            this.groupBox5.Controls.Add(this.DMTRI_2);
            this.groupBox5.Controls.Add(this.latch_output_I_2);
            this.groupBox5.Location = new System.Drawing.Point(6, 120);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(960, 108);
            this.groupBox5.Text = "Group 2";
            // I_bigger_2
            this.I_bigger_2.AutoSize = true;
            this.I_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.I_bigger_2.Name = "I_bigger_2";
            this.I_bigger_2.Text = "Active I>";
            // VI_CMB_2
            this.VI_CMB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VI_CMB_2.Items.AddRange(new object[] { "Off", "On" });
            this.VI_CMB_2.Location = new System.Drawing.Point(6, 72);
            this.VI_CMB_2.Name = "VI_CMB_2";
            // label39
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(135, 23);
            this.label39.Name = "label39";
            this.label39.Text = "Iset(*In)";
            // RMSI_2
            this.RMSI_2.DecimalPlaces = 2;
            this.RMSI_2.Location = new System.Drawing.Point(215, 20);
            this.RMSI_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSI_2.Name = "RMSI_2";
            this.RMSI_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSI_2.ValueChanged += new System.EventHandler(this.RMSI_2_ValueChanged);
            // label260
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(135, 51);
            this.label260.Name = "label260";
            this.label260.Text = "Curve";
            // FunctionI_2
            this.FunctionI_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionI_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionI_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionI_2.Name = "FunctionI_2";
            // label261
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(135, 79);
            this.label261.Name = "label261";
            this.label261.Text = "TMS";
            // TMSI_2
            this.TMSI_2.DecimalPlaces = 2;
            this.TMSI_2.Location = new System.Drawing.Point(215, 76);
            this.TMSI_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSI_2.Name = "TMSI_2";
            this.TMSI_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSI_2.ValueChanged += new System.EventHandler(this.TMSI_2_ValueChanged);
            // label262
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(340, 23);
            this.label262.Name = "label262";
            this.label262.Text = "DMT (s)";
            // DMTI_2
            this.DMTI_2.DecimalPlaces = 1;
            this.DMTI_2.Location = new System.Drawing.Point(420, 20);
            this.DMTI_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTI_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTI_2.Name = "DMTI_2";
            this.DMTI_2.ValueChanged += new System.EventHandler(this.DMTI_2_ValueChanged);
            // label263
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(340, 51);
            this.label263.Name = "label263";
            this.label263.Text = "Pick-up LED";
            // pick_up_led_I_2
            this.pick_up_led_I_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_I_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_I_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_I_2.Name = "pick_up_led_I_2";
            // label264
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(340, 79);
            this.label264.Name = "label264";
            this.label264.Text = "Trip LED";
            // trip_led_I_2
            this.trip_led_I_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_I_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_I_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_I_2.Name = "trip_led_I_2";
            // label265
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(545, 23);
            this.label265.Name = "label265";
            this.label265.Text = "Trip relay";
            // trip_relay_I_2
            this.trip_relay_I_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_I_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_I_2.Name = "trip_relay_I_2";
            this.trip_relay_I_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label266
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(750, 23);
            this.label266.Name = "label266";
            this.label266.Text = "Reset curve";
            // FunctionRI_2
            this.FunctionRI_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRI_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRI_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRI_2.Name = "FunctionRI_2";
            // label267
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(750, 51);
            this.label267.Name = "label267";
            this.label267.Text = "Reset TMS";
            // TMSRI_2
            this.TMSRI_2.DecimalPlaces = 2;
            this.TMSRI_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRI_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRI_2.Name = "TMSRI_2";
            this.TMSRI_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label268
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(750, 79);
            this.label268.Name = "label268";
            this.label268.Text = "Reset DMT (s)";
            // DMTRI_2
            this.DMTRI_2.DecimalPlaces = 1;
            this.DMTRI_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRI_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRI_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRI_2.Name = "DMTRI_2";
            this.DMTRI_2.ValueChanged += new System.EventHandler(this.DMTRI_2_ValueChanged);
            // latch_output_I_2
            this.latch_output_I_2.AutoSize = true;
            this.latch_output_I_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_I_2.Name = "latch_output_I_2";
            this.latch_output_I_2.Text = "Latch output";
            // Update_I_BTN
            this.Update_I_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_I_BTN.Name = "Update_I_BTN";
            this.Update_I_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_I_BTN.Text = "Update the relay";
            this.Update_I_BTN.Click += new System.EventHandler(this.Update_I_BTN_Click);
            // groupBox6
            this.groupBox6.Controls.Add(this.II_bigger);
            this.groupBox6.Controls.Add(this.VII_CMB);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Controls.Add(this.RMSII);
            this.groupBox6.Controls.Add(this.label269);
            this.groupBox6.Controls.Add(this.FunctionII);
            this.groupBox6.Controls.Add(this.label270);
            this.groupBox6.Controls.Add(this.TMSII);
            this.groupBox6.Controls.Add(this.label271);
            this.groupBox6.Controls.Add(this.DMTII);
            this.groupBox6.Controls.Add(this.label272);
            this.groupBox6.Controls.Add(this.pick_up_led_II);
            this.groupBox6.Controls.Add(this.label273);
            this.groupBox6.Controls.Add(this.trip_led_II);
            this.groupBox6.Controls.Add(this.label274);
            this.groupBox6.Controls.Add(this.trip_relay_II);
            this.groupBox6.Controls.Add(this.label275);
            this.groupBox6.Controls.Add(this.FunctionRII);
            this.groupBox6.Controls.Add(this.label276);
            this.groupBox6.Controls.Add(this.TMSRII);
            this.groupBox6.Controls.Add(this.label277);
            this.groupBox6.Controls.Add(this.DMTRII);
            this.groupBox6.Controls.Add(this.latch_output_II);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(960, 108);
            this.groupBox6.Text = "Group 1";
            // II_bigger
            this.II_bigger.AutoSize = true;
            this.II_bigger.Location = new System.Drawing.Point(6, 46);
            this.II_bigger.Name = "II_bigger";
            this.II_bigger.Text = "Active I>>";
            // VII_CMB
            this.VII_CMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VII_CMB.Items.AddRange(new object[] { "Off", "On" });
            this.VII_CMB.Location = new System.Drawing.Point(6, 72);
            this.VII_CMB.Name = "VII_CMB";
            // label48
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(135, 23);
            this.label48.Name = "label48";
            this.label48.Text = "Iset(*In)";
            // RMSII
            this.RMSII.DecimalPlaces = 2;
            this.RMSII.Location = new System.Drawing.Point(215, 20);
            this.RMSII.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSII.Name = "RMSII";
            this.RMSII.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSII.ValueChanged += new System.EventHandler(this.RMSII_ValueChanged);
            // label269
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(135, 51);
            this.label269.Name = "label269";
            this.label269.Text = "Curve";
            // FunctionII
            this.FunctionII.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionII.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionII.Location = new System.Drawing.Point(215, 48);
            this.FunctionII.Name = "FunctionII";
            // label270
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(135, 79);
            this.label270.Name = "label270";
            this.label270.Text = "TMS";
            // TMSII
            this.TMSII.DecimalPlaces = 2;
            this.TMSII.Location = new System.Drawing.Point(215, 76);
            this.TMSII.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSII.Name = "TMSII";
            this.TMSII.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSII.ValueChanged += new System.EventHandler(this.TMSII_ValueChanged);
            // label271
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(340, 23);
            this.label271.Name = "label271";
            this.label271.Text = "DMT (s)";
            // DMTII
            this.DMTII.DecimalPlaces = 1;
            this.DMTII.Location = new System.Drawing.Point(420, 20);
            this.DMTII.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTII.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTII.Name = "DMTII";
            this.DMTII.ValueChanged += new System.EventHandler(this.DMTII_ValueChanged);
            // label272
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(340, 51);
            this.label272.Name = "label272";
            this.label272.Text = "Pick-up LED";
            // pick_up_led_II
            this.pick_up_led_II.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_II.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_II.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_II.Name = "pick_up_led_II";
            // label273
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(340, 79);
            this.label273.Name = "label273";
            this.label273.Text = "Trip LED";
            // trip_led_II
            this.trip_led_II.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_II.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_II.Location = new System.Drawing.Point(420, 76);
            this.trip_led_II.Name = "trip_led_II";
            // label274
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(545, 23);
            this.label274.Name = "label274";
            this.label274.Text = "Trip relay";
            // trip_relay_II
            this.trip_relay_II.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_II.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_II.Name = "trip_relay_II";
            this.trip_relay_II.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label275
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(750, 23);
            this.label275.Name = "label275";
            this.label275.Text = "Reset curve";
            // FunctionRII
            this.FunctionRII.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRII.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRII.Location = new System.Drawing.Point(830, 20);
            this.FunctionRII.Name = "FunctionRII";
            // label276
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(750, 51);
            this.label276.Name = "label276";
            this.label276.Text = "Reset TMS";
            // TMSRII
            this.TMSRII.DecimalPlaces = 2;
            this.TMSRII.Location = new System.Drawing.Point(830, 48);
            this.TMSRII.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRII.Name = "TMSRII";
            this.TMSRII.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label277
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(750, 79);
            this.label277.Name = "label277";
            this.label277.Text = "Reset DMT (s)";
            // DMTRII
            this.DMTRII.DecimalPlaces = 1;
            this.DMTRII.Location = new System.Drawing.Point(830, 76);
            this.DMTRII.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRII.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRII.Name = "DMTRII";
            this.DMTRII.ValueChanged += new System.EventHandler(this.DMTRII_ValueChanged);
            // latch_output_II
            this.latch_output_II.AutoSize = true;
            this.latch_output_II.Location = new System.Drawing.Point(545, 48);
            this.latch_output_II.Name = "latch_output_II";
            this.latch_output_II.Text = "Latch output";
            // groupBox7
            this.groupBox7.Controls.Add(this.II_bigger_2);
            this.groupBox7.Controls.Add(this.VII_CMB_2);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.RMSII_2);
            this.groupBox7.Controls.Add(this.label278);
            this.groupBox7.Controls.Add(this.FunctionII_2);
            this.groupBox7.Controls.Add(this.label279);
            this.groupBox7.Controls.Add(this.TMSII_2);
            this.groupBox7.Controls.Add(this.label280);
            this.groupBox7.Controls.Add(this.DMTII_2);
            this.groupBox7.Controls.Add(this.label281);
            this.groupBox7.Controls.Add(this.pick_up_led_II_2);
            this.groupBox7.Controls.Add(this.label282);
            this.groupBox7.Controls.Add(this.trip_led_II_2);
            this.groupBox7.Controls.Add(this.label283);
            this.groupBox7.Controls.Add(this.trip_relay_II_2);
            this.groupBox7.Controls.Add(this.label284);
            this.groupBox7.Controls.Add(this.FunctionRII_2);
            this.groupBox7.Controls.Add(this.label285);
            this.groupBox7.Controls.Add(this.TMSRII_2);
            this.groupBox7.Controls.Add(this.label286);
            this.groupBox7.Controls.Add(this.DMTRII_2);
            this.groupBox7.Controls.Add(this.latch_output_II_2);
            this.groupBox7.Location = new System.Drawing.Point(6, 120);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(960, 108);
            this.groupBox7.Text = "Group 2";
            // II_bigger_2
            this.II_bigger_2.AutoSize = true;
            this.II_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.II_bigger_2.Name = "II_bigger_2";
            this.II_bigger_2.Text = "Active I>>";
            // VII_CMB_2
            this.VII_CMB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VII_CMB_2.Items.AddRange(new object[] { "Off", "On" });
            this.VII_CMB_2.Location = new System.Drawing.Point(6, 72);
            this.VII_CMB_2.Name = "VII_CMB_2";
            // label57
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(135, 23);
            this.label57.Name = "label57";
            this.label57.Text = "Iset(*In)";
            // RMSII_2
            this.RMSII_2.DecimalPlaces = 2;
            this.RMSII_2.Location = new System.Drawing.Point(215, 20);
            this.RMSII_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSII_2.Name = "RMSII_2";
            this.RMSII_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSII_2.ValueChanged += new System.EventHandler(this.RMSII_2_ValueChanged);
            // label278
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(135, 51);
            this.label278.Name = "label278";
            this.label278.Text = "Curve";
            // FunctionII_2
            this.FunctionII_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionII_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionII_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionII_2.Name = "FunctionII_2";
            // label279
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(135, 79);
            this.label279.Name = "label279";
            this.label279.Text = "TMS";
            // TMSII_2
            this.TMSII_2.DecimalPlaces = 2;
            this.TMSII_2.Location = new System.Drawing.Point(215, 76);
            this.TMSII_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSII_2.Name = "TMSII_2";
            this.TMSII_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSII_2.ValueChanged += new System.EventHandler(this.TMSII_2_ValueChanged);
            // label280
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(340, 23);
            this.label280.Name = "label280";
            this.label280.Text = "DMT (s)";
            // DMTII_2
            this.DMTII_2.DecimalPlaces = 1;
            this.DMTII_2.Location = new System.Drawing.Point(420, 20);
            this.DMTII_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTII_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTII_2.Name = "DMTII_2";
            this.DMTII_2.ValueChanged += new System.EventHandler(this.DMTII_2_ValueChanged);
            // label281
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(340, 51);
            this.label281.Name = "label281";
            this.label281.Text = "Pick-up LED";
            // pick_up_led_II_2
            this.pick_up_led_II_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_II_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_II_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_II_2.Name = "pick_up_led_II_2";
            // label282
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(340, 79);
            this.label282.Name = "label282";
            this.label282.Text = "Trip LED";
            // trip_led_II_2
            this.trip_led_II_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_II_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_II_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_II_2.Name = "trip_led_II_2";
            // label283
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(545, 23);
            this.label283.Name = "label283";
            this.label283.Text = "Trip relay";
            // trip_relay_II_2
            this.trip_relay_II_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_II_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_II_2.Name = "trip_relay_II_2";
            this.trip_relay_II_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label284
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(750, 23);
            this.label284.Name = "label284";
            this.label284.Text = "Reset curve";
            // FunctionRII_2
            this.FunctionRII_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRII_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRII_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRII_2.Name = "FunctionRII_2";
            // label285
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(750, 51);
            this.label285.Name = "label285";
            this.label285.Text = "Reset TMS";
            // TMSRII_2
            this.TMSRII_2.DecimalPlaces = 2;
            this.TMSRII_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRII_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRII_2.Name = "TMSRII_2";
            this.TMSRII_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label286
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(750, 79);
            this.label286.Name = "label286";
            this.label286.Text = "Reset DMT (s)";
            // DMTRII_2
            this.DMTRII_2.DecimalPlaces = 1;
            this.DMTRII_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRII_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRII_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRII_2.Name = "DMTRII_2";
            this.DMTRII_2.ValueChanged += new System.EventHandler(this.DMTRII_2_ValueChanged);
            // latch_output_II_2
            this.latch_output_II_2.AutoSize = true;
            this.latch_output_II_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_II_2.Name = "latch_output_II_2";
            this.latch_output_II_2.Text = "Latch output";
            // Update_II_BTN
            this.Update_II_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_II_BTN.Name = "Update_II_BTN";
            this.Update_II_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_II_BTN.Text = "Update the relay";
            this.Update_II_BTN.Click += new System.EventHandler(this.Update_II_BTN_Click);
            // groupBox8
            this.groupBox8.Controls.Add(this.III_bigger);
            this.groupBox8.Controls.Add(this.VIII_CMB);
            this.groupBox8.Controls.Add(this.label66);
            this.groupBox8.Controls.Add(this.RMSIII);
            this.groupBox8.Controls.Add(this.label287);
            this.groupBox8.Controls.Add(this.FunctionIII);
            this.groupBox8.Controls.Add(this.label288);
            this.groupBox8.Controls.Add(this.TMSIII);
            this.groupBox8.Controls.Add(this.label289);
            this.groupBox8.Controls.Add(this.DMTIII);
            this.groupBox8.Controls.Add(this.label290);
            this.groupBox8.Controls.Add(this.pick_up_led_III);
            this.groupBox8.Controls.Add(this.label291);
            this.groupBox8.Controls.Add(this.trip_led_III);
            this.groupBox8.Controls.Add(this.label292);
            this.groupBox8.Controls.Add(this.trip_relay_III);
            this.groupBox8.Controls.Add(this.label293);
            this.groupBox8.Controls.Add(this.FunctionRIII);
            this.groupBox8.Controls.Add(this.label294);
            this.groupBox8.Controls.Add(this.TMSRIII);
            this.groupBox8.Controls.Add(this.label295);
            this.groupBox8.Controls.Add(this.DMTRIII);
            this.groupBox8.Controls.Add(this.latch_output_III);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(960, 108);
            this.groupBox8.Text = "Group 1";
            // III_bigger
            this.III_bigger.AutoSize = true;
            this.III_bigger.Location = new System.Drawing.Point(6, 46);
            this.III_bigger.Name = "III_bigger";
            this.III_bigger.Text = "Active I>>>";
            // VIII_CMB
            this.VIII_CMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VIII_CMB.Items.AddRange(new object[] { "Off", "On" });
            this.VIII_CMB.Location = new System.Drawing.Point(6, 72);
            this.VIII_CMB.Name = "VIII_CMB";
            // label66
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(135, 23);
            this.label66.Name = "label66";
            this.label66.Text = "Iset(*In)";
            // RMSIII
            this.RMSIII.DecimalPlaces = 2;
            this.RMSIII.Location = new System.Drawing.Point(215, 20);
            this.RMSIII.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIII.Name = "RMSIII";
            this.RMSIII.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIII.ValueChanged += new System.EventHandler(this.RMSIII_ValueChanged);
            // label287
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(135, 51);
            this.label287.Name = "label287";
            this.label287.Text = "Curve";
            // FunctionIII
            this.FunctionIII.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIII.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIII.Location = new System.Drawing.Point(215, 48);
            this.FunctionIII.Name = "FunctionIII";
            // label288
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(135, 79);
            this.label288.Name = "label288";
            this.label288.Text = "TMS";
            // TMSIII
            this.TMSIII.DecimalPlaces = 2;
            this.TMSIII.Location = new System.Drawing.Point(215, 76);
            this.TMSIII.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIII.Name = "TMSIII";
            this.TMSIII.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIII.ValueChanged += new System.EventHandler(this.TMSIII_ValueChanged);
            // label289
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(340, 23);
            this.label289.Name = "label289";
            this.label289.Text = "DMT (s)";
            // DMTIII
            this.DMTIII.DecimalPlaces = 1;
            this.DMTIII.Location = new System.Drawing.Point(420, 20);
            this.DMTIII.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIII.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIII.Name = "DMTIII";
            this.DMTIII.ValueChanged += new System.EventHandler(this.DMTIII_ValueChanged);
            // label290
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(340, 51);
            this.label290.Name = "label290";
            this.label290.Text = "Pick-up LED";
            // pick_up_led_III
            this.pick_up_led_III.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_III.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_III.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_III.Name = "pick_up_led_III";
            // label291
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(340, 79);
            this.label291.Name = "label291";
            this.label291.Text = "Trip LED";
            // trip_led_III
            this.trip_led_III.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_III.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_III.Location = new System.Drawing.Point(420, 76);
            this.trip_led_III.Name = "trip_led_III";
            // label292
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(545, 23);
            this.label292.Name = "label292";
            this.label292.Text = "Trip relay";
            // trip_relay_III
            this.trip_relay_III.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_III.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_III.Name = "trip_relay_III";
            this.trip_relay_III.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label293
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(750, 23);
            this.label293.Name = "label293";
            this.label293.Text = "Reset curve";
            // FunctionRIII
            this.FunctionRIII.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIII.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIII.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIII.Name = "FunctionRIII";
            // label294
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(750, 51);
            this.label294.Name = "label294";
            this.label294.Text = "Reset TMS";
            // TMSRIII
            this.TMSRIII.DecimalPlaces = 2;
            this.TMSRIII.Location = new System.Drawing.Point(830, 48);
            this.TMSRIII.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIII.Name = "TMSRIII";
            this.TMSRIII.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label295
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(750, 79);
            this.label295.Name = "label295";
            this.label295.Text = "Reset DMT (s)";
            // DMTRIII
            this.DMTRIII.DecimalPlaces = 1;
            this.DMTRIII.Location = new System.Drawing.Point(830, 76);
            this.DMTRIII.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIII.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIII.Name = "DMTRIII";
            this.DMTRIII.ValueChanged += new System.EventHandler(this.DMTRIII_ValueChanged);
            // latch_output_III
            this.latch_output_III.AutoSize = true;
            this.latch_output_III.Location = new System.Drawing.Point(545, 48);
            this.latch_output_III.Name = "latch_output_III";
            this.latch_output_III.Text = "Latch output";
            // groupBox9
            this.groupBox9.Controls.Add(this.III_bigger_2);
            this.groupBox9.Controls.Add(this.VIII_CMB_2);
            this.groupBox9.Controls.Add(this.label75);
            this.groupBox9.Controls.Add(this.RMSIII_2);
            this.groupBox9.Controls.Add(this.label296);
            this.groupBox9.Controls.Add(this.FunctionIII_2);
            this.groupBox9.Controls.Add(this.label297);
            this.groupBox9.Controls.Add(this.TMSIII_2);
            this.groupBox9.Controls.Add(this.label298);
            this.groupBox9.Controls.Add(this.DMTIII_2);
            this.groupBox9.Controls.Add(this.label299);
            this.groupBox9.Controls.Add(this.pick_up_led_III_2);
            this.groupBox9.Controls.Add(this.label300);
            this.groupBox9.Controls.Add(this.trip_led_III_2);
            this.groupBox9.Controls.Add(this.label301);
            this.groupBox9.Controls.Add(this.trip_relay_III_2);
            this.groupBox9.Controls.Add(this.label302);
            this.groupBox9.Controls.Add(this.FunctionRIII_2);
            this.groupBox9.Controls.Add(this.label303);
            this.groupBox9.Controls.Add(this.TMSRIII_2);
            this.groupBox9.Controls.Add(this.label304);
            this.groupBox9.Controls.Add(this.DMTRIII_2);
            this.groupBox9.Controls.Add(this.latch_output_III_2);
            this.groupBox9.Location = new System.Drawing.Point(6, 120);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(960, 108);
            this.groupBox9.Text = "Group 2";
            // III_bigger_2
            this.III_bigger_2.AutoSize = true;
            this.III_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.III_bigger_2.Name = "III_bigger_2";
            this.III_bigger_2.Text = "Active I>>>";
            // VIII_CMB_2
            this.VIII_CMB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VIII_CMB_2.Items.AddRange(new object[] { "Off", "On" });
            this.VIII_CMB_2.Location = new System.Drawing.Point(6, 72);
            this.VIII_CMB_2.Name = "VIII_CMB_2";
            // label75
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(135, 23);
            this.label75.Name = "label75";
            this.label75.Text = "Iset(*In)";
            // RMSIII_2
            this.RMSIII_2.DecimalPlaces = 2;
            this.RMSIII_2.Location = new System.Drawing.Point(215, 20);
            this.RMSIII_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIII_2.Name = "RMSIII_2";
            this.RMSIII_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIII_2.ValueChanged += new System.EventHandler(this.RMSIII_2_ValueChanged);
            // label296
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(135, 51);
            this.label296.Name = "label296";
            this.label296.Text = "Curve";
            // FunctionIII_2
            this.FunctionIII_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIII_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIII_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionIII_2.Name = "FunctionIII_2";
            // label297
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(135, 79);
            this.label297.Name = "label297";
            this.label297.Text = "TMS";
            // TMSIII_2
            this.TMSIII_2.DecimalPlaces = 2;
            this.TMSIII_2.Location = new System.Drawing.Point(215, 76);
            this.TMSIII_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIII_2.Name = "TMSIII_2";
            this.TMSIII_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIII_2.ValueChanged += new System.EventHandler(this.TMSIII_2_ValueChanged);
            // label298
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(340, 23);
            this.label298.Name = "label298";
            this.label298.Text = "DMT (s)";
            // DMTIII_2
            this.DMTIII_2.DecimalPlaces = 1;
            this.DMTIII_2.Location = new System.Drawing.Point(420, 20);
            this.DMTIII_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIII_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIII_2.Name = "DMTIII_2";
            this.DMTIII_2.ValueChanged += new System.EventHandler(this.DMTIII_2_ValueChanged);
            // label299
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(340, 51);
            this.label299.Name = "label299";
            this.label299.Text = "Pick-up LED";
            // pick_up_led_III_2
            this.pick_up_led_III_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_III_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_III_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_III_2.Name = "pick_up_led_III_2";
            // label300
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(340, 79);
            this.label300.Name = "label300";
            this.label300.Text = "Trip LED";
            // trip_led_III_2
            this.trip_led_III_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_III_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_III_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_III_2.Name = "trip_led_III_2";
            // label301
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(545, 23);
            this.label301.Name = "label301";
            this.label301.Text = "Trip relay";
            // trip_relay_III_2
            this.trip_relay_III_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_III_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_III_2.Name = "trip_relay_III_2";
            this.trip_relay_III_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label302
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(750, 23);
            this.label302.Name = "label302";
            this.label302.Text = "Reset curve";
            // FunctionRIII_2
            this.FunctionRIII_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIII_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIII_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIII_2.Name = "FunctionRIII_2";
            // label303
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(750, 51);
            this.label303.Name = "label303";
            this.label303.Text = "Reset TMS";
            // TMSRIII_2
            this.TMSRIII_2.DecimalPlaces = 2;
            this.TMSRIII_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRIII_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIII_2.Name = "TMSRIII_2";
            this.TMSRIII_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label304
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(750, 79);
            this.label304.Name = "label304";
            this.label304.Text = "Reset DMT (s)";
            // DMTRIII_2
            this.DMTRIII_2.DecimalPlaces = 1;
            this.DMTRIII_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRIII_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIII_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIII_2.Name = "DMTRIII_2";
            this.DMTRIII_2.ValueChanged += new System.EventHandler(this.DMTRIII_2_ValueChanged);
            // latch_output_III_2
            this.latch_output_III_2.AutoSize = true;
            this.latch_output_III_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_III_2.Name = "latch_output_III_2";
            this.latch_output_III_2.Text = "Latch output";
            // Update_III_BTN
            this.Update_III_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_III_BTN.Name = "Update_III_BTN";
            this.Update_III_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_III_BTN.Text = "Update the relay";
            this.Update_III_BTN.Click += new System.EventHandler(this.Update_III_BTN_Click);
            // groupBox10
            this.groupBox10.Controls.Add(this.IE_bigger);
            this.groupBox10.Controls.Add(this.label84);
            this.groupBox10.Controls.Add(this.RMSIE);
            this.groupBox10.Controls.Add(this.label305);
            this.groupBox10.Controls.Add(this.FunctionIE);
            this.groupBox10.Controls.Add(this.label306);
            this.groupBox10.Controls.Add(this.TMSIE);
            this.groupBox10.Controls.Add(this.label307);
            this.groupBox10.Controls.Add(this.DMTIE);
            this.groupBox10.Controls.Add(this.label308);
            this.groupBox10.Controls.Add(this.pick_up_led_IE);
            this.groupBox10.Controls.Add(this.label309);
            this.groupBox10.Controls.Add(this.trip_led_IE);
            this.groupBox10.Controls.Add(this.label310);
            this.groupBox10.Controls.Add(this.trip_relay_IE);
            this.groupBox10.Controls.Add(this.label311);
            this.groupBox10.Controls.Add(this.FunctionRIE);
            this.groupBox10.Controls.Add(this.label312);
            this.groupBox10.Controls.Add(this.TMSRIE);
            this.groupBox10.Controls.Add(this.label313);
            this.groupBox10.Controls.Add(this.DMTRIE);
            this.groupBox10.Controls.Add(this.latch_output_IE);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(960, 108);
            this.groupBox10.Text = "Group 1";
            // IE_bigger
            this.IE_bigger.AutoSize = true;
            this.IE_bigger.Location = new System.Drawing.Point(6, 46);
            this.IE_bigger.Name = "IE_bigger";
            this.IE_bigger.Text = "Active IE>";
            // label84
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(135, 23);
            this.label84.Name = "label84";
            this.label84.Text = "Iset(*In)";
            // RMSIE
            this.RMSIE.DecimalPlaces = 2;
            this.RMSIE.Location = new System.Drawing.Point(215, 20);
            this.RMSIE.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIE.Name = "RMSIE";
            this.RMSIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIE.ValueChanged += new System.EventHandler(this.RMSIE_ValueChanged);
            // label305
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(135, 51);
            this.label305.Name = "label305";
            this.label305.Text = "Curve";
            // FunctionIE
            this.FunctionIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIE.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIE.Location = new System.Drawing.Point(215, 48);
            this.FunctionIE.Name = "FunctionIE";
            // label306
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(135, 79);
            this.label306.Name = "label306";
            this.label306.Text = "TMS";
            // TMSIE
            this.TMSIE.DecimalPlaces = 2;
            this.TMSIE.Location = new System.Drawing.Point(215, 76);
            this.TMSIE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIE.Name = "TMSIE";
            this.TMSIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIE.ValueChanged += new System.EventHandler(this.TMSIE_ValueChanged);
            // label307
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(340, 23);
            this.label307.Name = "label307";
            this.label307.Text = "DMT (s)";
            // DMTIE
            this.DMTIE.DecimalPlaces = 1;
            this.DMTIE.Location = new System.Drawing.Point(420, 20);
            this.DMTIE.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIE.Name = "DMTIE";
            this.DMTIE.ValueChanged += new System.EventHandler(this.DMTIE_ValueChanged);
            // label308
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(340, 51);
            this.label308.Name = "label308";
            this.label308.Text = "Pick-up LED";
            // pick_up_led_IE
            this.pick_up_led_IE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_IE.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_IE.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_IE.Name = "pick_up_led_IE";
            // label309
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(340, 79);
            this.label309.Name = "label309";
            this.label309.Text = "Trip LED";
            // trip_led_IE
            this.trip_led_IE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_IE.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_IE.Location = new System.Drawing.Point(420, 76);
            this.trip_led_IE.Name = "trip_led_IE";
            // label310
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(545, 23);
            this.label310.Name = "label310";
            this.label310.Text = "Trip relay";
            // trip_relay_IE
            this.trip_relay_IE.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_IE.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_IE.Name = "trip_relay_IE";
            this.trip_relay_IE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label311
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(750, 23);
            this.label311.Name = "label311";
            this.label311.Text = "Reset curve";
            // FunctionRIE
            this.FunctionRIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIE.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIE.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIE.Name = "FunctionRIE";
            // label312
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(750, 51);
            this.label312.Name = "label312";
            this.label312.Text = "Reset TMS";
            // TMSRIE
            this.TMSRIE.DecimalPlaces = 2;
            this.TMSRIE.Location = new System.Drawing.Point(830, 48);
            this.TMSRIE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIE.Name = "TMSRIE";
            this.TMSRIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label313
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(750, 79);
            this.label313.Name = "label313";
            this.label313.Text = "Reset DMT (s)";
            // DMTRIE
            this.DMTRIE.DecimalPlaces = 1;
            this.DMTRIE.Location = new System.Drawing.Point(830, 76);
            this.DMTRIE.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIE.Name = "DMTRIE";
            this.DMTRIE.ValueChanged += new System.EventHandler(this.DMTRIE_ValueChanged);
            // latch_output_IE
            this.latch_output_IE.AutoSize = true;
            this.latch_output_IE.Location = new System.Drawing.Point(545, 48);
            this.latch_output_IE.Name = "latch_output_IE";
            this.latch_output_IE.Text = "Latch output";
            // groupBox11
            this.groupBox11.Controls.Add(this.IE_bigger_2);
            this.groupBox11.Controls.Add(this.label93);
            this.groupBox11.Controls.Add(this.RMSIE_2);
            this.groupBox11.Controls.Add(this.label314);
            this.groupBox11.Controls.Add(this.FunctionIE_2);
            this.groupBox11.Controls.Add(this.label315);
            this.groupBox11.Controls.Add(this.TMSIE_2);
            this.groupBox11.Controls.Add(this.label316);
            this.groupBox11.Controls.Add(this.DMTIE_2);
            this.groupBox11.Controls.Add(this.label317);
            this.groupBox11.Controls.Add(this.pick_up_led_IE_2);
            this.groupBox11.Controls.Add(this.label318);
            this.groupBox11.Controls.Add(this.trip_led_IE_2);
            this.groupBox11.Controls.Add(this.label319);
            this.groupBox11.Controls.Add(this.trip_relay_IE_2);
            this.groupBox11.Controls.Add(this.label320);
            this.groupBox11.Controls.Add(this.FunctionRIE_2);
            this.groupBox11.Controls.Add(this.label321);
            this.groupBox11.Controls.Add(this.TMSRIE_2);
            this.groupBox11.Controls.Add(this.label322);
            this.groupBox11.Controls.Add(this.DMTRIE_2);
            this.groupBox11.Controls.Add(this.latch_output_IE_2);
            this.groupBox11.Location = new System.Drawing.Point(6, 120);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(960, 108);
            this.groupBox11.Text = "Group 2";
            // IE_bigger_2
            this.IE_bigger_2.AutoSize = true;
            this.IE_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.IE_bigger_2.Name = "IE_bigger_2";
            this.IE_bigger_2.Text = "Active IE>";
            // label93
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(135, 23);
            this.label93.Name = "label93";
            this.label93.Text = "Iset(*In)";
            // RMSIE_2
            this.RMSIE_2.DecimalPlaces = 2;
            this.RMSIE_2.Location = new System.Drawing.Point(215, 20);
            this.RMSIE_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIE_2.Name = "RMSIE_2";
            this.RMSIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIE_2.ValueChanged += new System.EventHandler(this.RMSIE_2_ValueChanged);
            // label314
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(135, 51);
            this.label314.Name = "label314";
            this.label314.Text = "Curve";
            // FunctionIE_2
            this.FunctionIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIE_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIE_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionIE_2.Name = "FunctionIE_2";
            // label315
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(135, 79);
            this.label315.Name = "label315";
            this.label315.Text = "TMS";
            // TMSIE_2
            this.TMSIE_2.DecimalPlaces = 2;
            this.TMSIE_2.Location = new System.Drawing.Point(215, 76);
            this.TMSIE_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIE_2.Name = "TMSIE_2";
            this.TMSIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIE_2.ValueChanged += new System.EventHandler(this.TMSIE_2_ValueChanged);
            // label316
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(340, 23);
            this.label316.Name = "label316";
            this.label316.Text = "DMT (s)";
            // DMTIE_2
            this.DMTIE_2.DecimalPlaces = 1;
            this.DMTIE_2.Location = new System.Drawing.Point(420, 20);
            this.DMTIE_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIE_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIE_2.Name = "DMTIE_2";
            this.DMTIE_2.ValueChanged += new System.EventHandler(this.DMTIE_2_ValueChanged);
            // label317
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(340, 51);
            this.label317.Name = "label317";
            this.label317.Text = "Pick-up LED";
            // pick_up_led_IE_2
            this.pick_up_led_IE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_IE_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_IE_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_IE_2.Name = "pick_up_led_IE_2";
            // label318
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(340, 79);
            this.label318.Name = "label318";
            this.label318.Text = "Trip LED";
            // trip_led_IE_2
            this.trip_led_IE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_IE_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_IE_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_IE_2.Name = "trip_led_IE_2";
            // label319
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(545, 23);
            this.label319.Name = "label319";
            this.label319.Text = "Trip relay";
            // trip_relay_IE_2
            this.trip_relay_IE_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_IE_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_IE_2.Name = "trip_relay_IE_2";
            this.trip_relay_IE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label320
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(750, 23);
            this.label320.Name = "label320";
            this.label320.Text = "Reset curve";
            // FunctionRIE_2
            this.FunctionRIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIE_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIE_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIE_2.Name = "FunctionRIE_2";
            // label321
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(750, 51);
            this.label321.Name = "label321";
            this.label321.Text = "Reset TMS";
            // TMSRIE_2
            this.TMSRIE_2.DecimalPlaces = 2;
            this.TMSRIE_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRIE_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIE_2.Name = "TMSRIE_2";
            this.TMSRIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label322
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(750, 79);
            this.label322.Name = "label322";
            this.label322.Text = "Reset DMT (s)";
            // DMTRIE_2
            this.DMTRIE_2.DecimalPlaces = 1;
            this.DMTRIE_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRIE_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIE_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIE_2.Name = "DMTRIE_2";
            this.DMTRIE_2.ValueChanged += new System.EventHandler(this.DMTRIE_2_ValueChanged);
            // latch_output_IE_2
            this.latch_output_IE_2.AutoSize = true;
            this.latch_output_IE_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_IE_2.Name = "latch_output_IE_2";
            this.latch_output_IE_2.Text = "Latch output";
            // Update_IE_BTN
            this.Update_IE_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_IE_BTN.Name = "Update_IE_BTN";
            this.Update_IE_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_IE_BTN.Text = "Update the relay";
            this.Update_IE_BTN.Click += new System.EventHandler(this.Update_IE_BTN_Click);
            // groupBox12
            this.groupBox12.Controls.Add(this.IIE_bigger);
            this.groupBox12.Controls.Add(this.label102);
            this.groupBox12.Controls.Add(this.RMSIIE);
            this.groupBox12.Controls.Add(this.label323);
            this.groupBox12.Controls.Add(this.FunctionIIE);
            this.groupBox12.Controls.Add(this.label324);
            this.groupBox12.Controls.Add(this.TMSIIE);
            this.groupBox12.Controls.Add(this.label325);
            this.groupBox12.Controls.Add(this.DMTIIE);
            this.groupBox12.Controls.Add(this.label326);
            this.groupBox12.Controls.Add(this.pick_up_led_IIE);
            this.groupBox12.Controls.Add(this.label327);
            this.groupBox12.Controls.Add(this.trip_led_IIE);
            this.groupBox12.Controls.Add(this.label328);
            this.groupBox12.Controls.Add(this.trip_relay_IIE);
            this.groupBox12.Controls.Add(this.label329);
            this.groupBox12.Controls.Add(this.FunctionRIIE);
            this.groupBox12.Controls.Add(this.label330);
            this.groupBox12.Controls.Add(this.TMSRIIE);
            this.groupBox12.Controls.Add(this.label331);
            this.groupBox12.Controls.Add(this.DMTRIIE);
            this.groupBox12.Controls.Add(this.latch_output_IIE);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(960, 108);
            this.groupBox12.Text = "Group 1";
            // IIE_bigger
            this.IIE_bigger.AutoSize = true;
            this.IIE_bigger.Location = new System.Drawing.Point(6, 46);
            this.IIE_bigger.Name = "IIE_bigger";
            this.IIE_bigger.Text = "Active IE>>";
            // label102
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(135, 23);
            this.label102.Name = "label102";
            this.label102.Text = "Iset(*In)";
            // RMSIIE
            this.RMSIIE.DecimalPlaces = 2;
            this.RMSIIE.Location = new System.Drawing.Point(215, 20);
            this.RMSIIE.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIIE.Name = "RMSIIE";
            this.RMSIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIIE.ValueChanged += new System.EventHandler(this.RMSIIE_ValueChanged);
            // label323
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(135, 51);
            this.label323.Name = "label323";
            this.label323.Text = "Curve";
            // FunctionIIE
            this.FunctionIIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIIE.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIIE.Location = new System.Drawing.Point(215, 48);
            this.FunctionIIE.Name = "FunctionIIE";
            // label324
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(135, 79);
            this.label324.Name = "label324";
            this.label324.Text = "TMS";
            // TMSIIE
            this.TMSIIE.DecimalPlaces = 2;
            this.TMSIIE.Location = new System.Drawing.Point(215, 76);
            this.TMSIIE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIIE.Name = "TMSIIE";
            this.TMSIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIIE.ValueChanged += new System.EventHandler(this.TMSIIE_ValueChanged);
            // label325
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(340, 23);
            this.label325.Name = "label325";
            this.label325.Text = "DMT (s)";
            // DMTIIE
            this.DMTIIE.DecimalPlaces = 1;
            this.DMTIIE.Location = new System.Drawing.Point(420, 20);
            this.DMTIIE.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIIE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIIE.Name = "DMTIIE";
            this.DMTIIE.ValueChanged += new System.EventHandler(this.DMTIIE_ValueChanged);
            // label326
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(340, 51);
            this.label326.Name = "label326";
            this.label326.Text = "Pick-up LED";
            // pick_up_led_IIE
            this.pick_up_led_IIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_IIE.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_IIE.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_IIE.Name = "pick_up_led_IIE";
            // label327
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(340, 79);
            this.label327.Name = "label327";
            this.label327.Text = "Trip LED";
            // trip_led_IIE
            this.trip_led_IIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_IIE.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_IIE.Location = new System.Drawing.Point(420, 76);
            this.trip_led_IIE.Name = "trip_led_IIE";
            // label328
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(545, 23);
            this.label328.Name = "label328";
            this.label328.Text = "Trip relay";
            // trip_relay_IIE
            this.trip_relay_IIE.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_IIE.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_IIE.Name = "trip_relay_IIE";
            this.trip_relay_IIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label329
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(750, 23);
            this.label329.Name = "label329";
            this.label329.Text = "Reset curve";
            // FunctionRIIE
            this.FunctionRIIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIIE.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIIE.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIIE.Name = "FunctionRIIE";
            // label330
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(750, 51);
            this.label330.Name = "label330";
            this.label330.Text = "Reset TMS";
            // TMSRIIE
            this.TMSRIIE.DecimalPlaces = 2;
            this.TMSRIIE.Location = new System.Drawing.Point(830, 48);
            this.TMSRIIE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIIE.Name = "TMSRIIE";
            this.TMSRIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label331
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(750, 79);
            this.label331.Name = "label331";
            this.label331.Text = "Reset DMT (s)";
            // DMTRIIE
            this.DMTRIIE.DecimalPlaces = 1;
            this.DMTRIIE.Location = new System.Drawing.Point(830, 76);
            this.DMTRIIE.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIIE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIIE.Name = "DMTRIIE";
            this.DMTRIIE.ValueChanged += new System.EventHandler(this.DMTRIIE_ValueChanged);
            // latch_output_IIE
            this.latch_output_IIE.AutoSize = true;
            this.latch_output_IIE.Location = new System.Drawing.Point(545, 48);
            this.latch_output_IIE.Name = "latch_output_IIE";
            this.latch_output_IIE.Text = "Latch output";
            // groupBox13
            this.groupBox13.Controls.Add(this.IIE_bigger_2);
            this.groupBox13.Controls.Add(this.label111);
            this.groupBox13.Controls.Add(this.RMSIIE_2);
            this.groupBox13.Controls.Add(this.label332);
            this.groupBox13.Controls.Add(this.FunctionIIE_2);
            this.groupBox13.Controls.Add(this.label333);
            this.groupBox13.Controls.Add(this.TMSIIE_2);
            this.groupBox13.Controls.Add(this.label334);
            this.groupBox13.Controls.Add(this.DMTIIE_2);
            this.groupBox13.Controls.Add(this.label335);
            this.groupBox13.Controls.Add(this.pick_up_led_IIE_2);
            this.groupBox13.Controls.Add(this.label336);
            this.groupBox13.Controls.Add(this.trip_led_IIE_2);
            this.groupBox13.Controls.Add(this.label337);
            this.groupBox13.Controls.Add(this.trip_relay_IIE_2);
            this.groupBox13.Controls.Add(this.label338);
            this.groupBox13.Controls.Add(this.FunctionRIIE_2);
            this.groupBox13.Controls.Add(this.label339);
            this.groupBox13.Controls.Add(this.TMSRIIE_2);
            this.groupBox13.Controls.Add(this.label340);
            this.groupBox13.Controls.Add(this.DMTRIIE_2);
            this.groupBox13.Controls.Add(this.latch_output_IIE_2);
            this.groupBox13.Location = new System.Drawing.Point(6, 120);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(960, 108);
            this.groupBox13.Text = "Group 2";
            // IIE_bigger_2
            this.IIE_bigger_2.AutoSize = true;
            this.IIE_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.IIE_bigger_2.Name = "IIE_bigger_2";
            this.IIE_bigger_2.Text = "Active IE>>";
            // label111
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(135, 23);
            this.label111.Name = "label111";
            this.label111.Text = "Iset(*In)";
            // RMSIIE_2
            this.RMSIIE_2.DecimalPlaces = 2;
            this.RMSIIE_2.Location = new System.Drawing.Point(215, 20);
            this.RMSIIE_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIIE_2.Name = "RMSIIE_2";
            this.RMSIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIIE_2.ValueChanged += new System.EventHandler(this.RMSIIE_2_ValueChanged);
            // label332
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(135, 51);
            this.label332.Name = "label332";
            this.label332.Text = "Curve";
            // FunctionIIE_2
            this.FunctionIIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIIE_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIIE_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionIIE_2.Name = "FunctionIIE_2";
            // label333
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(135, 79);
            this.label333.Name = "label333";
            this.label333.Text = "TMS";
            // TMSIIE_2
            this.TMSIIE_2.DecimalPlaces = 2;
            this.TMSIIE_2.Location = new System.Drawing.Point(215, 76);
            this.TMSIIE_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIIE_2.Name = "TMSIIE_2";
            this.TMSIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIIE_2.ValueChanged += new System.EventHandler(this.TMSIIE_2_ValueChanged);
            // label334
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(340, 23);
            this.label334.Name = "label334";
            this.label334.Text = "DMT (s)";
            // DMTIIE_2
            this.DMTIIE_2.DecimalPlaces = 1;
            this.DMTIIE_2.Location = new System.Drawing.Point(420, 20);
            this.DMTIIE_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIIE_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIIE_2.Name = "DMTIIE_2";
            this.DMTIIE_2.ValueChanged += new System.EventHandler(this.DMTIIE_2_ValueChanged);
            // label335
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(340, 51);
            this.label335.Name = "label335";
            this.label335.Text = "Pick-up LED";
            // pick_up_led_IIE_2
            this.pick_up_led_IIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_IIE_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_IIE_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_IIE_2.Name = "pick_up_led_IIE_2";
            // label336
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(340, 79);
            this.label336.Name = "label336";
            this.label336.Text = "Trip LED";
            // trip_led_IIE_2
            this.trip_led_IIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_IIE_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_IIE_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_IIE_2.Name = "trip_led_IIE_2";
            // label337
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(545, 23);
            this.label337.Name = "label337";
            this.label337.Text = "Trip relay";
            // trip_relay_IIE_2
            this.trip_relay_IIE_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_IIE_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_IIE_2.Name = "trip_relay_IIE_2";
            this.trip_relay_IIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label338
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(750, 23);
            this.label338.Name = "label338";
            this.label338.Text = "Reset curve";
            // FunctionRIIE_2
            this.FunctionRIIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIIE_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIIE_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIIE_2.Name = "FunctionRIIE_2";
            // label339
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(750, 51);
            this.label339.Name = "label339";
            this.label339.Text = "Reset TMS";
            // TMSRIIE_2
            this.TMSRIIE_2.DecimalPlaces = 2;
            this.TMSRIIE_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRIIE_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIIE_2.Name = "TMSRIIE_2";
            this.TMSRIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label340
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(750, 79);
            this.label340.Name = "label340";
            this.label340.Text = "Reset DMT (s)";
            // DMTRIIE_2
            this.DMTRIIE_2.DecimalPlaces = 1;
            this.DMTRIIE_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRIIE_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIIE_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIIE_2.Name = "DMTRIIE_2";
            this.DMTRIIE_2.ValueChanged += new System.EventHandler(this.DMTRIIE_2_ValueChanged);
            // latch_output_IIE_2
            this.latch_output_IIE_2.AutoSize = true;
            this.latch_output_IIE_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_IIE_2.Name = "latch_output_IIE_2";
            this.latch_output_IIE_2.Text = "Latch output";
            // Update_IIE_BTN
            this.Update_IIE_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_IIE_BTN.Name = "Update_IIE_BTN";
            this.Update_IIE_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_IIE_BTN.Text = "Update the relay";
            this.Update_IIE_BTN.Click += new System.EventHandler(this.Update_IIE_BTN_Click);
            // groupBox14
            this.groupBox14.Controls.Add(this.IIIE_bigger);
            this.groupBox14.Controls.Add(this.label120);
            this.groupBox14.Controls.Add(this.RMSIIIE);
            this.groupBox14.Controls.Add(this.label341);
            this.groupBox14.Controls.Add(this.FunctionIIIE);
            this.groupBox14.Controls.Add(this.label342);
            this.groupBox14.Controls.Add(this.TMSIIIE);
            this.groupBox14.Controls.Add(this.label343);
            this.groupBox14.Controls.Add(this.DMTIIIE);
            this.groupBox14.Controls.Add(this.label344);
            this.groupBox14.Controls.Add(this.pick_up_led_IIIE);
            this.groupBox14.Controls.Add(this.label345);
            this.groupBox14.Controls.Add(this.trip_led_IIIE);
            this.groupBox14.Controls.Add(this.label346);
            this.groupBox14.Controls.Add(this.trip_relay_IIIE);
            this.groupBox14.Controls.Add(this.label347);
            this.groupBox14.Controls.Add(this.FunctionRIIIE);
            this.groupBox14.Controls.Add(this.label348);
            this.groupBox14.Controls.Add(this.TMSRIIIE);
            this.groupBox14.Controls.Add(this.label349);
            this.groupBox14.Controls.Add(this.DMTRIIIE);
            this.groupBox14.Controls.Add(this.latch_output_IIIE);
            this.groupBox14.Location = new System.Drawing.Point(6, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(960, 108);
            this.groupBox14.Text = "Group 1";
            // IIIE_bigger
            this.IIIE_bigger.AutoSize = true;
            this.IIIE_bigger.Location = new System.Drawing.Point(6, 46);
            this.IIIE_bigger.Name = "IIIE_bigger";
            this.IIIE_bigger.Text = "Active IE>>>";
            // label120
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(135, 23);
            this.label120.Name = "label120";
            this.label120.Text = "Iset(*In)";
            // RMSIIIE
            this.RMSIIIE.DecimalPlaces = 2;
            this.RMSIIIE.Location = new System.Drawing.Point(215, 20);
            this.RMSIIIE.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIIIE.Name = "RMSIIIE";
            this.RMSIIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIIIE.ValueChanged += new System.EventHandler(this.RMSIIIE_ValueChanged);
            // label341
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(135, 51);
            this.label341.Name = "label341";
            this.label341.Text = "Curve";
            // FunctionIIIE
            this.FunctionIIIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIIIE.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIIIE.Location = new System.Drawing.Point(215, 48);
            this.FunctionIIIE.Name = "FunctionIIIE";
            // label342
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(135, 79);
            this.label342.Name = "label342";
            this.label342.Text = "TMS";
            // TMSIIIE
            this.TMSIIIE.DecimalPlaces = 2;
            this.TMSIIIE.Location = new System.Drawing.Point(215, 76);
            this.TMSIIIE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIIIE.Name = "TMSIIIE";
            this.TMSIIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIIIE.ValueChanged += new System.EventHandler(this.TMSIIIE_ValueChanged);
            // label343
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(340, 23);
            this.label343.Name = "label343";
            this.label343.Text = "DMT (s)";
            // DMTIIIE
            this.DMTIIIE.DecimalPlaces = 1;
            this.DMTIIIE.Location = new System.Drawing.Point(420, 20);
            this.DMTIIIE.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIIIE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIIIE.Name = "DMTIIIE";
            this.DMTIIIE.ValueChanged += new System.EventHandler(this.DMTIIIE_ValueChanged);
            // label344
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(340, 51);
            this.label344.Name = "label344";
            this.label344.Text = "Pick-up LED";
            // pick_up_led_IIIE
            this.pick_up_led_IIIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_IIIE.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_IIIE.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_IIIE.Name = "pick_up_led_IIIE";
            // label345
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(340, 79);
            this.label345.Name = "label345";
            this.label345.Text = "Trip LED";
            // trip_led_IIIE
            this.trip_led_IIIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_IIIE.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_IIIE.Location = new System.Drawing.Point(420, 76);
            this.trip_led_IIIE.Name = "trip_led_IIIE";
            // label346
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(545, 23);
            this.label346.Name = "label346";
            this.label346.Text = "Trip relay";
            // trip_relay_IIIE
            this.trip_relay_IIIE.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_IIIE.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_IIIE.Name = "trip_relay_IIIE";
            this.trip_relay_IIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label347
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(750, 23);
            this.label347.Name = "label347";
            this.label347.Text = "Reset curve";
            // FunctionRIIIE
            this.FunctionRIIIE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIIIE.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIIIE.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIIIE.Name = "FunctionRIIIE";
            // label348
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(750, 51);
            this.label348.Name = "label348";
            this.label348.Text = "Reset TMS";
            // TMSRIIIE
            this.TMSRIIIE.DecimalPlaces = 2;
            this.TMSRIIIE.Location = new System.Drawing.Point(830, 48);
            this.TMSRIIIE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIIIE.Name = "TMSRIIIE";
            this.TMSRIIIE.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label349
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(750, 79);
            this.label349.Name = "label349";
            this.label349.Text = "Reset DMT (s)";
            // DMTRIIIE
            this.DMTRIIIE.DecimalPlaces = 1;
            this.DMTRIIIE.Location = new System.Drawing.Point(830, 76);
            this.DMTRIIIE.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIIIE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIIIE.Name = "DMTRIIIE";
            this.DMTRIIIE.ValueChanged += new System.EventHandler(this.DMTRIIIE_ValueChanged);
            // latch_output_IIIE
            this.latch_output_IIIE.AutoSize = true;
            this.latch_output_IIIE.Location = new System.Drawing.Point(545, 48);
            this.latch_output_IIIE.Name = "latch_output_IIIE";
            this.latch_output_IIIE.Text = "Latch output";
            // groupBox15
            this.groupBox15.Controls.Add(this.IIIE_bigger_2);
            this.groupBox15.Controls.Add(this.label129);
            this.groupBox15.Controls.Add(this.RMSIIIE_2);
            this.groupBox15.Controls.Add(this.label350);
            this.groupBox15.Controls.Add(this.FunctionIIIE_2);
            this.groupBox15.Controls.Add(this.label351);
            this.groupBox15.Controls.Add(this.TMSIIIE_2);
            this.groupBox15.Controls.Add(this.label352);
            this.groupBox15.Controls.Add(this.DMTIIIE_2);
            this.groupBox15.Controls.Add(this.label353);
            this.groupBox15.Controls.Add(this.pick_up_led_IIIE_2);
            this.groupBox15.Controls.Add(this.label354);
            this.groupBox15.Controls.Add(this.trip_led_IIIE_2);
            this.groupBox15.Controls.Add(this.label355);
            this.groupBox15.Controls.Add(this.trip_relay_IIIE_2);
            this.groupBox15.Controls.Add(this.label356);
            this.groupBox15.Controls.Add(this.FunctionRIIIE_2);
            this.groupBox15.Controls.Add(this.label357);
            this.groupBox15.Controls.Add(this.TMSRIIIE_2);
            this.groupBox15.Controls.Add(this.label358);
            this.groupBox15.Controls.Add(this.DMTRIIIE_2);
            this.groupBox15.Controls.Add(this.latch_output_IIIE_2);
            this.groupBox15.Location = new System.Drawing.Point(6, 120);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(960, 108);
            this.groupBox15.Text = "Group 2";
            // IIIE_bigger_2
            this.IIIE_bigger_2.AutoSize = true;
            this.IIIE_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.IIIE_bigger_2.Name = "IIIE_bigger_2";
            this.IIIE_bigger_2.Text = "Active IE>>>";
            // label129
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(135, 23);
            this.label129.Name = "label129";
            this.label129.Text = "Iset(*In)";
            // RMSIIIE_2
            this.RMSIIIE_2.DecimalPlaces = 2;
            this.RMSIIIE_2.Location = new System.Drawing.Point(215, 20);
            this.RMSIIIE_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSIIIE_2.Name = "RMSIIIE_2";
            this.RMSIIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSIIIE_2.ValueChanged += new System.EventHandler(this.RMSIIIE_2_ValueChanged);
            // label350
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(135, 51);
            this.label350.Name = "label350";
            this.label350.Text = "Curve";
            // FunctionIIIE_2
            this.FunctionIIIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionIIIE_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionIIIE_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionIIIE_2.Name = "FunctionIIIE_2";
            // label351
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(135, 79);
            this.label351.Name = "label351";
            this.label351.Text = "TMS";
            // TMSIIIE_2
            this.TMSIIIE_2.DecimalPlaces = 2;
            this.TMSIIIE_2.Location = new System.Drawing.Point(215, 76);
            this.TMSIIIE_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSIIIE_2.Name = "TMSIIIE_2";
            this.TMSIIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSIIIE_2.ValueChanged += new System.EventHandler(this.TMSIIIE_2_ValueChanged);
            // label352
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(340, 23);
            this.label352.Name = "label352";
            this.label352.Text = "DMT (s)";
            // DMTIIIE_2
            this.DMTIIIE_2.DecimalPlaces = 1;
            this.DMTIIIE_2.Location = new System.Drawing.Point(420, 20);
            this.DMTIIIE_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTIIIE_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTIIIE_2.Name = "DMTIIIE_2";
            this.DMTIIIE_2.ValueChanged += new System.EventHandler(this.DMTIIIE_2_ValueChanged);
            // label353
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(340, 51);
            this.label353.Name = "label353";
            this.label353.Text = "Pick-up LED";
            // pick_up_led_IIIE_2
            this.pick_up_led_IIIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_IIIE_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_IIIE_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_IIIE_2.Name = "pick_up_led_IIIE_2";
            // label354
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(340, 79);
            this.label354.Name = "label354";
            this.label354.Text = "Trip LED";
            // trip_led_IIIE_2
            this.trip_led_IIIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_IIIE_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_IIIE_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_IIIE_2.Name = "trip_led_IIIE_2";
            // label355
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(545, 23);
            this.label355.Name = "label355";
            this.label355.Text = "Trip relay";
            // trip_relay_IIIE_2
            this.trip_relay_IIIE_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_IIIE_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_IIIE_2.Name = "trip_relay_IIIE_2";
            this.trip_relay_IIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label356
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(750, 23);
            this.label356.Name = "label356";
            this.label356.Text = "Reset curve";
            // FunctionRIIIE_2
            this.FunctionRIIIE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRIIIE_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRIIIE_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRIIIE_2.Name = "FunctionRIIIE_2";
            // label357
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(750, 51);
            this.label357.Name = "label357";
            this.label357.Text = "Reset TMS";
            // TMSRIIIE_2
            this.TMSRIIIE_2.DecimalPlaces = 2;
            this.TMSRIIIE_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRIIIE_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRIIIE_2.Name = "TMSRIIIE_2";
            this.TMSRIIIE_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label358
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(750, 79);
            this.label358.Name = "label358";
            this.label358.Text = "Reset DMT (s)";
            // DMTRIIIE_2
            this.DMTRIIIE_2.DecimalPlaces = 1;
            this.DMTRIIIE_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRIIIE_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRIIIE_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRIIIE_2.Name = "DMTRIIIE_2";
            this.DMTRIIIE_2.ValueChanged += new System.EventHandler(this.DMTRIIIE_2_ValueChanged);
            // latch_output_IIIE_2
            this.latch_output_IIIE_2.AutoSize = true;
            this.latch_output_IIIE_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_IIIE_2.Name = "latch_output_IIIE_2";
            this.latch_output_IIIE_2.Text = "Latch output";
            // Update_IIIE_BTN
            this.Update_IIIE_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_IIIE_BTN.Name = "Update_IIIE_BTN";
            this.Update_IIIE_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_IIIE_BTN.Text = "Update the relay";
            this.Update_IIIE_BTN.Click += new System.EventHandler(this.Update_IIIE_BTN_Click);
            // groupBox16
            this.groupBox16.Controls.Add(this.I2_bigger_1);
            this.groupBox16.Controls.Add(this.label138);
            this.groupBox16.Controls.Add(this.RMSI2);
            this.groupBox16.Controls.Add(this.label359);
            this.groupBox16.Controls.Add(this.FunctionI2);
            this.groupBox16.Controls.Add(this.label360);
            this.groupBox16.Controls.Add(this.TMSI2);
            this.groupBox16.Controls.Add(this.label361);
            this.groupBox16.Controls.Add(this.DMTI2);
            this.groupBox16.Controls.Add(this.label362);
            this.groupBox16.Controls.Add(this.pick_up_led_I2);
            this.groupBox16.Controls.Add(this.label363);
            this.groupBox16.Controls.Add(this.trip_led_I2);
            this.groupBox16.Controls.Add(this.label364);
            this.groupBox16.Controls.Add(this.trip_relay_I2);
            this.groupBox16.Controls.Add(this.label365);
            this.groupBox16.Controls.Add(this.FunctionRI2);
            this.groupBox16.Controls.Add(this.label366);
            this.groupBox16.Controls.Add(this.TMSRI2);
            this.groupBox16.Controls.Add(this.label367);
            this.groupBox16.Controls.Add(this.DMTRI2);
            this.groupBox16.Controls.Add(this.latch_output_I2);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(960, 108);
            this.groupBox16.Text = "Group 1";
            // I2_bigger_1
            this.I2_bigger_1.AutoSize = true;
            this.I2_bigger_1.Location = new System.Drawing.Point(6, 46);
            this.I2_bigger_1.Name = "I2_bigger_1";
            this.I2_bigger_1.Text = "Active I2>";
            // label138
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(135, 23);
            this.label138.Name = "label138";
            this.label138.Text = "Iset(*In)";
            // RMSI2
            this.RMSI2.DecimalPlaces = 2;
            this.RMSI2.Location = new System.Drawing.Point(215, 20);
            this.RMSI2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSI2.Name = "RMSI2";
            this.RMSI2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSI2.ValueChanged += new System.EventHandler(this.RMSI2_ValueChanged);
            // label359
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(135, 51);
            this.label359.Name = "label359";
            this.label359.Text = "Curve";
            // FunctionI2
            this.FunctionI2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionI2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionI2.Location = new System.Drawing.Point(215, 48);
            this.FunctionI2.Name = "FunctionI2";
            // label360
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(135, 79);
            this.label360.Name = "label360";
            this.label360.Text = "TMS";
            // TMSI2
            this.TMSI2.DecimalPlaces = 2;
            this.TMSI2.Location = new System.Drawing.Point(215, 76);
            this.TMSI2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSI2.Name = "TMSI2";
            this.TMSI2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSI2.ValueChanged += new System.EventHandler(this.TMSI2_ValueChanged);
            // label361
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(340, 23);
            this.label361.Name = "label361";
            this.label361.Text = "DMT (s)";
            // DMTI2
            this.DMTI2.DecimalPlaces = 1;
            this.DMTI2.Location = new System.Drawing.Point(420, 20);
            this.DMTI2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTI2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTI2.Name = "DMTI2";
            this.DMTI2.ValueChanged += new System.EventHandler(this.DMTI2_ValueChanged);
            // label362
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(340, 51);
            this.label362.Name = "label362";
            this.label362.Text = "Pick-up LED";
            // pick_up_led_I2
            this.pick_up_led_I2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_I2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_I2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_I2.Name = "pick_up_led_I2";
            // label363
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(340, 79);
            this.label363.Name = "label363";
            this.label363.Text = "Trip LED";
            // trip_led_I2
            this.trip_led_I2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_I2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_I2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_I2.Name = "trip_led_I2";
            // label364
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(545, 23);
            this.label364.Name = "label364";
            this.label364.Text = "Trip relay";
            // trip_relay_I2
            this.trip_relay_I2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_I2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_I2.Name = "trip_relay_I2";
            this.trip_relay_I2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label365
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(750, 23);
            this.label365.Name = "label365";
            this.label365.Text = "Reset curve";
            // FunctionRI2
            this.FunctionRI2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRI2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRI2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRI2.Name = "FunctionRI2";
            // label366
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(750, 51);
            this.label366.Name = "label366";
            this.label366.Text = "Reset TMS";
            // TMSRI2
            this.TMSRI2.DecimalPlaces = 2;
            this.TMSRI2.Location = new System.Drawing.Point(830, 48);
            this.TMSRI2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRI2.Name = "TMSRI2";
            this.TMSRI2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label367
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(750, 79);
            this.label367.Name = "label367";
            this.label367.Text = "Reset DMT (s)";
            // DMTRI2
            this.DMTRI2.DecimalPlaces = 1;
            this.DMTRI2.Location = new System.Drawing.Point(830, 76);
            this.DMTRI2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRI2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRI2.Name = "DMTRI2";
            this.DMTRI2.ValueChanged += new System.EventHandler(this.DMTRI2_ValueChanged);
            // latch_output_I2
            this.latch_output_I2.AutoSize = true;
            this.latch_output_I2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_I2.Name = "latch_output_I2";
            this.latch_output_I2.Text = "Latch output";
            // groupBox17
            this.groupBox17.Controls.Add(this.I2_bigger_2);
            this.groupBox17.Controls.Add(this.label147);
            this.groupBox17.Controls.Add(this.RMSI2_2);
            this.groupBox17.Controls.Add(this.label368);
            this.groupBox17.Controls.Add(this.FunctionI2_2);
            this.groupBox17.Controls.Add(this.label369);
            this.groupBox17.Controls.Add(this.TMSI2_2);
            this.groupBox17.Controls.Add(this.label370);
            this.groupBox17.Controls.Add(this.DMTI2_2);
            this.groupBox17.Controls.Add(this.label371);
            this.groupBox17.Controls.Add(this.pick_up_led_I2_2);
            this.groupBox17.Controls.Add(this.label372);
            this.groupBox17.Controls.Add(this.trip_led_I2_2);
            this.groupBox17.Controls.Add(this.label373);
            this.groupBox17.Controls.Add(this.trip_relay_I2_2);
            this.groupBox17.Controls.Add(this.label374);
            this.groupBox17.Controls.Add(this.FunctionRI2_2);
            this.groupBox17.Controls.Add(this.label375);
            this.groupBox17.Controls.Add(this.TMSRI2_2);
            this.groupBox17.Controls.Add(this.label376);
            this.groupBox17.Controls.Add(this.DMTRI2_2);
            this.groupBox17.Controls.Add(this.latch_output_I2_2);
            this.groupBox17.Location = new System.Drawing.Point(6, 120);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(960, 108);
            this.groupBox17.Text = "Group 2";
            // I2_bigger_2
            this.I2_bigger_2.AutoSize = true;
            this.I2_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.I2_bigger_2.Name = "I2_bigger_2";
            this.I2_bigger_2.Text = "Active I2>";
            // label147
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(135, 23);
            this.label147.Name = "label147";
            this.label147.Text = "Iset(*In)";
            // RMSI2_2
            this.RMSI2_2.DecimalPlaces = 2;
            this.RMSI2_2.Location = new System.Drawing.Point(215, 20);
            this.RMSI2_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.RMSI2_2.Name = "RMSI2_2";
            this.RMSI2_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSI2_2.ValueChanged += new System.EventHandler(this.RMSI2_2_ValueChanged);
            // label368
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(135, 51);
            this.label368.Name = "label368";
            this.label368.Text = "Curve";
            // FunctionI2_2
            this.FunctionI2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionI2_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "IEI", "DMT" });
            this.FunctionI2_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionI2_2.Name = "FunctionI2_2";
            // label369
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(135, 79);
            this.label369.Name = "label369";
            this.label369.Text = "TMS";
            // TMSI2_2
            this.TMSI2_2.DecimalPlaces = 2;
            this.TMSI2_2.Location = new System.Drawing.Point(215, 76);
            this.TMSI2_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSI2_2.Name = "TMSI2_2";
            this.TMSI2_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSI2_2.ValueChanged += new System.EventHandler(this.TMSI2_2_ValueChanged);
            // label370
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(340, 23);
            this.label370.Name = "label370";
            this.label370.Text = "DMT (s)";
            // DMTI2_2
            this.DMTI2_2.DecimalPlaces = 1;
            this.DMTI2_2.Location = new System.Drawing.Point(420, 20);
            this.DMTI2_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTI2_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTI2_2.Name = "DMTI2_2";
            this.DMTI2_2.ValueChanged += new System.EventHandler(this.DMTI2_2_ValueChanged);
            // label371
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(340, 51);
            this.label371.Name = "label371";
            this.label371.Text = "Pick-up LED";
            // pick_up_led_I2_2
            this.pick_up_led_I2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_I2_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_I2_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_I2_2.Name = "pick_up_led_I2_2";
            // label372
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(340, 79);
            this.label372.Name = "label372";
            this.label372.Text = "Trip LED";
            // trip_led_I2_2
            this.trip_led_I2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_I2_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_I2_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_I2_2.Name = "trip_led_I2_2";
            // label373
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(545, 23);
            this.label373.Name = "label373";
            this.label373.Text = "Trip relay";
            // trip_relay_I2_2
            this.trip_relay_I2_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_I2_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_I2_2.Name = "trip_relay_I2_2";
            this.trip_relay_I2_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label374
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(750, 23);
            this.label374.Name = "label374";
            this.label374.Text = "Reset curve";
            // FunctionRI2_2
            this.FunctionRI2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRI2_2.Items.AddRange(new object[] { "STI", "SI", "VI", "EI", "LTI", "IMI", "IVI", "DMT" });
            this.FunctionRI2_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRI2_2.Name = "FunctionRI2_2";
            // label375
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(750, 51);
            this.label375.Name = "label375";
            this.label375.Text = "Reset TMS";
            // TMSRI2_2
            this.TMSRI2_2.DecimalPlaces = 2;
            this.TMSRI2_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRI2_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRI2_2.Name = "TMSRI2_2";
            this.TMSRI2_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label376
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(750, 79);
            this.label376.Name = "label376";
            this.label376.Text = "Reset DMT (s)";
            // DMTRI2_2
            this.DMTRI2_2.DecimalPlaces = 1;
            this.DMTRI2_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRI2_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRI2_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRI2_2.Name = "DMTRI2_2";
            this.DMTRI2_2.ValueChanged += new System.EventHandler(this.DMTRI2_2_ValueChanged);
            // latch_output_I2_2
            this.latch_output_I2_2.AutoSize = true;
            this.latch_output_I2_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_I2_2.Name = "latch_output_I2_2";
            this.latch_output_I2_2.Text = "Latch output";
            // Update_I2_BTN
            this.Update_I2_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_I2_BTN.Name = "Update_I2_BTN";
            this.Update_I2_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_I2_BTN.Text = "Update the relay";
            this.Update_I2_BTN.Click += new System.EventHandler(this.Update_I2_BTN_Click);
            // groupBox18
            this.groupBox18.Controls.Add(this.V_bigger);
            this.groupBox18.Controls.Add(this.VU_CMB);
            this.groupBox18.Controls.Add(this.label162);
            this.groupBox18.Controls.Add(this.RMSV);
            this.groupBox18.Controls.Add(this.label377);
            this.groupBox18.Controls.Add(this.FunctionV);
            this.groupBox18.Controls.Add(this.label378);
            this.groupBox18.Controls.Add(this.TMSV);
            this.groupBox18.Controls.Add(this.label379);
            this.groupBox18.Controls.Add(this.DMTV);
            this.groupBox18.Controls.Add(this.label380);
            this.groupBox18.Controls.Add(this.pick_up_led_V);
            this.groupBox18.Controls.Add(this.label381);
            this.groupBox18.Controls.Add(this.trip_led_V);
            this.groupBox18.Controls.Add(this.label382);
            this.groupBox18.Controls.Add(this.trip_relay_V);
            this.groupBox18.Controls.Add(this.label383);
            this.groupBox18.Controls.Add(this.FunctionRV);
            this.groupBox18.Controls.Add(this.label384);
            this.groupBox18.Controls.Add(this.TMSRV);
            this.groupBox18.Controls.Add(this.label385);
            this.groupBox18.Controls.Add(this.DMTRV);
            this.groupBox18.Controls.Add(this.latch_output_V);
            this.groupBox18.Location = new System.Drawing.Point(6, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(960, 108);
            this.groupBox18.Text = "Group 1";
            // V_bigger
            this.V_bigger.AutoSize = true;
            this.V_bigger.Location = new System.Drawing.Point(6, 46);
            this.V_bigger.Name = "V_bigger";
            this.V_bigger.Text = "Active V<";
            // VU_CMB
            this.VU_CMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VU_CMB.Items.AddRange(new object[] { "Off", "On" });
            this.VU_CMB.Location = new System.Drawing.Point(6, 72);
            this.VU_CMB.Name = "VU_CMB";
            // label162
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(135, 23);
            this.label162.Name = "label162";
            this.label162.Text = "Vset(V)";
            // RMSV
            this.RMSV.DecimalPlaces = 2;
            this.RMSV.Location = new System.Drawing.Point(215, 20);
            this.RMSV.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSV.Name = "RMSV";
            this.RMSV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSV.ValueChanged += new System.EventHandler(this.RMSV_ValueChanged);
            // label377
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(135, 51);
            this.label377.Name = "label377";
            this.label377.Text = "Curve";
            // FunctionV
            this.FunctionV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionV.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionV.Location = new System.Drawing.Point(215, 48);
            this.FunctionV.Name = "FunctionV";
            // label378
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(135, 79);
            this.label378.Name = "label378";
            this.label378.Text = "TMS";
            // TMSV
            this.TMSV.DecimalPlaces = 2;
            this.TMSV.Location = new System.Drawing.Point(215, 76);
            this.TMSV.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSV.Name = "TMSV";
            this.TMSV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSV.ValueChanged += new System.EventHandler(this.TMSV_ValueChanged);
            // label379
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(340, 23);
            this.label379.Name = "label379";
            this.label379.Text = "DMT (s)";
            // DMTV
            this.DMTV.DecimalPlaces = 1;
            this.DMTV.Location = new System.Drawing.Point(420, 20);
            this.DMTV.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTV.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTV.Name = "DMTV";
            this.DMTV.ValueChanged += new System.EventHandler(this.DMTV_ValueChanged);
            // label380
            this.label380.AutoSize = true;
            this.label380.Location = new System.Drawing.Point(340, 51);
            this.label380.Name = "label380";
            this.label380.Text = "Pick-up LED";
            // pick_up_led_V
            this.pick_up_led_V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_V.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_V.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_V.Name = "pick_up_led_V";
            // label381
            this.label381.AutoSize = true;
            this.label381.Location = new System.Drawing.Point(340, 79);
            this.label381.Name = "label381";
            this.label381.Text = "Trip LED";
            // trip_led_V
            this.trip_led_V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_V.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_V.Location = new System.Drawing.Point(420, 76);
            this.trip_led_V.Name = "trip_led_V";
            // label382
            this.label382.AutoSize = true;
            this.label382.Location = new System.Drawing.Point(545, 23);
            this.label382.Name = "label382";
            this.label382.Text = "Trip relay";
            // trip_relay_V
            this.trip_relay_V.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_V.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_V.Name = "trip_relay_V";
            this.trip_relay_V.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label383
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(750, 23);
            this.label383.Name = "label383";
            this.label383.Text = "Reset curve";
            // FunctionRV
            this.FunctionRV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRV.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRV.Location = new System.Drawing.Point(830, 20);
            this.FunctionRV.Name = "FunctionRV";
            // label384
            this.label384.AutoSize = true;
            this.label384.Location = new System.Drawing.Point(750, 51);
            this.label384.Name = "label384";
            this.label384.Text = "Reset TMS";
            // TMSRV
            this.TMSRV.DecimalPlaces = 2;
            this.TMSRV.Location = new System.Drawing.Point(830, 48);
            this.TMSRV.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRV.Name = "TMSRV";
            this.TMSRV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label385
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(750, 79);
            this.label385.Name = "label385";
            this.label385.Text = "Reset DMT (s)";
            // DMTRV
            this.DMTRV.DecimalPlaces = 1;
            this.DMTRV.Location = new System.Drawing.Point(830, 76);
            this.DMTRV.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRV.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRV.Name = "DMTRV";
            this.DMTRV.ValueChanged += new System.EventHandler(this.DMTRV_ValueChanged);
            // latch_output_V
            this.latch_output_V.AutoSize = true;
            this.latch_output_V.Location = new System.Drawing.Point(545, 48);
            this.latch_output_V.Name = "latch_output_V";
            this.latch_output_V.Text = "Latch output";
            // groupBox19
            this.groupBox19.Controls.Add(this.V_bigger_2);
            this.groupBox19.Controls.Add(this.VU_CMB_2);
            this.groupBox19.Controls.Add(this.label171);
            this.groupBox19.Controls.Add(this.RMSV_2);
            this.groupBox19.Controls.Add(this.label386);
            this.groupBox19.Controls.Add(this.FunctionV_2);
            this.groupBox19.Controls.Add(this.label387);
            this.groupBox19.Controls.Add(this.TMSV_2);
            this.groupBox19.Controls.Add(this.label388);
            this.groupBox19.Controls.Add(this.DMTV_2);
            this.groupBox19.Controls.Add(this.label389);
            this.groupBox19.Controls.Add(this.pick_up_led_V_2);
            this.groupBox19.Controls.Add(this.label390);
            this.groupBox19.Controls.Add(this.trip_led_V_2);
            this.groupBox19.Controls.Add(this.label391);
            this.groupBox19.Controls.Add(this.trip_relay_V_2);
            this.groupBox19.Controls.Add(this.label392);
            this.groupBox19.Controls.Add(this.FunctionRV_2);
            this.groupBox19.Controls.Add(this.label393);
            this.groupBox19.Controls.Add(this.TMSRV_2);
            this.groupBox19.Controls.Add(this.label394);
            this.groupBox19.Controls.Add(this.DMTRV_2);
            this.groupBox19.Controls.Add(this.latch_output_V_2);
            this.groupBox19.Location = new System.Drawing.Point(6, 120);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(960, 108);
            this.groupBox19.Text = "Group 2";
            // V_bigger_2
            this.V_bigger_2.AutoSize = true;
            this.V_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.V_bigger_2.Name = "V_bigger_2";
            this.V_bigger_2.Text = "Active V<";
            // VU_CMB_2
            this.VU_CMB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VU_CMB_2.Items.AddRange(new object[] { "Off", "On" });
            this.VU_CMB_2.Location = new System.Drawing.Point(6, 72);
            this.VU_CMB_2.Name = "VU_CMB_2";
            // label171
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(135, 23);
            this.label171.Name = "label171";
            this.label171.Text = "Vset(V)";
            // RMSV_2
            this.RMSV_2.DecimalPlaces = 2;
            this.RMSV_2.Location = new System.Drawing.Point(215, 20);
            this.RMSV_2.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSV_2.Name = "RMSV_2";
            this.RMSV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSV_2.ValueChanged += new System.EventHandler(this.RMSV_2_ValueChanged);
            // label386
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(135, 51);
            this.label386.Name = "label386";
            this.label386.Text = "Curve";
            // FunctionV_2
            this.FunctionV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionV_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionV_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionV_2.Name = "FunctionV_2";
            // label387
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(135, 79);
            this.label387.Name = "label387";
            this.label387.Text = "TMS";
            // TMSV_2
            this.TMSV_2.DecimalPlaces = 2;
            this.TMSV_2.Location = new System.Drawing.Point(215, 76);
            this.TMSV_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSV_2.Name = "TMSV_2";
            this.TMSV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSV_2.ValueChanged += new System.EventHandler(this.TMSV_2_ValueChanged);
            // label388
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(340, 23);
            this.label388.Name = "label388";
            this.label388.Text = "DMT (s)";
            // DMTV_2
            this.DMTV_2.DecimalPlaces = 1;
            this.DMTV_2.Location = new System.Drawing.Point(420, 20);
            this.DMTV_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTV_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTV_2.Name = "DMTV_2";
            this.DMTV_2.ValueChanged += new System.EventHandler(this.DMTV_2_ValueChanged);
            // label389
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(340, 51);
            this.label389.Name = "label389";
            this.label389.Text = "Pick-up LED";
            // pick_up_led_V_2
            this.pick_up_led_V_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_V_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_V_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_V_2.Name = "pick_up_led_V_2";
            // label390
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(340, 79);
            this.label390.Name = "label390";
            this.label390.Text = "Trip LED";
            // trip_led_V_2
            this.trip_led_V_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_V_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_V_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_V_2.Name = "trip_led_V_2";
            // label391
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(545, 23);
            this.label391.Name = "label391";
            this.label391.Text = "Trip relay";
            // trip_relay_V_2
            this.trip_relay_V_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_V_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_V_2.Name = "trip_relay_V_2";
            this.trip_relay_V_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label392
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(750, 23);
            this.label392.Name = "label392";
            this.label392.Text = "Reset curve";
            // FunctionRV_2
            this.FunctionRV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRV_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRV_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRV_2.Name = "FunctionRV_2";
            // label393
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(750, 51);
            this.label393.Name = "label393";
            this.label393.Text = "Reset TMS";
            // TMSRV_2
            this.TMSRV_2.DecimalPlaces = 2;
            this.TMSRV_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRV_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRV_2.Name = "TMSRV_2";
            this.TMSRV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label394
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(750, 79);
            this.label394.Name = "label394";
            this.label394.Text = "Reset DMT (s)";
            // DMTRV_2
            this.DMTRV_2.DecimalPlaces = 1;
            this.DMTRV_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRV_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRV_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRV_2.Name = "DMTRV_2";
            this.DMTRV_2.ValueChanged += new System.EventHandler(this.DMTRV_2_ValueChanged);
            // latch_output_V_2
            this.latch_output_V_2.AutoSize = true;
            this.latch_output_V_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_V_2.Name = "latch_output_V_2";
            this.latch_output_V_2.Text = "Latch output";
            // Update_V_BTN
            this.Update_V_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_V_BTN.Name = "Update_V_BTN";
            this.Update_V_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_V_BTN.Text = "Update the relay";
            this.Update_V_BTN.Click += new System.EventHandler(this.Update_V_BTN_Click);
            // groupBox20
            this.groupBox20.Controls.Add(this.VV_bigger);
            this.groupBox20.Controls.Add(this.VUU_CMB);
            this.groupBox20.Controls.Add(this.label180);
            this.groupBox20.Controls.Add(this.RMSVV);
            this.groupBox20.Controls.Add(this.label395);
            this.groupBox20.Controls.Add(this.FunctionVV);
            this.groupBox20.Controls.Add(this.label396);
            this.groupBox20.Controls.Add(this.TMSVV);
            this.groupBox20.Controls.Add(this.label397);
            this.groupBox20.Controls.Add(this.DMTVV);
            this.groupBox20.Controls.Add(this.label398);
            this.groupBox20.Controls.Add(this.pick_up_led_VV);
            this.groupBox20.Controls.Add(this.label399);
            this.groupBox20.Controls.Add(this.trip_led_VV);
            this.groupBox20.Controls.Add(this.label400);
            this.groupBox20.Controls.Add(this.trip_relay_VV);
            this.groupBox20.Controls.Add(this.label401);
            this.groupBox20.Controls.Add(this.FunctionRVV);
            this.groupBox20.Controls.Add(this.label402);
            this.groupBox20.Controls.Add(this.TMSRVV);
            this.groupBox20.Controls.Add(this.label403);
            this.groupBox20.Controls.Add(this.DMTRVV);
            this.groupBox20.Controls.Add(this.latch_output_VV);
            this.groupBox20.Location = new System.Drawing.Point(6, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(960, 108);
            this.groupBox20.Text = "Group 1";
            // VV_bigger
            this.VV_bigger.AutoSize = true;
            this.VV_bigger.Location = new System.Drawing.Point(6, 46);
            this.VV_bigger.Name = "VV_bigger";
            this.VV_bigger.Text = "Active V<<";
            // VUU_CMB
            this.VUU_CMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VUU_CMB.Items.AddRange(new object[] { "Off", "On" });
            this.VUU_CMB.Location = new System.Drawing.Point(6, 72);
            this.VUU_CMB.Name = "VUU_CMB";
            // label180
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(135, 23);
            this.label180.Name = "label180";
            this.label180.Text = "Vset(V)";
            // RMSVV
            this.RMSVV.DecimalPlaces = 2;
            this.RMSVV.Location = new System.Drawing.Point(215, 20);
            this.RMSVV.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSVV.Name = "RMSVV";
            this.RMSVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSVV.ValueChanged += new System.EventHandler(this.RMSVV_ValueChanged);
            // label395
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(135, 51);
            this.label395.Name = "label395";
            this.label395.Text = "Curve";
            // FunctionVV
            this.FunctionVV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionVV.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionVV.Location = new System.Drawing.Point(215, 48);
            this.FunctionVV.Name = "FunctionVV";
            // label396
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(135, 79);
            this.label396.Name = "label396";
            this.label396.Text = "TMS";
            // TMSVV
            this.TMSVV.DecimalPlaces = 2;
            this.TMSVV.Location = new System.Drawing.Point(215, 76);
            this.TMSVV.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSVV.Name = "TMSVV";
            this.TMSVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSVV.ValueChanged += new System.EventHandler(this.TMSVV_ValueChanged);
            // label397
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(340, 23);
            this.label397.Name = "label397";
            this.label397.Text = "DMT (s)";
            // DMTVV
            this.DMTVV.DecimalPlaces = 1;
            this.DMTVV.Location = new System.Drawing.Point(420, 20);
            this.DMTVV.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTVV.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTVV.Name = "DMTVV";
            this.DMTVV.ValueChanged += new System.EventHandler(this.DMTVV_ValueChanged);
            // label398
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(340, 51);
            this.label398.Name = "label398";
            this.label398.Text = "Pick-up LED";
            // pick_up_led_VV
            this.pick_up_led_VV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_VV.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_VV.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_VV.Name = "pick_up_led_VV";
            // label399
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(340, 79);
            this.label399.Name = "label399";
            this.label399.Text = "Trip LED";
            // trip_led_VV
            this.trip_led_VV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_VV.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_VV.Location = new System.Drawing.Point(420, 76);
            this.trip_led_VV.Name = "trip_led_VV";
            // label400
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(545, 23);
            this.label400.Name = "label400";
            this.label400.Text = "Trip relay";
            // trip_relay_VV
            this.trip_relay_VV.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_VV.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_VV.Name = "trip_relay_VV";
            this.trip_relay_VV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label401
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(750, 23);
            this.label401.Name = "label401";
            this.label401.Text = "Reset curve";
            // FunctionRVV
            this.FunctionRVV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRVV.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRVV.Location = new System.Drawing.Point(830, 20);
            this.FunctionRVV.Name = "FunctionRVV";
            // label402
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(750, 51);
            this.label402.Name = "label402";
            this.label402.Text = "Reset TMS";
            // TMSRVV
            this.TMSRVV.DecimalPlaces = 2;
            this.TMSRVV.Location = new System.Drawing.Point(830, 48);
            this.TMSRVV.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRVV.Name = "TMSRVV";
            this.TMSRVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label403
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(750, 79);
            this.label403.Name = "label403";
            this.label403.Text = "Reset DMT (s)";
            // DMTRVV
            this.DMTRVV.DecimalPlaces = 1;
            this.DMTRVV.Location = new System.Drawing.Point(830, 76);
            this.DMTRVV.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRVV.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRVV.Name = "DMTRVV";
            this.DMTRVV.ValueChanged += new System.EventHandler(this.DMTRVV_ValueChanged);
            // latch_output_VV
            this.latch_output_VV.AutoSize = true;
            this.latch_output_VV.Location = new System.Drawing.Point(545, 48);
            this.latch_output_VV.Name = "latch_output_VV";
            this.latch_output_VV.Text = "Latch output";
            // groupBox21
            this.groupBox21.Controls.Add(this.VV_bigger_2);
            this.groupBox21.Controls.Add(this.VUU_CMB_2);
            this.groupBox21.Controls.Add(this.label189);
            this.groupBox21.Controls.Add(this.RMSVV_2);
            this.groupBox21.Controls.Add(this.label404);
            this.groupBox21.Controls.Add(this.FunctionVV_2);
            this.groupBox21.Controls.Add(this.label405);
            this.groupBox21.Controls.Add(this.TMSVV_2);
            this.groupBox21.Controls.Add(this.label406);
            this.groupBox21.Controls.Add(this.DMTVV_2);
            this.groupBox21.Controls.Add(this.label407);
            this.groupBox21.Controls.Add(this.pick_up_led_VV_2);
            this.groupBox21.Controls.Add(this.label408);
            this.groupBox21.Controls.Add(this.trip_led_VV_2);
            this.groupBox21.Controls.Add(this.label409);
            this.groupBox21.Controls.Add(this.trip_relay_VV_2);
            this.groupBox21.Controls.Add(this.label410);
            this.groupBox21.Controls.Add(this.FunctionRVV_2);
            this.groupBox21.Controls.Add(this.label411);
            this.groupBox21.Controls.Add(this.TMSRVV_2);
            this.groupBox21.Controls.Add(this.label412);
            this.groupBox21.Controls.Add(this.DMTRVV_2);
            this.groupBox21.Controls.Add(this.latch_output_VV_2);
            this.groupBox21.Location = new System.Drawing.Point(6, 120);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(960, 108);
            this.groupBox21.Text = "Group 2";
            // VV_bigger_2
            this.VV_bigger_2.AutoSize = true;
            this.VV_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.VV_bigger_2.Name = "VV_bigger_2";
            this.VV_bigger_2.Text = "Active V<<";
            // VUU_CMB_2
            this.VUU_CMB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VUU_CMB_2.Items.AddRange(new object[] { "Off", "On" });
            this.VUU_CMB_2.Location = new System.Drawing.Point(6, 72);
            this.VUU_CMB_2.Name = "VUU_CMB_2";
            // label189
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(135, 23);
            this.label189.Name = "label189";
            this.label189.Text = "Vset(V)";
            // RMSVV_2
            this.RMSVV_2.DecimalPlaces = 2;
            this.RMSVV_2.Location = new System.Drawing.Point(215, 20);
            this.RMSVV_2.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSVV_2.Name = "RMSVV_2";
            this.RMSVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSVV_2.ValueChanged += new System.EventHandler(this.RMSVV_2_ValueChanged);
            // label404
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(135, 51);
            this.label404.Name = "label404";
            this.label404.Text = "Curve";
            // FunctionVV_2
            this.FunctionVV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionVV_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionVV_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionVV_2.Name = "FunctionVV_2";
            // label405
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(135, 79);
            this.label405.Name = "label405";
            this.label405.Text = "TMS";
            // TMSVV_2
            this.TMSVV_2.DecimalPlaces = 2;
            this.TMSVV_2.Location = new System.Drawing.Point(215, 76);
            this.TMSVV_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSVV_2.Name = "TMSVV_2";
            this.TMSVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSVV_2.ValueChanged += new System.EventHandler(this.TMSVV_2_ValueChanged);
            // label406
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(340, 23);
            this.label406.Name = "label406";
            this.label406.Text = "DMT (s)";
            // DMTVV_2
            this.DMTVV_2.DecimalPlaces = 1;
            this.DMTVV_2.Location = new System.Drawing.Point(420, 20);
            this.DMTVV_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTVV_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTVV_2.Name = "DMTVV_2";
            this.DMTVV_2.ValueChanged += new System.EventHandler(this.DMTVV_2_ValueChanged);
            // label407
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(340, 51);
            this.label407.Name = "label407";
            this.label407.Text = "Pick-up LED";
            // pick_up_led_VV_2
            this.pick_up_led_VV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_VV_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_VV_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_VV_2.Name = "pick_up_led_VV_2";
            // label408
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(340, 79);
            this.label408.Name = "label408";
            this.label408.Text = "Trip LED";
            // trip_led_VV_2
            this.trip_led_VV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_VV_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_VV_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_VV_2.Name = "trip_led_VV_2";
            // label409
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(545, 23);
            this.label409.Name = "label409";
            this.label409.Text = "Trip relay";
            // trip_relay_VV_2
            this.trip_relay_VV_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_VV_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_VV_2.Name = "trip_relay_VV_2";
            this.trip_relay_VV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label410
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(750, 23);
            this.label410.Name = "label410";
            this.label410.Text = "Reset curve";
            // FunctionRVV_2
            this.FunctionRVV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRVV_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRVV_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRVV_2.Name = "FunctionRVV_2";
            // label411
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(750, 51);
            this.label411.Name = "label411";
            this.label411.Text = "Reset TMS";
            // TMSRVV_2
            this.TMSRVV_2.DecimalPlaces = 2;
            this.TMSRVV_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRVV_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRVV_2.Name = "TMSRVV_2";
            this.TMSRVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label412
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(750, 79);
            this.label412.Name = "label412";
            this.label412.Text = "Reset DMT (s)";
            // DMTRVV_2
            this.DMTRVV_2.DecimalPlaces = 1;
            this.DMTRVV_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRVV_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRVV_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRVV_2.Name = "DMTRVV_2";
            this.DMTRVV_2.ValueChanged += new System.EventHandler(this.DMTRVV_2_ValueChanged);
            // latch_output_VV_2
            this.latch_output_VV_2.AutoSize = true;
            this.latch_output_VV_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_VV_2.Name = "latch_output_VV_2";
            this.latch_output_VV_2.Text = "Latch output";
            // Update_VV_BTN
            this.Update_VV_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_VV_BTN.Name = "Update_VV_BTN";
            this.Update_VV_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_VV_BTN.Text = "Update the relay";
            this.Update_VV_BTN.Click += new System.EventHandler(this.Update_VV_BTN_Click);
            // groupBox22
            this.groupBox22.Controls.Add(this.VVV_bigger);
            this.groupBox22.Controls.Add(this.VUUU_CMB);
            this.groupBox22.Controls.Add(this.label198);
            this.groupBox22.Controls.Add(this.RMSVVV);
            this.groupBox22.Controls.Add(this.label413);
            this.groupBox22.Controls.Add(this.FunctionVVV);
            this.groupBox22.Controls.Add(this.label414);
            this.groupBox22.Controls.Add(this.TMSVVV);
            this.groupBox22.Controls.Add(this.label415);
            this.groupBox22.Controls.Add(this.DMTVVV);
            this.groupBox22.Controls.Add(this.label416);
            this.groupBox22.Controls.Add(this.pick_up_led_VVV);
            this.groupBox22.Controls.Add(this.label417);
            this.groupBox22.Controls.Add(this.trip_led_VVV);
            this.groupBox22.Controls.Add(this.label418);
            this.groupBox22.Controls.Add(this.trip_relay_VVV);
            this.groupBox22.Controls.Add(this.label419);
            this.groupBox22.Controls.Add(this.FunctionRVVV);
            this.groupBox22.Controls.Add(this.label420);
            this.groupBox22.Controls.Add(this.TMSRVVV);
            this.groupBox22.Controls.Add(this.label421);
            this.groupBox22.Controls.Add(this.DMTRVVV);
            this.groupBox22.Controls.Add(this.latch_output_VVV);
            this.groupBox22.Location = new System.Drawing.Point(6, 6);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(960, 108);
            this.groupBox22.Text = "Group 1";
            // VVV_bigger
            this.VVV_bigger.AutoSize = true;
            this.VVV_bigger.Location = new System.Drawing.Point(6, 46);
            this.VVV_bigger.Name = "VVV_bigger";
            this.VVV_bigger.Text = "Active V<<<";
            // VUUU_CMB
            this.VUUU_CMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VUUU_CMB.Items.AddRange(new object[] { "Off", "On" });
            this.VUUU_CMB.Location = new System.Drawing.Point(6, 72);
            this.VUUU_CMB.Name = "VUUU_CMB";
            // label198
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(135, 23);
            this.label198.Name = "label198";
            this.label198.Text = "Vset(V)";
            // RMSVVV
            this.RMSVVV.DecimalPlaces = 2;
            this.RMSVVV.Location = new System.Drawing.Point(215, 20);
            this.RMSVVV.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSVVV.Name = "RMSVVV";
            this.RMSVVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSVVV.ValueChanged += new System.EventHandler(this.RMSVVV_ValueChanged);
            // label413
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(135, 51);
            this.label413.Name = "label413";
            this.label413.Text = "Curve";
            // FunctionVVV
            this.FunctionVVV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionVVV.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionVVV.Location = new System.Drawing.Point(215, 48);
            this.FunctionVVV.Name = "FunctionVVV";
            // label414
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(135, 79);
            this.label414.Name = "label414";
            this.label414.Text = "TMS";
            // TMSVVV
            this.TMSVVV.DecimalPlaces = 2;
            this.TMSVVV.Location = new System.Drawing.Point(215, 76);
            this.TMSVVV.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSVVV.Name = "TMSVVV";
            this.TMSVVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSVVV.ValueChanged += new System.EventHandler(this.TMSVVV_ValueChanged);
            // label415
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(340, 23);
            this.label415.Name = "label415";
            this.label415.Text = "DMT (s)";
            // DMTVVV
            this.DMTVVV.DecimalPlaces = 1;
            this.DMTVVV.Location = new System.Drawing.Point(420, 20);
            this.DMTVVV.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTVVV.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTVVV.Name = "DMTVVV";
            this.DMTVVV.ValueChanged += new System.EventHandler(this.DMTVVV_ValueChanged);
            // label416
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(340, 51);
            this.label416.Name = "label416";
            this.label416.Text = "Pick-up LED";
            // pick_up_led_VVV
            this.pick_up_led_VVV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_VVV.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_VVV.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_VVV.Name = "pick_up_led_VVV";
            // label417
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(340, 79);
            this.label417.Name = "label417";
            this.label417.Text = "Trip LED";
            // trip_led_VVV
            this.trip_led_VVV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_VVV.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_VVV.Location = new System.Drawing.Point(420, 76);
            this.trip_led_VVV.Name = "trip_led_VVV";
            // label418
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(545, 23);
            this.label418.Name = "label418";
            this.label418.Text = "Trip relay";
            // trip_relay_VVV
            this.trip_relay_VVV.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_VVV.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_VVV.Name = "trip_relay_VVV";
            this.trip_relay_VVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label419
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(750, 23);
            this.label419.Name = "label419";
            this.label419.Text = "Reset curve";
            // FunctionRVVV
            this.FunctionRVVV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRVVV.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRVVV.Location = new System.Drawing.Point(830, 20);
            this.FunctionRVVV.Name = "FunctionRVVV";
            // label420
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(750, 51);
            this.label420.Name = "label420";
            this.label420.Text = "Reset TMS";
            // TMSRVVV
            this.TMSRVVV.DecimalPlaces = 2;
            this.TMSRVVV.Location = new System.Drawing.Point(830, 48);
            this.TMSRVVV.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRVVV.Name = "TMSRVVV";
            this.TMSRVVV.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label421
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(750, 79);
            this.label421.Name = "label421";
            this.label421.Text = "Reset DMT (s)";
            // DMTRVVV
            this.DMTRVVV.DecimalPlaces = 1;
            this.DMTRVVV.Location = new System.Drawing.Point(830, 76);
            this.DMTRVVV.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRVVV.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRVVV.Name = "DMTRVVV";
            this.DMTRVVV.ValueChanged += new System.EventHandler(this.DMTRVVV_ValueChanged);
            // latch_output_VVV
            this.latch_output_VVV.AutoSize = true;
            this.latch_output_VVV.Location = new System.Drawing.Point(545, 48);
            this.latch_output_VVV.Name = "latch_output_VVV";
            this.latch_output_VVV.Text = "Latch output";
            // groupBox23
            this.groupBox23.Controls.Add(this.VVV_bigger_2);
            this.groupBox23.Controls.Add(this.VUUU_CMB_2);
            this.groupBox23.Controls.Add(this.label207);
            this.groupBox23.Controls.Add(this.RMSVVV_2);
            this.groupBox23.Controls.Add(this.label422);
            this.groupBox23.Controls.Add(this.FunctionVVV_2);
            this.groupBox23.Controls.Add(this.label423);
            this.groupBox23.Controls.Add(this.TMSVVV_2);
            this.groupBox23.Controls.Add(this.label424);
            this.groupBox23.Controls.Add(this.DMTVVV_2);
            this.groupBox23.Controls.Add(this.label425);
            this.groupBox23.Controls.Add(this.pick_up_led_VVV_2);
            this.groupBox23.Controls.Add(this.label426);
            this.groupBox23.Controls.Add(this.trip_led_VVV_2);
            this.groupBox23.Controls.Add(this.label427);
            this.groupBox23.Controls.Add(this.trip_relay_VVV_2);
            this.groupBox23.Controls.Add(this.label428);
            this.groupBox23.Controls.Add(this.FunctionRVVV_2);
            this.groupBox23.Controls.Add(this.label429);
            this.groupBox23.Controls.Add(this.TMSRVVV_2);
            this.groupBox23.Controls.Add(this.label430);
            this.groupBox23.Controls.Add(this.DMTRVVV_2);
            this.groupBox23.Controls.Add(this.latch_output_VVV_2);
            this.groupBox23.Location = new System.Drawing.Point(6, 120);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(960, 108);
            this.groupBox23.Text = "Group 2";
            // VVV_bigger_2
            this.VVV_bigger_2.AutoSize = true;
            this.VVV_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.VVV_bigger_2.Name = "VVV_bigger_2";
            this.VVV_bigger_2.Text = "Active V<<<";
            // VUUU_CMB_2
            this.VUUU_CMB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VUUU_CMB_2.Items.AddRange(new object[] { "Off", "On" });
            this.VUUU_CMB_2.Location = new System.Drawing.Point(6, 72);
            this.VUUU_CMB_2.Name = "VUUU_CMB_2";
            // label207
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(135, 23);
            this.label207.Name = "label207";
            this.label207.Text = "Vset(V)";
            // RMSVVV_2
            this.RMSVVV_2.DecimalPlaces = 2;
            this.RMSVVV_2.Location = new System.Drawing.Point(215, 20);
            this.RMSVVV_2.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSVVV_2.Name = "RMSVVV_2";
            this.RMSVVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSVVV_2.ValueChanged += new System.EventHandler(this.RMSVVV_2_ValueChanged);
            // label422
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(135, 51);
            this.label422.Name = "label422";
            this.label422.Text = "Curve";
            // FunctionVVV_2
            this.FunctionVVV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionVVV_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionVVV_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionVVV_2.Name = "FunctionVVV_2";
            // label423
            this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(135, 79);
            this.label423.Name = "label423";
            this.label423.Text = "TMS";
            // TMSVVV_2
            this.TMSVVV_2.DecimalPlaces = 2;
            this.TMSVVV_2.Location = new System.Drawing.Point(215, 76);
            this.TMSVVV_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSVVV_2.Name = "TMSVVV_2";
            this.TMSVVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSVVV_2.ValueChanged += new System.EventHandler(this.TMSVVV_2_ValueChanged);
            // label424
            this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(340, 23);
            this.label424.Name = "label424";
            this.label424.Text = "DMT (s)";
            // DMTVVV_2
            this.DMTVVV_2.DecimalPlaces = 1;
            this.DMTVVV_2.Location = new System.Drawing.Point(420, 20);
            this.DMTVVV_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTVVV_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTVVV_2.Name = "DMTVVV_2";
            this.DMTVVV_2.ValueChanged += new System.EventHandler(this.DMTVVV_2_ValueChanged);
            // label425
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(340, 51);
            this.label425.Name = "label425";
            this.label425.Text = "Pick-up LED";
            // pick_up_led_VVV_2
            this.pick_up_led_VVV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_VVV_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_VVV_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_VVV_2.Name = "pick_up_led_VVV_2";
            // label426
            this.label426.AutoSize = true;
            this.label426.Location = new System.Drawing.Point(340, 79);
            this.label426.Name = "label426";
            this.label426.Text = "Trip LED";
            // trip_led_VVV_2
            this.trip_led_VVV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_VVV_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_VVV_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_VVV_2.Name = "trip_led_VVV_2";
            // label427
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(545, 23);
            this.label427.Name = "label427";
            this.label427.Text = "Trip relay";
            // trip_relay_VVV_2
            this.trip_relay_VVV_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_VVV_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_VVV_2.Name = "trip_relay_VVV_2";
            this.trip_relay_VVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label428
            this.label428.AutoSize = true;
            this.label428.Location = new System.Drawing.Point(750, 23);
            this.label428.Name = "label428";
            this.label428.Text = "Reset curve";
            // FunctionRVVV_2
            this.FunctionRVVV_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRVVV_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRVVV_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRVVV_2.Name = "FunctionRVVV_2";
            // label429
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(750, 51);
            this.label429.Name = "label429";
            this.label429.Text = "Reset TMS";
            // TMSRVVV_2
            this.TMSRVVV_2.DecimalPlaces = 2;
            this.TMSRVVV_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRVVV_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRVVV_2.Name = "TMSRVVV_2";
            this.TMSRVVV_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label430
            this.label430.AutoSize = true;
            this.label430.Location = new System.Drawing.Point(750, 79);
            this.label430.Name = "label430";
            this.label430.Text = "Reset DMT (s)";
            // DMTRVVV_2
            this.DMTRVVV_2.DecimalPlaces = 1;
            this.DMTRVVV_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRVVV_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRVVV_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRVVV_2.Name = "DMTRVVV_2";
            this.DMTRVVV_2.ValueChanged += new System.EventHandler(this.DMTRVVV_2_ValueChanged);
            // latch_output_VVV_2
            this.latch_output_VVV_2.AutoSize = true;
            this.latch_output_VVV_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_VVV_2.Name = "latch_output_VVV_2";
            this.latch_output_VVV_2.Text = "Latch output";
            // Update_VVV_BTN
            this.Update_VVV_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_VVV_BTN.Name = "Update_VVV_BTN";
            this.Update_VVV_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_VVV_BTN.Text = "Update the relay";
            this.Update_VVV_BTN.Click += new System.EventHandler(this.Update_VVV_BTN_Click);
            // groupBox24
            this.groupBox24.Controls.Add(this.V1_bigger);
            this.groupBox24.Controls.Add(this.label216);
            this.groupBox24.Controls.Add(this.RMSV1);
            this.groupBox24.Controls.Add(this.label431);
            this.groupBox24.Controls.Add(this.FunctionV1);
            this.groupBox24.Controls.Add(this.label432);
            this.groupBox24.Controls.Add(this.TMSV1);
            this.groupBox24.Controls.Add(this.label433);
            this.groupBox24.Controls.Add(this.DMTV1);
            this.groupBox24.Controls.Add(this.label434);
            this.groupBox24.Controls.Add(this.pick_up_led_V1);
            this.groupBox24.Controls.Add(this.label435);
            this.groupBox24.Controls.Add(this.trip_led_V1);
            this.groupBox24.Controls.Add(this.label436);
            this.groupBox24.Controls.Add(this.trip_relay_V1);
            this.groupBox24.Controls.Add(this.label437);
            this.groupBox24.Controls.Add(this.FunctionRV1);
            this.groupBox24.Controls.Add(this.label438);
            this.groupBox24.Controls.Add(this.TMSRV1);
            this.groupBox24.Controls.Add(this.label439);
            this.groupBox24.Controls.Add(this.DMTRV1);
            this.groupBox24.Controls.Add(this.latch_output_V1);
            this.groupBox24.Location = new System.Drawing.Point(6, 6);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(960, 108);
            this.groupBox24.Text = "Group 1";
            // V1_bigger
            this.V1_bigger.AutoSize = true;
            this.V1_bigger.Location = new System.Drawing.Point(6, 46);
            this.V1_bigger.Name = "V1_bigger";
            this.V1_bigger.Text = "Active V1<";
            // label216
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(135, 23);
            this.label216.Name = "label216";
            this.label216.Text = "Vset(V)";
            // RMSV1
            this.RMSV1.DecimalPlaces = 2;
            this.RMSV1.Location = new System.Drawing.Point(215, 20);
            this.RMSV1.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSV1.Name = "RMSV1";
            this.RMSV1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSV1.ValueChanged += new System.EventHandler(this.RMSV1_ValueChanged);
            // label431
            this.label431.AutoSize = true;
            this.label431.Location = new System.Drawing.Point(135, 51);
            this.label431.Name = "label431";
            this.label431.Text = "Curve";
            // FunctionV1
            this.FunctionV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionV1.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionV1.Location = new System.Drawing.Point(215, 48);
            this.FunctionV1.Name = "FunctionV1";
            // label432
            this.label432.AutoSize = true;
            this.label432.Location = new System.Drawing.Point(135, 79);
            this.label432.Name = "label432";
            this.label432.Text = "TMS";
            // TMSV1
            this.TMSV1.DecimalPlaces = 2;
            this.TMSV1.Location = new System.Drawing.Point(215, 76);
            this.TMSV1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSV1.Name = "TMSV1";
            this.TMSV1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSV1.ValueChanged += new System.EventHandler(this.TMSV1_ValueChanged);
            // label433
            this.label433.AutoSize = true;
            this.label433.Location = new System.Drawing.Point(340, 23);
            this.label433.Name = "label433";
            this.label433.Text = "DMT (s)";
            // DMTV1
            this.DMTV1.DecimalPlaces = 1;
            this.DMTV1.Location = new System.Drawing.Point(420, 20);
            this.DMTV1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTV1.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTV1.Name = "DMTV1";
            this.DMTV1.ValueChanged += new System.EventHandler(this.DMTV1_ValueChanged);
            // label434
            this.label434.AutoSize = true;
            this.label434.Location = new System.Drawing.Point(340, 51);
            this.label434.Name = "label434";
            this.label434.Text = "Pick-up LED";
            // pick_up_led_V1
            this.pick_up_led_V1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_V1.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_V1.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_V1.Name = "pick_up_led_V1";
            // label435
            this.label435.AutoSize = true;
            this.label435.Location = new System.Drawing.Point(340, 79);
            this.label435.Name = "label435";
            this.label435.Text = "Trip LED";
            // trip_led_V1
            this.trip_led_V1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_V1.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_V1.Location = new System.Drawing.Point(420, 76);
            this.trip_led_V1.Name = "trip_led_V1";
            // label436
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(545, 23);
            this.label436.Name = "label436";
            this.label436.Text = "Trip relay";
            // trip_relay_V1
            this.trip_relay_V1.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_V1.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_V1.Name = "trip_relay_V1";
            this.trip_relay_V1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label437
            this.label437.AutoSize = true;
            this.label437.Location = new System.Drawing.Point(750, 23);
            this.label437.Name = "label437";
            this.label437.Text = "Reset curve";
            // FunctionRV1
            this.FunctionRV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRV1.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRV1.Location = new System.Drawing.Point(830, 20);
            this.FunctionRV1.Name = "FunctionRV1";
            // label438
            this.label438.AutoSize = true;
            this.label438.Location = new System.Drawing.Point(750, 51);
            this.label438.Name = "label438";
            this.label438.Text = "Reset TMS";
            // TMSRV1
            this.TMSRV1.DecimalPlaces = 2;
            this.TMSRV1.Location = new System.Drawing.Point(830, 48);
            this.TMSRV1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRV1.Name = "TMSRV1";
            this.TMSRV1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label439
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(750, 79);
            this.label439.Name = "label439";
            this.label439.Text = "Reset DMT (s)";
            // DMTRV1
            this.DMTRV1.DecimalPlaces = 1;
            this.DMTRV1.Location = new System.Drawing.Point(830, 76);
            this.DMTRV1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRV1.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRV1.Name = "DMTRV1";
            this.DMTRV1.ValueChanged += new System.EventHandler(this.DMTRV1_ValueChanged);
            // latch_output_V1
            this.latch_output_V1.AutoSize = true;
            this.latch_output_V1.Location = new System.Drawing.Point(545, 48);
            this.latch_output_V1.Name = "latch_output_V1";
            this.latch_output_V1.Text = "Latch output";
            // groupBox25
            this.groupBox25.Controls.Add(this.V1_bigger_2);
            this.groupBox25.Controls.Add(this.label225);
            this.groupBox25.Controls.Add(this.RMSV1_2);
            this.groupBox25.Controls.Add(this.label440);
            this.groupBox25.Controls.Add(this.FunctionV1_2);
            this.groupBox25.Controls.Add(this.label441);
            this.groupBox25.Controls.Add(this.TMSV1_2);
            this.groupBox25.Controls.Add(this.label442);
            this.groupBox25.Controls.Add(this.DMTV1_2);
            this.groupBox25.Controls.Add(this.label443);
            this.groupBox25.Controls.Add(this.pick_up_led_V1_2);
            this.groupBox25.Controls.Add(this.label444);
            this.groupBox25.Controls.Add(this.trip_led_V1_2);
            this.groupBox25.Controls.Add(this.label445);
            this.groupBox25.Controls.Add(this.trip_relay_V1_2);
            this.groupBox25.Controls.Add(this.label446);
            this.groupBox25.Controls.Add(this.FunctionRV1_2);
            this.groupBox25.Controls.Add(this.label447);
            this.groupBox25.Controls.Add(this.TMSRV1_2);
            this.groupBox25.Controls.Add(this.label448);
            this.groupBox25.Controls.Add(this.DMTRV1_2);
            this.groupBox25.Controls.Add(this.latch_output_V1_2);
            this.groupBox25.Location = new System.Drawing.Point(6, 120);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(960, 108);
            this.groupBox25.Text = "Group 2";
            // V1_bigger_2
            this.V1_bigger_2.AutoSize = true;
            this.V1_bigger_2.Location = new System.Drawing.Point(6, 46);
            this.V1_bigger_2.Name = "V1_bigger_2";
            this.V1_bigger_2.Text = "Active V1<";
            // label225
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(135, 23);
            this.label225.Name = "label225";
            this.label225.Text = "Vset(V)";
            // RMSV1_2
            this.RMSV1_2.DecimalPlaces = 2;
            this.RMSV1_2.Location = new System.Drawing.Point(215, 20);
            this.RMSV1_2.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.RMSV1_2.Name = "RMSV1_2";
            this.RMSV1_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.RMSV1_2.ValueChanged += new System.EventHandler(this.RMSV1_2_ValueChanged);
            // label440
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(135, 51);
            this.label440.Name = "label440";
            this.label440.Text = "Curve";
            // FunctionV1_2
            this.FunctionV1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionV1_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionV1_2.Location = new System.Drawing.Point(215, 48);
            this.FunctionV1_2.Name = "FunctionV1_2";
            // label441
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(135, 79);
            this.label441.Name = "label441";
            this.label441.Text = "TMS";
            // TMSV1_2
            this.TMSV1_2.DecimalPlaces = 2;
            this.TMSV1_2.Location = new System.Drawing.Point(215, 76);
            this.TMSV1_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSV1_2.Name = "TMSV1_2";
            this.TMSV1_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.TMSV1_2.ValueChanged += new System.EventHandler(this.TMSV1_2_ValueChanged);
            // label442
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(340, 23);
            this.label442.Name = "label442";
            this.label442.Text = "DMT (s)";
            // DMTV1_2
            this.DMTV1_2.DecimalPlaces = 1;
            this.DMTV1_2.Location = new System.Drawing.Point(420, 20);
            this.DMTV1_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTV1_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTV1_2.Name = "DMTV1_2";
            this.DMTV1_2.ValueChanged += new System.EventHandler(this.DMTV1_2_ValueChanged);
            // label443
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(340, 51);
            this.label443.Name = "label443";
            this.label443.Text = "Pick-up LED";
            // pick_up_led_V1_2
            this.pick_up_led_V1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pick_up_led_V1_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.pick_up_led_V1_2.Location = new System.Drawing.Point(420, 48);
            this.pick_up_led_V1_2.Name = "pick_up_led_V1_2";
            // label444
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(340, 79);
            this.label444.Name = "label444";
            this.label444.Text = "Trip LED";
            // trip_led_V1_2
            this.trip_led_V1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trip_led_V1_2.Items.AddRange(new object[] { "LED 2", "LED 3", "LED 4", "LED 5", "LED 6", "LED 7", "LED 8" });
            this.trip_led_V1_2.Location = new System.Drawing.Point(420, 76);
            this.trip_led_V1_2.Name = "trip_led_V1_2";
            // label445
            this.label445.AutoSize = true;
            this.label445.Location = new System.Drawing.Point(545, 23);
            this.label445.Name = "label445";
            this.label445.Text = "Trip relay";
            // trip_relay_V1_2
            this.trip_relay_V1_2.Location = new System.Drawing.Point(625, 20);
            this.trip_relay_V1_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.trip_relay_V1_2.Name = "trip_relay_V1_2";
            this.trip_relay_V1_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label446
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(750, 23);
            this.label446.Name = "label446";
            this.label446.Text = "Reset curve";
            // FunctionRV1_2
            this.FunctionRV1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionRV1_2.Items.AddRange(new object[] { "IDMT", "DMT" });
            this.FunctionRV1_2.Location = new System.Drawing.Point(830, 20);
            this.FunctionRV1_2.Name = "FunctionRV1_2";
            // label447
            this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(750, 51);
            this.label447.Name = "label447";
            this.label447.Text = "Reset TMS";
            // TMSRV1_2
            this.TMSRV1_2.DecimalPlaces = 2;
            this.TMSRV1_2.Location = new System.Drawing.Point(830, 48);
            this.TMSRV1_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.TMSRV1_2.Name = "TMSRV1_2";
            this.TMSRV1_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label448
            this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(750, 79);
            this.label448.Name = "label448";
            this.label448.Text = "Reset DMT (s)";
            // DMTRV1_2
            this.DMTRV1_2.DecimalPlaces = 1;
            this.DMTRV1_2.Location = new System.Drawing.Point(830, 76);
            this.DMTRV1_2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.DMTRV1_2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.DMTRV1_2.Name = "DMTRV1_2";
            this.DMTRV1_2.ValueChanged += new System.EventHandler(this.DMTRV1_2_ValueChanged);
            // latch_output_V1_2
            this.latch_output_V1_2.AutoSize = true;
            this.latch_output_V1_2.Location = new System.Drawing.Point(545, 48);
            this.latch_output_V1_2.Name = "latch_output_V1_2";
            this.latch_output_V1_2.Text = "Latch output";
            // Update_V1_BTN
            this.Update_V1_BTN.Location = new System.Drawing.Point(6, 234);
            this.Update_V1_BTN.Name = "Update_V1_BTN";
            this.Update_V1_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_V1_BTN.Text = "Update the relay";
            this.Update_V1_BTN.Click += new System.EventHandler(this.Update_V1_BTN_Click);
            // groupBox26
            this.groupBox26.Controls.Add(this.Auto_reclose);
            this.groupBox26.Controls.Add(this.Ext_CB_fail);
            this.groupBox26.Controls.Add(this.EXT_Control);
            this.groupBox26.Controls.Add(this.ar_I);
            this.groupBox26.Controls.Add(this.ar_II);
            this.groupBox26.Controls.Add(this.ar_III);
            this.groupBox26.Controls.Add(this.ar_IE);
            this.groupBox26.Controls.Add(this.ar_IIE);
            this.groupBox26.Controls.Add(this.ar_IIIE);
            this.groupBox26.Controls.Add(this.label449);
            this.groupBox26.Controls.Add(this.EXT_CB_fail_time);
            this.groupBox26.Controls.Add(this.label450);
            this.groupBox26.Controls.Add(this.input_for_Ext_Control);
            this.groupBox26.Controls.Add(this.label451);
            this.groupBox26.Controls.Add(this.input_for_52a);
            this.groupBox26.Controls.Add(this.label452);
            this.groupBox26.Controls.Add(this.input_for_CB_fail);
            this.groupBox26.Controls.Add(this.label453);
            this.groupBox26.Controls.Add(this.close_relay);
            this.groupBox26.Controls.Add(this.label454);
            this.groupBox26.Controls.Add(this.AR_cycles);
            this.groupBox26.Controls.Add(this.label455);
            this.groupBox26.Controls.Add(this.AR_d1);
            this.groupBox26.Controls.Add(this.label456);
            this.groupBox26.Controls.Add(this.AR_d2);
            this.groupBox26.Controls.Add(this.label457);
            this.groupBox26.Controls.Add(this.AR_d3);
            this.groupBox26.Controls.Add(this.label458);
            this.groupBox26.Controls.Add(this.AR_d4);
            this.groupBox26.Controls.Add(this.label459);
            this.groupBox26.Controls.Add(this.AR_recalim_time);
            this.groupBox26.Location = new System.Drawing.Point(6, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(960, 134);
            this.groupBox26.Text = "Group 1";
            // Auto_reclose
            this.Auto_reclose.AutoSize = true;
            this.Auto_reclose.Location = new System.Drawing.Point(6, 20);
            this.Auto_reclose.Name = "Auto_reclose";
            this.Auto_reclose.Text = "Auto reclose";
            // Ext_CB_fail
            this.Ext_CB_fail.AutoSize = true;
            this.Ext_CB_fail.Location = new System.Drawing.Point(6, 46);
            this.Ext_CB_fail.Name = "Ext_CB_fail";
            this.Ext_CB_fail.Text = "Ext CB fail";
            // EXT_Control
            this.EXT_Control.AutoSize = true;
            this.EXT_Control.Location = new System.Drawing.Point(6, 72);
            this.EXT_Control.Name = "EXT_Control";
            this.EXT_Control.Text = "Ext control";
            // ar_I
            this.ar_I.AutoSize = true;
            this.ar_I.Location = new System.Drawing.Point(106, 20);
            this.ar_I.Name = "ar_I";
            this.ar_I.Text = "AR on I>";
            // ar_II
            this.ar_II.AutoSize = true;
            this.ar_II.Location = new System.Drawing.Point(106, 46);
            this.ar_II.Name = "ar_II";
            this.ar_II.Text = "AR on I>>";
            // ar_III
            this.ar_III.AutoSize = true;
            this.ar_III.Location = new System.Drawing.Point(106, 72);
            this.ar_III.Name = "ar_III";
            this.ar_III.Text = "AR on I>>>";
            // ar_IE
            this.ar_IE.AutoSize = true;
            this.ar_IE.Location = new System.Drawing.Point(206, 20);
            this.ar_IE.Name = "ar_IE";
            this.ar_IE.Text = "AR on IE>";
            // ar_IIE
            this.ar_IIE.AutoSize = true;
            this.ar_IIE.Location = new System.Drawing.Point(206, 46);
            this.ar_IIE.Name = "ar_IIE";
            this.ar_IIE.Text = "AR on IE>>";
            // ar_IIIE
            this.ar_IIIE.AutoSize = true;
            this.ar_IIIE.Location = new System.Drawing.Point(206, 72);
            this.ar_IIIE.Name = "ar_IIIE";
            this.ar_IIIE.Text = "AR on IE>>>";
            // label449
            this.label449.AutoSize = true;
            this.label449.Location = new System.Drawing.Point(300, 23);
            this.label449.Name = "label449";
            this.label449.Text = "CB fail time (s)";
            // EXT_CB_fail_time
            this.EXT_CB_fail_time.DecimalPlaces = 2;
            this.EXT_CB_fail_time.Location = new System.Drawing.Point(392, 20);
            this.EXT_CB_fail_time.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.EXT_CB_fail_time.Name = "EXT_CB_fail_time";
            this.EXT_CB_fail_time.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label450
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(300, 51);
            this.label450.Name = "label450";
            this.label450.Text = "Ext control input";
            // input_for_Ext_Control
            this.input_for_Ext_Control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_for_Ext_Control.Items.AddRange(new object[] { "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_for_Ext_Control.Location = new System.Drawing.Point(392, 48);
            this.input_for_Ext_Control.Name = "input_for_Ext_Control";
            // label451
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(300, 79);
            this.label451.Name = "label451";
            this.label451.Text = "52a input";
            // input_for_52a
            this.input_for_52a.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_for_52a.Items.AddRange(new object[] { "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_for_52a.Location = new System.Drawing.Point(392, 76);
            this.input_for_52a.Name = "input_for_52a";
            // label452
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(300, 107);
            this.label452.Name = "label452";
            this.label452.Text = "CB fail input";
            // input_for_CB_fail
            this.input_for_CB_fail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_for_CB_fail.Items.AddRange(new object[] { "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_for_CB_fail.Location = new System.Drawing.Point(392, 104);
            this.input_for_CB_fail.Name = "input_for_CB_fail";
            // label453
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(515, 23);
            this.label453.Name = "label453";
            this.label453.Text = "Close relay";
            // close_relay
            this.close_relay.Location = new System.Drawing.Point(607, 20);
            this.close_relay.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.close_relay.Name = "close_relay";
            this.close_relay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label454
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(515, 51);
            this.label454.Name = "label454";
            this.label454.Text = "Cycles";
            // AR_cycles
            this.AR_cycles.Location = new System.Drawing.Point(607, 48);
            this.AR_cycles.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.AR_cycles.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.AR_cycles.Name = "AR_cycles";
            this.AR_cycles.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label455
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(515, 79);
            this.label455.Name = "label455";
            this.label455.Text = "Dead time 1 (s)";
            // AR_d1
            this.AR_d1.DecimalPlaces = 2;
            this.AR_d1.Location = new System.Drawing.Point(607, 76);
            this.AR_d1.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d1.Name = "AR_d1";
            this.AR_d1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label456
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(515, 107);
            this.label456.Name = "label456";
            this.label456.Text = "Dead time 2 (s)";
            // AR_d2
            this.AR_d2.DecimalPlaces = 2;
            this.AR_d2.Location = new System.Drawing.Point(607, 104);
            this.AR_d2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d2.Name = "AR_d2";
            this.AR_d2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label457
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(730, 23);
            this.label457.Name = "label457";
            this.label457.Text = "Dead time 3 (s)";
            // AR_d3
            this.AR_d3.DecimalPlaces = 2;
            this.AR_d3.Location = new System.Drawing.Point(822, 20);
            this.AR_d3.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d3.Name = "AR_d3";
            this.AR_d3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label458
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(730, 51);
            this.label458.Name = "label458";
            this.label458.Text = "Dead time 4 (s)";
            // AR_d4
            this.AR_d4.DecimalPlaces = 2;
            this.AR_d4.Location = new System.Drawing.Point(822, 48);
            this.AR_d4.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d4.Name = "AR_d4";
            this.AR_d4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label459
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(730, 79);
            this.label459.Name = "label459";
            this.label459.Text = "Reclaim time (s)";
            // AR_recalim_time
            this.AR_recalim_time.DecimalPlaces = 2;
            this.AR_recalim_time.Location = new System.Drawing.Point(822, 76);
            this.AR_recalim_time.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_recalim_time.Name = "AR_recalim_time";
            this.AR_recalim_time.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // groupBox27
            this.groupBox27.Controls.Add(this.Auto_reclose_2);
            this.groupBox27.Controls.Add(this.Ext_CB_fail_2);
            this.groupBox27.Controls.Add(this.EXT_Control_2);
            this.groupBox27.Controls.Add(this.ar_I_2);
            this.groupBox27.Controls.Add(this.ar_II_2);
            this.groupBox27.Controls.Add(this.ar_III_2);
            this.groupBox27.Controls.Add(this.ar_IE_2);
            this.groupBox27.Controls.Add(this.ar_IIE_2);
            this.groupBox27.Controls.Add(this.ar_IIIE_2);
            this.groupBox27.Controls.Add(this.label460);
            this.groupBox27.Controls.Add(this.EXT_CB_fail_time_2);
            this.groupBox27.Controls.Add(this.label461);
            this.groupBox27.Controls.Add(this.input_for_Ext_Control_2);
            this.groupBox27.Controls.Add(this.label462);
            this.groupBox27.Controls.Add(this.input_for_52a_2);
            this.groupBox27.Controls.Add(this.label463);
            this.groupBox27.Controls.Add(this.input_for_CB_fail_2);
            this.groupBox27.Controls.Add(this.label464);
            this.groupBox27.Controls.Add(this.close_relay_2);
            this.groupBox27.Controls.Add(this.label465);
            this.groupBox27.Controls.Add(this.AR_cycles_2);
            this.groupBox27.Controls.Add(this.label466);
            this.groupBox27.Controls.Add(this.AR_d1_2);
            this.groupBox27.Controls.Add(this.label467);
            this.groupBox27.Controls.Add(this.AR_d2_2);
            this.groupBox27.Controls.Add(this.label468);
            this.groupBox27.Controls.Add(this.AR_d3_2);
            this.groupBox27.Controls.Add(this.label469);
            this.groupBox27.Controls.Add(this.AR_d4_2);
            this.groupBox27.Controls.Add(this.label470);
            this.groupBox27.Controls.Add(this.AR_recalim_time_2);
            this.groupBox27.Location = new System.Drawing.Point(6, 146);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(960, 134);
            this.groupBox27.Text = "Group 2";
            // Auto_reclose_2
            this.Auto_reclose_2.AutoSize = true;
            this.Auto_reclose_2.Location = new System.Drawing.Point(6, 20);
            this.Auto_reclose_2.Name = "Auto_reclose_2";
            this.Auto_reclose_2.Text = "Auto reclose";
            // Ext_CB_fail_2
            this.Ext_CB_fail_2.AutoSize = true;
            this.Ext_CB_fail_2.Location = new System.Drawing.Point(6, 46);
            this.Ext_CB_fail_2.Name = "Ext_CB_fail_2";
            this.Ext_CB_fail_2.Text = "Ext CB fail";
            // EXT_Control_2
            this.EXT_Control_2.AutoSize = true;
            this.EXT_Control_2.Location = new System.Drawing.Point(6, 72);
            this.EXT_Control_2.Name = "EXT_Control_2";
            this.EXT_Control_2.Text = "Ext control";
            // ar_I_2
            this.ar_I_2.AutoSize = true;
            this.ar_I_2.Location = new System.Drawing.Point(106, 20);
            this.ar_I_2.Name = "ar_I_2";
            this.ar_I_2.Text = "AR on I>";
            // ar_II_2
            this.ar_II_2.AutoSize = true;
            this.ar_II_2.Location = new System.Drawing.Point(106, 46);
            this.ar_II_2.Name = "ar_II_2";
            this.ar_II_2.Text = "AR on I>>";
            // ar_III_2
            this.ar_III_2.AutoSize = true;
            this.ar_III_2.Location = new System.Drawing.Point(106, 72);
            this.ar_III_2.Name = "ar_III_2";
            this.ar_III_2.Text = "AR on I>>>";
            // ar_IE_2
            this.ar_IE_2.AutoSize = true;
            this.ar_IE_2.Location = new System.Drawing.Point(206, 20);
            this.ar_IE_2.Name = "ar_IE_2";
            this.ar_IE_2.Text = "AR on IE>";
            // ar_IIE_2
            this.ar_IIE_2.AutoSize = true;
            this.ar_IIE_2.Location = new System.Drawing.Point(206, 46);
            this.ar_IIE_2.Name = "ar_IIE_2";
            this.ar_IIE_2.Text = "AR on IE>>";
            // ar_IIIE_2
            this.ar_IIIE_2.AutoSize = true;
            this.ar_IIIE_2.Location = new System.Drawing.Point(206, 72);
            this.ar_IIIE_2.Name = "ar_IIIE_2";
            this.ar_IIIE_2.Text = "AR on IE>>>";
            // label460
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(300, 23);
            this.label460.Name = "label460";
            this.label460.Text = "CB fail time (s)";
            // EXT_CB_fail_time_2
            this.EXT_CB_fail_time_2.DecimalPlaces = 2;
            this.EXT_CB_fail_time_2.Location = new System.Drawing.Point(392, 20);
            this.EXT_CB_fail_time_2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.EXT_CB_fail_time_2.Name = "EXT_CB_fail_time_2";
            this.EXT_CB_fail_time_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label461
            this.label461.AutoSize = true;
            this.label461.Location = new System.Drawing.Point(300, 51);
            this.label461.Name = "label461";
            this.label461.Text = "Ext control input";
            // input_for_Ext_Control_2
            this.input_for_Ext_Control_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_for_Ext_Control_2.Items.AddRange(new object[] { "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_for_Ext_Control_2.Location = new System.Drawing.Point(392, 48);
            this.input_for_Ext_Control_2.Name = "input_for_Ext_Control_2";
            // label462
            this.label462.AutoSize = true;
            this.label462.Location = new System.Drawing.Point(300, 79);
            this.label462.Name = "label462";
            this.label462.Text = "52a input";
            // input_for_52a_2
            this.input_for_52a_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_for_52a_2.Items.AddRange(new object[] { "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_for_52a_2.Location = new System.Drawing.Point(392, 76);
            this.input_for_52a_2.Name = "input_for_52a_2";
            // label463
            this.label463.AutoSize = true;
            this.label463.Location = new System.Drawing.Point(300, 107);
            this.label463.Name = "label463";
            this.label463.Text = "CB fail input";
            // input_for_CB_fail_2
            this.input_for_CB_fail_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.input_for_CB_fail_2.Items.AddRange(new object[] { "Input 1", "Input 2", "Input 3", "Input 4" });
            this.input_for_CB_fail_2.Location = new System.Drawing.Point(392, 104);
            this.input_for_CB_fail_2.Name = "input_for_CB_fail_2";
            // label464
            this.label464.AutoSize = true;
            this.label464.Location = new System.Drawing.Point(515, 23);
            this.label464.Name = "label464";
            this.label464.Text = "Close relay";
            // close_relay_2
            this.close_relay_2.Location = new System.Drawing.Point(607, 20);
            this.close_relay_2.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.close_relay_2.Name = "close_relay_2";
            this.close_relay_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label465
            this.label465.AutoSize = true;
            this.label465.Location = new System.Drawing.Point(515, 51);
            this.label465.Name = "label465";
            this.label465.Text = "Cycles";
            // AR_cycles_2
            this.AR_cycles_2.Location = new System.Drawing.Point(607, 48);
            this.AR_cycles_2.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.AR_cycles_2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.AR_cycles_2.Name = "AR_cycles_2";
            this.AR_cycles_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label466
            this.label466.AutoSize = true;
            this.label466.Location = new System.Drawing.Point(515, 79);
            this.label466.Name = "label466";
            this.label466.Text = "Dead time 1 (s)";
            // AR_d1_2
            this.AR_d1_2.DecimalPlaces = 2;
            this.AR_d1_2.Location = new System.Drawing.Point(607, 76);
            this.AR_d1_2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d1_2.Name = "AR_d1_2";
            this.AR_d1_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label467
            this.label467.AutoSize = true;
            this.label467.Location = new System.Drawing.Point(515, 107);
            this.label467.Name = "label467";
            this.label467.Text = "Dead time 2 (s)";
            // AR_d2_2
            this.AR_d2_2.DecimalPlaces = 2;
            this.AR_d2_2.Location = new System.Drawing.Point(607, 104);
            this.AR_d2_2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d2_2.Name = "AR_d2_2";
            this.AR_d2_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label468
            this.label468.AutoSize = true;
            this.label468.Location = new System.Drawing.Point(730, 23);
            this.label468.Name = "label468";
            this.label468.Text = "Dead time 3 (s)";
            // AR_d3_2
            this.AR_d3_2.DecimalPlaces = 2;
            this.AR_d3_2.Location = new System.Drawing.Point(822, 20);
            this.AR_d3_2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d3_2.Name = "AR_d3_2";
            this.AR_d3_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label469
            this.label469.AutoSize = true;
            this.label469.Location = new System.Drawing.Point(730, 51);
            this.label469.Name = "label469";
            this.label469.Text = "Dead time 4 (s)";
            // AR_d4_2
            this.AR_d4_2.DecimalPlaces = 2;
            this.AR_d4_2.Location = new System.Drawing.Point(822, 48);
            this.AR_d4_2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_d4_2.Name = "AR_d4_2";
            this.AR_d4_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label470
            this.label470.AutoSize = true;
            this.label470.Location = new System.Drawing.Point(730, 79);
            this.label470.Name = "label470";
            this.label470.Text = "Reclaim time (s)";
            // AR_recalim_time_2
            this.AR_recalim_time_2.DecimalPlaces = 2;
            this.AR_recalim_time_2.Location = new System.Drawing.Point(822, 76);
            this.AR_recalim_time_2.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.AR_recalim_time_2.Name = "AR_recalim_time_2";
            this.AR_recalim_time_2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // Update_AR_BTN
            this.Update_AR_BTN.Location = new System.Drawing.Point(6, 286);
            this.Update_AR_BTN.Name = "Update_AR_BTN";
            this.Update_AR_BTN.Size = new System.Drawing.Size(150, 25);
            this.Update_AR_BTN.Text = "Update auto reclose";
            this.Update_AR_BTN.Click += new System.EventHandler(this.Update_AR_BTN_Click);
            // 
            // serialPort
            this.serialPort.ReadTimeout = 500;
            // timer1
            // 
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 396);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.Update_CHBox);
            this.Controls.Add(this.UpdateAll_BTN);
            this.Controls.Add(this.Save_BTN);
            this.Controls.Add(this.Load_BTN);
            this.Name = "Form1";
            this.Text = "Over current 943";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.primary_PHcurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primary_Ecurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.under_en_thershold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_II)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_II_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_III)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_III_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIII_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIIE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSIIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSIIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTIIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_IIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRIIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRIIIE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSI2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSI2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTI2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_I2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRI2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRI2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSVVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSVVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTVVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_VVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRVVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRVVV_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RMSV1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSV1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTV1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trip_relay_V1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TMSRV1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DMTRV1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXT_CB_fail_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.close_relay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_cycles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_recalim_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXT_CB_fail_time_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.close_relay_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_cycles_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_d4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AR_recalim_time_2)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.CheckBox Update_CHBox;
        private System.Windows.Forms.Button UpdateAll_BTN;
        private System.Windows.Forms.Button Save_BTN;
        private System.Windows.Forms.Button Load_BTN;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label Rlabel;
        private System.Windows.Forms.Label Slabel;
        private System.Windows.Forms.Label Tlabel;
        private System.Windows.Forms.Label Elabel;
        private System.Windows.Forms.Label Flabel;
        private System.Windows.Forms.Label I1lable;
        private System.Windows.Forms.Label I2label;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.NumericUpDown primary_PHcurrent;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.ComboBox secondary_PHcurrent;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.NumericUpDown primary_Ecurrent;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.ComboBox secondary_Ecurrent;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.ComboBox active_group;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.ComboBox under_blk_input;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown under_en_thershold;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.ComboBox under_blk_led;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.ComboBox input_con;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox over_input_con;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.ComboBox under_input_con;
        private System.Windows.Forms.Button Update_CFG_BTN;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button Read_Disturbance_BTN;
        private System.Windows.Forms.Button Delet_Disturbance_BTN;
        private System.Windows.Forms.Button Read_EventsBTN;
        private System.Windows.Forms.Button Read_FaultsBTN;
        private System.Windows.Forms.Button CheckCRC_BTN;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox I_bigger;
        private System.Windows.Forms.ComboBox VI_CMB;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown RMSI;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.ComboBox FunctionI;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.NumericUpDown TMSI;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.NumericUpDown DMTI;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.ComboBox pick_up_led_I;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.ComboBox trip_led_I;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.NumericUpDown trip_relay_I;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.ComboBox FunctionRI;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.NumericUpDown TMSRI;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.NumericUpDown DMTRI;
        private System.Windows.Forms.CheckBox latch_output_I;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox I_bigger_2;
        private System.Windows.Forms.ComboBox VI_CMB_2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown RMSI_2;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.ComboBox FunctionI_2;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.NumericUpDown TMSI_2;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.NumericUpDown DMTI_2;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.ComboBox pick_up_led_I_2;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.ComboBox trip_led_I_2;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.NumericUpDown trip_relay_I_2;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.ComboBox FunctionRI_2;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.NumericUpDown TMSRI_2;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.NumericUpDown DMTRI_2;
        private System.Windows.Forms.CheckBox latch_output_I_2;
        private System.Windows.Forms.Button Update_I_BTN;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox II_bigger;
        private System.Windows.Forms.ComboBox VII_CMB;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown RMSII;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.ComboBox FunctionII;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.NumericUpDown TMSII;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.NumericUpDown DMTII;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.ComboBox pick_up_led_II;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.ComboBox trip_led_II;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.NumericUpDown trip_relay_II;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.ComboBox FunctionRII;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.NumericUpDown TMSRII;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.NumericUpDown DMTRII;
        private System.Windows.Forms.CheckBox latch_output_II;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox II_bigger_2;
        private System.Windows.Forms.ComboBox VII_CMB_2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown RMSII_2;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.ComboBox FunctionII_2;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.NumericUpDown TMSII_2;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.NumericUpDown DMTII_2;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.ComboBox pick_up_led_II_2;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.ComboBox trip_led_II_2;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.NumericUpDown trip_relay_II_2;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.ComboBox FunctionRII_2;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.NumericUpDown TMSRII_2;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.NumericUpDown DMTRII_2;
        private System.Windows.Forms.CheckBox latch_output_II_2;
        private System.Windows.Forms.Button Update_II_BTN;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox III_bigger;
        private System.Windows.Forms.ComboBox VIII_CMB;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.NumericUpDown RMSIII;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.ComboBox FunctionIII;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.NumericUpDown TMSIII;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.NumericUpDown DMTIII;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.ComboBox pick_up_led_III;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.ComboBox trip_led_III;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.NumericUpDown trip_relay_III;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.ComboBox FunctionRIII;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.NumericUpDown TMSRIII;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.NumericUpDown DMTRIII;
        private System.Windows.Forms.CheckBox latch_output_III;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox III_bigger_2;
        private System.Windows.Forms.ComboBox VIII_CMB_2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown RMSIII_2;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.ComboBox FunctionIII_2;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.NumericUpDown TMSIII_2;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.NumericUpDown DMTIII_2;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.ComboBox pick_up_led_III_2;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.ComboBox trip_led_III_2;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.NumericUpDown trip_relay_III_2;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.ComboBox FunctionRIII_2;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.NumericUpDown TMSRIII_2;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.NumericUpDown DMTRIII_2;
        private System.Windows.Forms.CheckBox latch_output_III_2;
        private System.Windows.Forms.Button Update_III_BTN;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox IE_bigger;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown RMSIE;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.ComboBox FunctionIE;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.NumericUpDown TMSIE;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.NumericUpDown DMTIE;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.ComboBox pick_up_led_IE;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.ComboBox trip_led_IE;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.NumericUpDown trip_relay_IE;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.ComboBox FunctionRIE;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.NumericUpDown TMSRIE;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.NumericUpDown DMTRIE;
        private System.Windows.Forms.CheckBox latch_output_IE;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckBox IE_bigger_2;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown RMSIE_2;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.ComboBox FunctionIE_2;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.NumericUpDown TMSIE_2;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.NumericUpDown DMTIE_2;
        private System.Windows.Forms.Label label317;
        private System.Windows.Forms.ComboBox pick_up_led_IE_2;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.ComboBox trip_led_IE_2;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.NumericUpDown trip_relay_IE_2;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.ComboBox FunctionRIE_2;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.NumericUpDown TMSRIE_2;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.NumericUpDown DMTRIE_2;
        private System.Windows.Forms.CheckBox latch_output_IE_2;
        private System.Windows.Forms.Button Update_IE_BTN;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox IIE_bigger;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.NumericUpDown RMSIIE;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.ComboBox FunctionIIE;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.NumericUpDown TMSIIE;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.NumericUpDown DMTIIE;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.ComboBox pick_up_led_IIE;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.ComboBox trip_led_IIE;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.NumericUpDown trip_relay_IIE;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.ComboBox FunctionRIIE;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.NumericUpDown TMSRIIE;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.NumericUpDown DMTRIIE;
        private System.Windows.Forms.CheckBox latch_output_IIE;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox IIE_bigger_2;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.NumericUpDown RMSIIE_2;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.ComboBox FunctionIIE_2;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.NumericUpDown TMSIIE_2;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.NumericUpDown DMTIIE_2;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.ComboBox pick_up_led_IIE_2;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.ComboBox trip_led_IIE_2;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.NumericUpDown trip_relay_IIE_2;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.ComboBox FunctionRIIE_2;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.NumericUpDown TMSRIIE_2;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.NumericUpDown DMTRIIE_2;
        private System.Windows.Forms.CheckBox latch_output_IIE_2;
        private System.Windows.Forms.Button Update_IIE_BTN;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.CheckBox IIIE_bigger;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.NumericUpDown RMSIIIE;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.ComboBox FunctionIIIE;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.NumericUpDown TMSIIIE;
        private System.Windows.Forms.Label label343;
        private System.Windows.Forms.NumericUpDown DMTIIIE;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.ComboBox pick_up_led_IIIE;
        private System.Windows.Forms.Label label345;
        private System.Windows.Forms.ComboBox trip_led_IIIE;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.NumericUpDown trip_relay_IIIE;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.ComboBox FunctionRIIIE;
        private System.Windows.Forms.Label label348;
        private System.Windows.Forms.NumericUpDown TMSRIIIE;
        private System.Windows.Forms.Label label349;
        private System.Windows.Forms.NumericUpDown DMTRIIIE;
        private System.Windows.Forms.CheckBox latch_output_IIIE;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.CheckBox IIIE_bigger_2;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.NumericUpDown RMSIIIE_2;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.ComboBox FunctionIIIE_2;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.NumericUpDown TMSIIIE_2;
        private System.Windows.Forms.Label label352;
        private System.Windows.Forms.NumericUpDown DMTIIIE_2;
        private System.Windows.Forms.Label label353;
        private System.Windows.Forms.ComboBox pick_up_led_IIIE_2;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.ComboBox trip_led_IIIE_2;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.NumericUpDown trip_relay_IIIE_2;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.ComboBox FunctionRIIIE_2;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.NumericUpDown TMSRIIIE_2;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.NumericUpDown DMTRIIIE_2;
        private System.Windows.Forms.CheckBox latch_output_IIIE_2;
        private System.Windows.Forms.Button Update_IIIE_BTN;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.CheckBox I2_bigger_1;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.NumericUpDown RMSI2;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.ComboBox FunctionI2;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.NumericUpDown TMSI2;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.NumericUpDown DMTI2;
        private System.Windows.Forms.Label label362;
        private System.Windows.Forms.ComboBox pick_up_led_I2;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.ComboBox trip_led_I2;
        private System.Windows.Forms.Label label364;
        private System.Windows.Forms.NumericUpDown trip_relay_I2;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.ComboBox FunctionRI2;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.NumericUpDown TMSRI2;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.NumericUpDown DMTRI2;
        private System.Windows.Forms.CheckBox latch_output_I2;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.CheckBox I2_bigger_2;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.NumericUpDown RMSI2_2;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.ComboBox FunctionI2_2;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.NumericUpDown TMSI2_2;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.NumericUpDown DMTI2_2;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.ComboBox pick_up_led_I2_2;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.ComboBox trip_led_I2_2;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.NumericUpDown trip_relay_I2_2;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.ComboBox FunctionRI2_2;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.NumericUpDown TMSRI2_2;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.NumericUpDown DMTRI2_2;
        private System.Windows.Forms.CheckBox latch_output_I2_2;
        private System.Windows.Forms.Button Update_I2_BTN;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.CheckBox V_bigger;
        private System.Windows.Forms.ComboBox VU_CMB;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.NumericUpDown RMSV;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.ComboBox FunctionV;
        private System.Windows.Forms.Label label378;
        private System.Windows.Forms.NumericUpDown TMSV;
        private System.Windows.Forms.Label label379;
        private System.Windows.Forms.NumericUpDown DMTV;
        private System.Windows.Forms.Label label380;
        private System.Windows.Forms.ComboBox pick_up_led_V;
        private System.Windows.Forms.Label label381;
        private System.Windows.Forms.ComboBox trip_led_V;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.NumericUpDown trip_relay_V;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.ComboBox FunctionRV;
        private System.Windows.Forms.Label label384;
        private System.Windows.Forms.NumericUpDown TMSRV;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.NumericUpDown DMTRV;
        private System.Windows.Forms.CheckBox latch_output_V;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.CheckBox V_bigger_2;
        private System.Windows.Forms.ComboBox VU_CMB_2;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.NumericUpDown RMSV_2;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.ComboBox FunctionV_2;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.NumericUpDown TMSV_2;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.NumericUpDown DMTV_2;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.ComboBox pick_up_led_V_2;
        private System.Windows.Forms.Label label390;
        private System.Windows.Forms.ComboBox trip_led_V_2;
        private System.Windows.Forms.Label label391;
        private System.Windows.Forms.NumericUpDown trip_relay_V_2;
        private System.Windows.Forms.Label label392;
        private System.Windows.Forms.ComboBox FunctionRV_2;
        private System.Windows.Forms.Label label393;
        private System.Windows.Forms.NumericUpDown TMSRV_2;
        private System.Windows.Forms.Label label394;
        private System.Windows.Forms.NumericUpDown DMTRV_2;
        private System.Windows.Forms.CheckBox latch_output_V_2;
        private System.Windows.Forms.Button Update_V_BTN;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.CheckBox VV_bigger;
        private System.Windows.Forms.ComboBox VUU_CMB;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.NumericUpDown RMSVV;
        private System.Windows.Forms.Label label395;
        private System.Windows.Forms.ComboBox FunctionVV;
        private System.Windows.Forms.Label label396;
        private System.Windows.Forms.NumericUpDown TMSVV;
        private System.Windows.Forms.Label label397;
        private System.Windows.Forms.NumericUpDown DMTVV;
        private System.Windows.Forms.Label label398;
        private System.Windows.Forms.ComboBox pick_up_led_VV;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.ComboBox trip_led_VV;
        private System.Windows.Forms.Label label400;
        private System.Windows.Forms.NumericUpDown trip_relay_VV;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.ComboBox FunctionRVV;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.NumericUpDown TMSRVV;
        private System.Windows.Forms.Label label403;
        private System.Windows.Forms.NumericUpDown DMTRVV;
        private System.Windows.Forms.CheckBox latch_output_VV;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.CheckBox VV_bigger_2;
        private System.Windows.Forms.ComboBox VUU_CMB_2;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.NumericUpDown RMSVV_2;
        private System.Windows.Forms.Label label404;
        private System.Windows.Forms.ComboBox FunctionVV_2;
        private System.Windows.Forms.Label label405;
        private System.Windows.Forms.NumericUpDown TMSVV_2;
        private System.Windows.Forms.Label label406;
        private System.Windows.Forms.NumericUpDown DMTVV_2;
        private System.Windows.Forms.Label label407;
        private System.Windows.Forms.ComboBox pick_up_led_VV_2;
        private System.Windows.Forms.Label label408;
        private System.Windows.Forms.ComboBox trip_led_VV_2;
        private System.Windows.Forms.Label label409;
        private System.Windows.Forms.NumericUpDown trip_relay_VV_2;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.ComboBox FunctionRVV_2;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.NumericUpDown TMSRVV_2;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.NumericUpDown DMTRVV_2;
        private System.Windows.Forms.CheckBox latch_output_VV_2;
        private System.Windows.Forms.Button Update_VV_BTN;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.CheckBox VVV_bigger;
        private System.Windows.Forms.ComboBox VUUU_CMB;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.NumericUpDown RMSVVV;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.ComboBox FunctionVVV;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.NumericUpDown TMSVVV;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.NumericUpDown DMTVVV;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.ComboBox pick_up_led_VVV;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.ComboBox trip_led_VVV;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.NumericUpDown trip_relay_VVV;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.ComboBox FunctionRVVV;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.NumericUpDown TMSRVVV;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.NumericUpDown DMTRVVV;
        private System.Windows.Forms.CheckBox latch_output_VVV;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.CheckBox VVV_bigger_2;
        private System.Windows.Forms.ComboBox VUUU_CMB_2;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.NumericUpDown RMSVVV_2;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.ComboBox FunctionVVV_2;
        private System.Windows.Forms.Label label423;
        private System.Windows.Forms.NumericUpDown TMSVVV_2;
        private System.Windows.Forms.Label label424;
        private System.Windows.Forms.NumericUpDown DMTVVV_2;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.ComboBox pick_up_led_VVV_2;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.ComboBox trip_led_VVV_2;
        private System.Windows.Forms.Label label427;
        private System.Windows.Forms.NumericUpDown trip_relay_VVV_2;
        private System.Windows.Forms.Label label428;
        private System.Windows.Forms.ComboBox FunctionRVVV_2;
        private System.Windows.Forms.Label label429;
        private System.Windows.Forms.NumericUpDown TMSRVVV_2;
        private System.Windows.Forms.Label label430;
        private System.Windows.Forms.NumericUpDown DMTRVVV_2;
        private System.Windows.Forms.CheckBox latch_output_VVV_2;
        private System.Windows.Forms.Button Update_VVV_BTN;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.CheckBox V1_bigger;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.NumericUpDown RMSV1;
        private System.Windows.Forms.Label label431;
        private System.Windows.Forms.ComboBox FunctionV1;
        private System.Windows.Forms.Label label432;
        private System.Windows.Forms.NumericUpDown TMSV1;
        private System.Windows.Forms.Label label433;
        private System.Windows.Forms.NumericUpDown DMTV1;
        private System.Windows.Forms.Label label434;
        private System.Windows.Forms.ComboBox pick_up_led_V1;
        private System.Windows.Forms.Label label435;
        private System.Windows.Forms.ComboBox trip_led_V1;
        private System.Windows.Forms.Label label436;
        private System.Windows.Forms.NumericUpDown trip_relay_V1;
        private System.Windows.Forms.Label label437;
        private System.Windows.Forms.ComboBox FunctionRV1;
        private System.Windows.Forms.Label label438;
        private System.Windows.Forms.NumericUpDown TMSRV1;
        private System.Windows.Forms.Label label439;
        private System.Windows.Forms.NumericUpDown DMTRV1;
        private System.Windows.Forms.CheckBox latch_output_V1;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.CheckBox V1_bigger_2;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.NumericUpDown RMSV1_2;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.ComboBox FunctionV1_2;
        private System.Windows.Forms.Label label441;
        private System.Windows.Forms.NumericUpDown TMSV1_2;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.NumericUpDown DMTV1_2;
        private System.Windows.Forms.Label label443;
        private System.Windows.Forms.ComboBox pick_up_led_V1_2;
        private System.Windows.Forms.Label label444;
        private System.Windows.Forms.ComboBox trip_led_V1_2;
        private System.Windows.Forms.Label label445;
        private System.Windows.Forms.NumericUpDown trip_relay_V1_2;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.ComboBox FunctionRV1_2;
        private System.Windows.Forms.Label label447;
        private System.Windows.Forms.NumericUpDown TMSRV1_2;
        private System.Windows.Forms.Label label448;
        private System.Windows.Forms.NumericUpDown DMTRV1_2;
        private System.Windows.Forms.CheckBox latch_output_V1_2;
        private System.Windows.Forms.Button Update_V1_BTN;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.CheckBox Auto_reclose;
        private System.Windows.Forms.CheckBox Ext_CB_fail;
        private System.Windows.Forms.CheckBox EXT_Control;
        private System.Windows.Forms.CheckBox ar_I;
        private System.Windows.Forms.CheckBox ar_II;
        private System.Windows.Forms.CheckBox ar_III;
        private System.Windows.Forms.CheckBox ar_IE;
        private System.Windows.Forms.CheckBox ar_IIE;
        private System.Windows.Forms.CheckBox ar_IIIE;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.NumericUpDown EXT_CB_fail_time;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.ComboBox input_for_Ext_Control;
        private System.Windows.Forms.Label label451;
        private System.Windows.Forms.ComboBox input_for_52a;
        private System.Windows.Forms.Label label452;
        private System.Windows.Forms.ComboBox input_for_CB_fail;
        private System.Windows.Forms.Label label453;
        private System.Windows.Forms.NumericUpDown close_relay;
        private System.Windows.Forms.Label label454;
        private System.Windows.Forms.NumericUpDown AR_cycles;
        private System.Windows.Forms.Label label455;
        private System.Windows.Forms.NumericUpDown AR_d1;
        private System.Windows.Forms.Label label456;
        private System.Windows.Forms.NumericUpDown AR_d2;
        private System.Windows.Forms.Label label457;
        private System.Windows.Forms.NumericUpDown AR_d3;
        private System.Windows.Forms.Label label458;
        private System.Windows.Forms.NumericUpDown AR_d4;
        private System.Windows.Forms.Label label459;
        private System.Windows.Forms.NumericUpDown AR_recalim_time;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.CheckBox Auto_reclose_2;
        private System.Windows.Forms.CheckBox Ext_CB_fail_2;
        private System.Windows.Forms.CheckBox EXT_Control_2;
        private System.Windows.Forms.CheckBox ar_I_2;
        private System.Windows.Forms.CheckBox ar_II_2;
        private System.Windows.Forms.CheckBox ar_III_2;
        private System.Windows.Forms.CheckBox ar_IE_2;
        private System.Windows.Forms.CheckBox ar_IIE_2;
        private System.Windows.Forms.CheckBox ar_IIIE_2;
        private System.Windows.Forms.Label label460;
        private System.Windows.Forms.NumericUpDown EXT_CB_fail_time_2;
        private System.Windows.Forms.Label label461;
        private System.Windows.Forms.ComboBox input_for_Ext_Control_2;
        private System.Windows.Forms.Label label462;
        private System.Windows.Forms.ComboBox input_for_52a_2;
        private System.Windows.Forms.Label label463;
        private System.Windows.Forms.ComboBox input_for_CB_fail_2;
        private System.Windows.Forms.Label label464;
        private System.Windows.Forms.NumericUpDown close_relay_2;
        private System.Windows.Forms.Label label465;
        private System.Windows.Forms.NumericUpDown AR_cycles_2;
        private System.Windows.Forms.Label label466;
        private System.Windows.Forms.NumericUpDown AR_d1_2;
        private System.Windows.Forms.Label label467;
        private System.Windows.Forms.NumericUpDown AR_d2_2;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.NumericUpDown AR_d3_2;
        private System.Windows.Forms.Label label469;
        private System.Windows.Forms.NumericUpDown AR_d4_2;
        private System.Windows.Forms.Label label470;
        private System.Windows.Forms.NumericUpDown AR_recalim_time_2;
        private System.Windows.Forms.Button Update_AR_BTN;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private double R, S, T, E, F, I1, I2;
    }
}
