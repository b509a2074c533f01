namespace MelleTix
{
    public partial class Connection_matrix : System.Windows.Forms.Form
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label21 = new System.Windows.Forms.Label();
            this.Group = new System.Windows.Forms.ComboBox();
            this.vLable1 = new MelleTix.VLable();
            this.vLable2 = new MelleTix.VLable();
            this.vLable3 = new MelleTix.VLable();
            this.vLable4 = new MelleTix.VLable();
            this.vLable5 = new MelleTix.VLable();
            this.vLable6 = new MelleTix.VLable();
            this.vLable7 = new MelleTix.VLable();
            this.vLable8 = new MelleTix.VLable();
            this.vLable9 = new MelleTix.VLable();
            this.vLable10 = new MelleTix.VLable();
            this.vLable11 = new MelleTix.VLable();
            this.vLable12 = new MelleTix.VLable();
            this.vLable13 = new MelleTix.VLable();
            this.vLable14 = new MelleTix.VLable();
            this.vLable15 = new MelleTix.VLable();
            this.vLable16 = new MelleTix.VLable();
            this.vLable17 = new MelleTix.VLable();
            this.vLable18 = new MelleTix.VLable();
            this.vLable19 = new MelleTix.VLable();
            this.vLable20 = new MelleTix.VLable();
            this.vLable21 = new MelleTix.VLable();
            this.vLable22 = new MelleTix.VLable();
            this.vLable23 = new MelleTix.VLable();
            this.vLable24 = new MelleTix.VLable();
            this.vLable25 = new MelleTix.VLable();
            this.vLable26 = new MelleTix.VLable();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.MX_0_0 = new System.Windows.Forms.Label();
            this.MX_0_1 = new System.Windows.Forms.Label();
            this.MX_0_2 = new System.Windows.Forms.Label();
            this.MX_0_3 = new System.Windows.Forms.Label();
            this.MX_0_4 = new System.Windows.Forms.Label();
            this.MX_0_5 = new System.Windows.Forms.Label();
            this.MX_0_6 = new System.Windows.Forms.Label();
            this.MX_0_7 = new System.Windows.Forms.Label();
            this.MX_0_8 = new System.Windows.Forms.Label();
            this.MX_0_9 = new System.Windows.Forms.Label();
            this.MX_0_10 = new System.Windows.Forms.Label();
            this.MX_0_11 = new System.Windows.Forms.Label();
            this.MX_0_12 = new System.Windows.Forms.Label();
            this.MX_0_13 = new System.Windows.Forms.Label();
            this.MX_0_14 = new System.Windows.Forms.Label();
            this.MX_0_15 = new System.Windows.Forms.Label();
            this.MX_0_16 = new System.Windows.Forms.Label();
            this.MX_0_17 = new System.Windows.Forms.Label();
            this.MX_0_18 = new System.Windows.Forms.Label();
            this.MX_0_19 = new System.Windows.Forms.Label();
            this.MX_1_0 = new System.Windows.Forms.Label();
            this.MX_1_1 = new System.Windows.Forms.Label();
            this.MX_1_2 = new System.Windows.Forms.Label();
            this.MX_1_3 = new System.Windows.Forms.Label();
            this.MX_1_4 = new System.Windows.Forms.Label();
            this.MX_1_5 = new System.Windows.Forms.Label();
            this.MX_1_6 = new System.Windows.Forms.Label();
            this.MX_1_7 = new System.Windows.Forms.Label();
            this.MX_1_8 = new System.Windows.Forms.Label();
            this.MX_1_9 = new System.Windows.Forms.Label();
            this.MX_1_10 = new System.Windows.Forms.Label();
            this.MX_1_11 = new System.Windows.Forms.Label();
            this.MX_1_12 = new System.Windows.Forms.Label();
            this.MX_1_13 = new System.Windows.Forms.Label();
            this.MX_1_14 = new System.Windows.Forms.Label();
            this.MX_1_15 = new System.Windows.Forms.Label();
            this.MX_1_16 = new System.Windows.Forms.Label();
            this.MX_1_17 = new System.Windows.Forms.Label();
            this.MX_1_18 = new System.Windows.Forms.Label();
            this.MX_1_19 = new System.Windows.Forms.Label();
            this.MX_2_0 = new System.Windows.Forms.Label();
            this.MX_2_1 = new System.Windows.Forms.Label();
            this.MX_2_2 = new System.Windows.Forms.Label();
            this.MX_2_3 = new System.Windows.Forms.Label();
            this.MX_2_4 = new System.Windows.Forms.Label();
            this.MX_2_5 = new System.Windows.Forms.Label();
            this.MX_2_6 = new System.Windows.Forms.Label();
            this.MX_2_7 = new System.Windows.Forms.Label();
            this.MX_2_8 = new System.Windows.Forms.Label();
            this.MX_2_9 = new System.Windows.Forms.Label();
            this.MX_2_10 = new System.Windows.Forms.Label();
            this.MX_2_11 = new System.Windows.Forms.Label();
            this.MX_2_12 = new System.Windows.Forms.Label();
            this.MX_2_13 = new System.Windows.Forms.Label();
            this.MX_2_14 = new System.Windows.Forms.Label();
            this.MX_2_15 = new System.Windows.Forms.Label();
            this.MX_2_16 = new System.Windows.Forms.Label();
            this.MX_2_17 = new System.Windows.Forms.Label();
            this.MX_2_18 = new System.Windows.Forms.Label();
            this.MX_2_19 = new System.Windows.Forms.Label();
            this.MX_3_0 = new System.Windows.Forms.Label();
            this.MX_3_1 = new System.Windows.Forms.Label();
            this.MX_3_2 = new System.Windows.Forms.Label();
            this.MX_3_3 = new System.Windows.Forms.Label();
            this.MX_3_4 = new System.Windows.Forms.Label();
            this.MX_3_5 = new System.Windows.Forms.Label();
            this.MX_3_6 = new System.Windows.Forms.Label();
            this.MX_3_7 = new System.Windows.Forms.Label();
            this.MX_3_8 = new System.Windows.Forms.Label();
            this.MX_3_9 = new System.Windows.Forms.Label();
            this.MX_3_10 = new System.Windows.Forms.Label();
            this.MX_3_11 = new System.Windows.Forms.Label();
            this.MX_3_12 = new System.Windows.Forms.Label();
            this.MX_3_13 = new System.Windows.Forms.Label();
            this.MX_3_14 = new System.Windows.Forms.Label();
            this.MX_3_15 = new System.Windows.Forms.Label();
            this.MX_3_16 = new System.Windows.Forms.Label();
            this.MX_3_17 = new System.Windows.Forms.Label();
            this.MX_3_18 = new System.Windows.Forms.Label();
            this.MX_3_19 = new System.Windows.Forms.Label();
            this.MX_4_0 = new System.Windows.Forms.Label();
            this.MX_4_1 = new System.Windows.Forms.Label();
            this.MX_4_2 = new System.Windows.Forms.Label();
            this.MX_4_3 = new System.Windows.Forms.Label();
            this.MX_4_4 = new System.Windows.Forms.Label();
            this.MX_4_5 = new System.Windows.Forms.Label();
            this.MX_4_6 = new System.Windows.Forms.Label();
            this.MX_4_7 = new System.Windows.Forms.Label();
            this.MX_4_8 = new System.Windows.Forms.Label();
            this.MX_4_9 = new System.Windows.Forms.Label();
            this.MX_4_10 = new System.Windows.Forms.Label();
            this.MX_4_11 = new System.Windows.Forms.Label();
            this.MX_4_12 = new System.Windows.Forms.Label();
            this.MX_4_13 = new System.Windows.Forms.Label();
            this.MX_4_14 = new System.Windows.Forms.Label();
            this.MX_4_15 = new System.Windows.Forms.Label();
            this.MX_4_16 = new System.Windows.Forms.Label();
            this.MX_4_17 = new System.Windows.Forms.Label();
            this.MX_4_18 = new System.Windows.Forms.Label();
            this.MX_4_19 = new System.Windows.Forms.Label();
            this.MX_5_0 = new System.Windows.Forms.Label();
            this.MX_5_1 = new System.Windows.Forms.Label();
            this.MX_5_2 = new System.Windows.Forms.Label();
            this.MX_5_3 = new System.Windows.Forms.Label();
            this.MX_5_4 = new System.Windows.Forms.Label();
            this.MX_5_5 = new System.Windows.Forms.Label();
            this.MX_5_6 = new System.Windows.Forms.Label();
            this.MX_5_7 = new System.Windows.Forms.Label();
            this.MX_5_8 = new System.Windows.Forms.Label();
            this.MX_5_9 = new System.Windows.Forms.Label();
            this.MX_5_10 = new System.Windows.Forms.Label();
            this.MX_5_11 = new System.Windows.Forms.Label();
            this.MX_5_12 = new System.Windows.Forms.Label();
            this.MX_5_13 = new System.Windows.Forms.Label();
            this.MX_5_14 = new System.Windows.Forms.Label();
            this.MX_5_15 = new System.Windows.Forms.Label();
            this.MX_5_16 = new System.Windows.Forms.Label();
            this.MX_5_17 = new System.Windows.Forms.Label();
            this.MX_5_18 = new System.Windows.Forms.Label();
            this.MX_5_19 = new System.Windows.Forms.Label();
            this.MX_6_0 = new System.Windows.Forms.Label();
            this.MX_6_1 = new System.Windows.Forms.Label();
            this.MX_6_2 = new System.Windows.Forms.Label();
            this.MX_6_3 = new System.Windows.Forms.Label();
            this.MX_6_4 = new System.Windows.Forms.Label();
            this.MX_6_5 = new System.Windows.Forms.Label();
            this.MX_6_6 = new System.Windows.Forms.Label();
            this.MX_6_7 = new System.Windows.Forms.Label();
            this.MX_6_8 = new System.Windows.Forms.Label();
            this.MX_6_9 = new System.Windows.Forms.Label();
            this.MX_6_10 = new System.Windows.Forms.Label();
            this.MX_6_11 = new System.Windows.Forms.Label();
            this.MX_6_12 = new System.Windows.Forms.Label();
            this.MX_6_13 = new System.Windows.Forms.Label();
            this.MX_6_14 = new System.Windows.Forms.Label();
            this.MX_6_15 = new System.Windows.Forms.Label();
            this.MX_6_16 = new System.Windows.Forms.Label();
            this.MX_6_17 = new System.Windows.Forms.Label();
            this.MX_6_18 = new System.Windows.Forms.Label();
            this.MX_6_19 = new System.Windows.Forms.Label();
            this.MX_7_0 = new System.Windows.Forms.Label();
            this.MX_7_1 = new System.Windows.Forms.Label();
            this.MX_7_2 = new System.Windows.Forms.Label();
            this.MX_7_3 = new System.Windows.Forms.Label();
            this.MX_7_4 = new System.Windows.Forms.Label();
            this.MX_7_5 = new System.Windows.Forms.Label();
            this.MX_7_6 = new System.Windows.Forms.Label();
            this.MX_7_7 = new System.Windows.Forms.Label();
            this.MX_7_8 = new System.Windows.Forms.Label();
            this.MX_7_9 = new System.Windows.Forms.Label();
            this.MX_7_10 = new System.Windows.Forms.Label();
            this.MX_7_11 = new System.Windows.Forms.Label();
            this.MX_7_12 = new System.Windows.Forms.Label();
            this.MX_7_13 = new System.Windows.Forms.Label();
            this.MX_7_14 = new System.Windows.Forms.Label();
            this.MX_7_15 = new System.Windows.Forms.Label();
            this.MX_7_16 = new System.Windows.Forms.Label();
            this.MX_7_17 = new System.Windows.Forms.Label();
            this.MX_7_18 = new System.Windows.Forms.Label();
            this.MX_7_19 = new System.Windows.Forms.Label();
            this.MX_8_0 = new System.Windows.Forms.Label();
            this.MX_8_1 = new System.Windows.Forms.Label();
            this.MX_8_2 = new System.Windows.Forms.Label();
            this.MX_8_3 = new System.Windows.Forms.Label();
            this.MX_8_4 = new System.Windows.Forms.Label();
            this.MX_8_5 = new System.Windows.Forms.Label();
            this.MX_8_6 = new System.Windows.Forms.Label();
            this.MX_8_7 = new System.Windows.Forms.Label();
            this.MX_8_8 = new System.Windows.Forms.Label();
            this.MX_8_9 = new System.Windows.Forms.Label();
            this.MX_8_10 = new System.Windows.Forms.Label();
            this.MX_8_11 = new System.Windows.Forms.Label();
            this.MX_8_12 = new System.Windows.Forms.Label();
            this.MX_8_13 = new System.Windows.Forms.Label();
            this.MX_8_14 = new System.Windows.Forms.Label();
            this.MX_8_15 = new System.Windows.Forms.Label();
            this.MX_8_16 = new System.Windows.Forms.Label();
            this.MX_8_17 = new System.Windows.Forms.Label();
            this.MX_8_18 = new System.Windows.Forms.Label();
            this.MX_8_19 = new System.Windows.Forms.Label();
            this.MX_9_0 = new System.Windows.Forms.Label();
            this.MX_9_1 = new System.Windows.Forms.Label();
            this.MX_9_2 = new System.Windows.Forms.Label();
            this.MX_9_3 = new System.Windows.Forms.Label();
            this.MX_9_4 = new System.Windows.Forms.Label();
            this.MX_9_5 = new System.Windows.Forms.Label();
            this.MX_9_6 = new System.Windows.Forms.Label();
            this.MX_9_7 = new System.Windows.Forms.Label();
            this.MX_9_8 = new System.Windows.Forms.Label();
            this.MX_9_9 = new System.Windows.Forms.Label();
            this.MX_9_10 = new System.Windows.Forms.Label();
            this.MX_9_11 = new System.Windows.Forms.Label();
            this.MX_9_12 = new System.Windows.Forms.Label();
            this.MX_9_13 = new System.Windows.Forms.Label();
            this.MX_9_14 = new System.Windows.Forms.Label();
            this.MX_9_15 = new System.Windows.Forms.Label();
            this.MX_9_16 = new System.Windows.Forms.Label();
            this.MX_9_17 = new System.Windows.Forms.Label();
            this.MX_9_18 = new System.Windows.Forms.Label();
            this.MX_9_19 = new System.Windows.Forms.Label();
            this.MX_10_0 = new System.Windows.Forms.Label();
            this.MX_10_1 = new System.Windows.Forms.Label();
            this.MX_10_2 = new System.Windows.Forms.Label();
            this.MX_10_3 = new System.Windows.Forms.Label();
            this.MX_10_4 = new System.Windows.Forms.Label();
            this.MX_10_5 = new System.Windows.Forms.Label();
            this.MX_10_6 = new System.Windows.Forms.Label();
            this.MX_10_7 = new System.Windows.Forms.Label();
            this.MX_10_8 = new System.Windows.Forms.Label();
            this.MX_10_9 = new System.Windows.Forms.Label();
            this.MX_10_10 = new System.Windows.Forms.Label();
            this.MX_10_11 = new System.Windows.Forms.Label();
            this.MX_10_12 = new System.Windows.Forms.Label();
            this.MX_10_13 = new System.Windows.Forms.Label();
            this.MX_10_14 = new System.Windows.Forms.Label();
            this.MX_10_15 = new System.Windows.Forms.Label();
            this.MX_10_16 = new System.Windows.Forms.Label();
            this.MX_10_17 = new System.Windows.Forms.Label();
            this.MX_10_18 = new System.Windows.Forms.Label();
            this.MX_10_19 = new System.Windows.Forms.Label();
            this.MX_11_0 = new System.Windows.Forms.Label();
            this.MX_11_1 = new System.Windows.Forms.Label();
            this.MX_11_2 = new System.Windows.Forms.Label();
            this.MX_11_3 = new System.Windows.Forms.Label();
            this.MX_11_4 = new System.Windows.Forms.Label();
            this.MX_11_5 = new System.Windows.Forms.Label();
            this.MX_11_6 = new System.Windows.Forms.Label();
            this.MX_11_7 = new System.Windows.Forms.Label();
            this.MX_11_8 = new System.Windows.Forms.Label();
            this.MX_11_9 = new System.Windows.Forms.Label();
            this.MX_11_10 = new System.Windows.Forms.Label();
            this.MX_11_11 = new System.Windows.Forms.Label();
            this.MX_11_12 = new System.Windows.Forms.Label();
            this.MX_11_13 = new System.Windows.Forms.Label();
            this.MX_11_14 = new System.Windows.Forms.Label();
            this.MX_11_15 = new System.Windows.Forms.Label();
            this.MX_11_16 = new System.Windows.Forms.Label();
            this.MX_11_17 = new System.Windows.Forms.Label();
            this.MX_11_18 = new System.Windows.Forms.Label();
            this.MX_11_19 = new System.Windows.Forms.Label();
            this.MX_12_0 = new System.Windows.Forms.Label();
            this.MX_12_1 = new System.Windows.Forms.Label();
            this.MX_12_2 = new System.Windows.Forms.Label();
            this.MX_12_3 = new System.Windows.Forms.Label();
            this.MX_12_4 = new System.Windows.Forms.Label();
            this.MX_12_5 = new System.Windows.Forms.Label();
            this.MX_12_6 = new System.Windows.Forms.Label();
            this.MX_12_7 = new System.Windows.Forms.Label();
            this.MX_12_8 = new System.Windows.Forms.Label();
            this.MX_12_9 = new System.Windows.Forms.Label();
            this.MX_12_10 = new System.Windows.Forms.Label();
            this.MX_12_11 = new System.Windows.Forms.Label();
            this.MX_12_12 = new System.Windows.Forms.Label();
            this.MX_12_13 = new System.Windows.Forms.Label();
            this.MX_12_14 = new System.Windows.Forms.Label();
            this.MX_12_15 = new System.Windows.Forms.Label();
            this.MX_12_16 = new System.Windows.Forms.Label();
            this.MX_12_17 = new System.Windows.Forms.Label();
            this.MX_12_18 = new System.Windows.Forms.Label();
            this.MX_12_19 = new System.Windows.Forms.Label();
            this.MX_13_0 = new System.Windows.Forms.Label();
            this.MX_13_1 = new System.Windows.Forms.Label();
            this.MX_13_2 = new System.Windows.Forms.Label();
            this.MX_13_3 = new System.Windows.Forms.Label();
            this.MX_13_4 = new System.Windows.Forms.Label();
            this.MX_13_5 = new System.Windows.Forms.Label();
            this.MX_13_6 = new System.Windows.Forms.Label();
            this.MX_13_7 = new System.Windows.Forms.Label();
            this.MX_13_8 = new System.Windows.Forms.Label();
            this.MX_13_9 = new System.Windows.Forms.Label();
            this.MX_13_10 = new System.Windows.Forms.Label();
            this.MX_13_11 = new System.Windows.Forms.Label();
            this.MX_13_12 = new System.Windows.Forms.Label();
            this.MX_13_13 = new System.Windows.Forms.Label();
            this.MX_13_14 = new System.Windows.Forms.Label();
            this.MX_13_15 = new System.Windows.Forms.Label();
            this.MX_13_16 = new System.Windows.Forms.Label();
            this.MX_13_17 = new System.Windows.Forms.Label();
            this.MX_13_18 = new System.Windows.Forms.Label();
            this.MX_13_19 = new System.Windows.Forms.Label();
            this.MX_14_0 = new System.Windows.Forms.Label();
            this.MX_14_1 = new System.Windows.Forms.Label();
            this.MX_14_2 = new System.Windows.Forms.Label();
            this.MX_14_3 = new System.Windows.Forms.Label();
            this.MX_14_4 = new System.Windows.Forms.Label();
            this.MX_14_5 = new System.Windows.Forms.Label();
            this.MX_14_6 = new System.Windows.Forms.Label();
            this.MX_14_7 = new System.Windows.Forms.Label();
            this.MX_14_8 = new System.Windows.Forms.Label();
            this.MX_14_9 = new System.Windows.Forms.Label();
            this.MX_14_10 = new System.Windows.Forms.Label();
            this.MX_14_11 = new System.Windows.Forms.Label();
            this.MX_14_12 = new System.Windows.Forms.Label();
            this.MX_14_13 = new System.Windows.Forms.Label();
            this.MX_14_14 = new System.Windows.Forms.Label();
            this.MX_14_15 = new System.Windows.Forms.Label();
            this.MX_14_16 = new System.Windows.Forms.Label();
            this.MX_14_17 = new System.Windows.Forms.Label();
            this.MX_14_18 = new System.Windows.Forms.Label();
            this.MX_14_19 = new System.Windows.Forms.Label();
            this.MX_15_0 = new System.Windows.Forms.Label();
            this.MX_15_1 = new System.Windows.Forms.Label();
            this.MX_15_2 = new System.Windows.Forms.Label();
            this.MX_15_3 = new System.Windows.Forms.Label();
            this.MX_15_4 = new System.Windows.Forms.Label();
            this.MX_15_5 = new System.Windows.Forms.Label();
            this.MX_15_6 = new System.Windows.Forms.Label();
            this.MX_15_7 = new System.Windows.Forms.Label();
            this.MX_15_8 = new System.Windows.Forms.Label();
            this.MX_15_9 = new System.Windows.Forms.Label();
            this.MX_15_10 = new System.Windows.Forms.Label();
            this.MX_15_11 = new System.Windows.Forms.Label();
            this.MX_15_12 = new System.Windows.Forms.Label();
            this.MX_15_13 = new System.Windows.Forms.Label();
            this.MX_15_14 = new System.Windows.Forms.Label();
            this.MX_15_15 = new System.Windows.Forms.Label();
            this.MX_15_16 = new System.Windows.Forms.Label();
            this.MX_15_17 = new System.Windows.Forms.Label();
            this.MX_15_18 = new System.Windows.Forms.Label();
            this.MX_15_19 = new System.Windows.Forms.Label();
            this.MX_16_0 = new System.Windows.Forms.Label();
            this.MX_16_1 = new System.Windows.Forms.Label();
            this.MX_16_2 = new System.Windows.Forms.Label();
            this.MX_16_3 = new System.Windows.Forms.Label();
            this.MX_16_4 = new System.Windows.Forms.Label();
            this.MX_16_5 = new System.Windows.Forms.Label();
            this.MX_16_6 = new System.Windows.Forms.Label();
            this.MX_16_7 = new System.Windows.Forms.Label();
            this.MX_16_8 = new System.Windows.Forms.Label();
            this.MX_16_9 = new System.Windows.Forms.Label();
            this.MX_16_10 = new System.Windows.Forms.Label();
            this.MX_16_11 = new System.Windows.Forms.Label();
            this.MX_16_12 = new System.Windows.Forms.Label();
            this.MX_16_13 = new System.Windows.Forms.Label();
            this.MX_16_14 = new System.Windows.Forms.Label();
            this.MX_16_15 = new System.Windows.Forms.Label();
            this.MX_16_16 = new System.Windows.Forms.Label();
            this.MX_16_17 = new System.Windows.Forms.Label();
            this.MX_16_18 = new System.Windows.Forms.Label();
            this.MX_16_19 = new System.Windows.Forms.Label();
            this.MX_17_0 = new System.Windows.Forms.Label();
            this.MX_17_1 = new System.Windows.Forms.Label();
            this.MX_17_2 = new System.Windows.Forms.Label();
            this.MX_17_3 = new System.Windows.Forms.Label();
            this.MX_17_4 = new System.Windows.Forms.Label();
            this.MX_17_5 = new System.Windows.Forms.Label();
            this.MX_17_6 = new System.Windows.Forms.Label();
            this.MX_17_7 = new System.Windows.Forms.Label();
            this.MX_17_8 = new System.Windows.Forms.Label();
            this.MX_17_9 = new System.Windows.Forms.Label();
            this.MX_17_10 = new System.Windows.Forms.Label();
            this.MX_17_11 = new System.Windows.Forms.Label();
            this.MX_17_12 = new System.Windows.Forms.Label();
            this.MX_17_13 = new System.Windows.Forms.Label();
            this.MX_17_14 = new System.Windows.Forms.Label();
            this.MX_17_15 = new System.Windows.Forms.Label();
            this.MX_17_16 = new System.Windows.Forms.Label();
            this.MX_17_17 = new System.Windows.Forms.Label();
            this.MX_17_18 = new System.Windows.Forms.Label();
            this.MX_17_19 = new System.Windows.Forms.Label();
            this.MX_18_0 = new System.Windows.Forms.Label();
            this.MX_18_1 = new System.Windows.Forms.Label();
            this.MX_18_2 = new System.Windows.Forms.Label();
            this.MX_18_3 = new System.Windows.Forms.Label();
            this.MX_18_4 = new System.Windows.Forms.Label();
            this.MX_18_5 = new System.Windows.Forms.Label();
            this.MX_18_6 = new System.Windows.Forms.Label();
            this.MX_18_7 = new System.Windows.Forms.Label();
            this.MX_18_8 = new System.Windows.Forms.Label();
            this.MX_18_9 = new System.Windows.Forms.Label();
            this.MX_18_10 = new System.Windows.Forms.Label();
            this.MX_18_11 = new System.Windows.Forms.Label();
            this.MX_18_12 = new System.Windows.Forms.Label();
            this.MX_18_13 = new System.Windows.Forms.Label();
            this.MX_18_14 = new System.Windows.Forms.Label();
            this.MX_18_15 = new System.Windows.Forms.Label();
            this.MX_18_16 = new System.Windows.Forms.Label();
            this.MX_18_17 = new System.Windows.Forms.Label();
            this.MX_18_18 = new System.Windows.Forms.Label();
            this.MX_18_19 = new System.Windows.Forms.Label();
            this.MX_19_0 = new System.Windows.Forms.Label();
            this.MX_19_1 = new System.Windows.Forms.Label();
            this.MX_19_2 = new System.Windows.Forms.Label();
            this.MX_19_3 = new System.Windows.Forms.Label();
            this.MX_19_4 = new System.Windows.Forms.Label();
            this.MX_19_5 = new System.Windows.Forms.Label();
            this.MX_19_6 = new System.Windows.Forms.Label();
            this.MX_19_7 = new System.Windows.Forms.Label();
            this.MX_19_8 = new System.Windows.Forms.Label();
            this.MX_19_9 = new System.Windows.Forms.Label();
            this.MX_19_10 = new System.Windows.Forms.Label();
            this.MX_19_11 = new System.Windows.Forms.Label();
            this.MX_19_12 = new System.Windows.Forms.Label();
            this.MX_19_13 = new System.Windows.Forms.Label();
            this.MX_19_14 = new System.Windows.Forms.Label();
            this.MX_19_15 = new System.Windows.Forms.Label();
            this.MX_19_16 = new System.Windows.Forms.Label();
            this.MX_19_17 = new System.Windows.Forms.Label();
            this.MX_19_18 = new System.Windows.Forms.Label();
            this.MX_19_19 = new System.Windows.Forms.Label();
            this.MX_20_0 = new System.Windows.Forms.Label();
            this.MX_20_1 = new System.Windows.Forms.Label();
            this.MX_20_2 = new System.Windows.Forms.Label();
            this.MX_20_3 = new System.Windows.Forms.Label();
            this.MX_20_4 = new System.Windows.Forms.Label();
            this.MX_20_5 = new System.Windows.Forms.Label();
            this.MX_20_6 = new System.Windows.Forms.Label();
            this.MX_20_7 = new System.Windows.Forms.Label();
            this.MX_20_8 = new System.Windows.Forms.Label();
            this.MX_20_9 = new System.Windows.Forms.Label();
            this.MX_20_10 = new System.Windows.Forms.Label();
            this.MX_20_11 = new System.Windows.Forms.Label();
            this.MX_20_12 = new System.Windows.Forms.Label();
            this.MX_20_13 = new System.Windows.Forms.Label();
            this.MX_20_14 = new System.Windows.Forms.Label();
            this.MX_20_15 = new System.Windows.Forms.Label();
            this.MX_20_16 = new System.Windows.Forms.Label();
            this.MX_20_17 = new System.Windows.Forms.Label();
            this.MX_20_18 = new System.Windows.Forms.Label();
            this.MX_20_19 = new System.Windows.Forms.Label();
            this.MX_21_0 = new System.Windows.Forms.Label();
            this.MX_21_1 = new System.Windows.Forms.Label();
            this.MX_21_2 = new System.Windows.Forms.Label();
            this.MX_21_3 = new System.Windows.Forms.Label();
            this.MX_21_4 = new System.Windows.Forms.Label();
            this.MX_21_5 = new System.Windows.Forms.Label();
            this.MX_21_6 = new System.Windows.Forms.Label();
            this.MX_21_7 = new System.Windows.Forms.Label();
            this.MX_21_8 = new System.Windows.Forms.Label();
            this.MX_21_9 = new System.Windows.Forms.Label();
            this.MX_21_10 = new System.Windows.Forms.Label();
            this.MX_21_11 = new System.Windows.Forms.Label();
            this.MX_21_12 = new System.Windows.Forms.Label();
            this.MX_21_13 = new System.Windows.Forms.Label();
            this.MX_21_14 = new System.Windows.Forms.Label();
            this.MX_21_15 = new System.Windows.Forms.Label();
            this.MX_21_16 = new System.Windows.Forms.Label();
            this.MX_21_17 = new System.Windows.Forms.Label();
            this.MX_21_18 = new System.Windows.Forms.Label();
            this.MX_21_19 = new System.Windows.Forms.Label();
            this.MX_22_0 = new System.Windows.Forms.Label();
            this.MX_22_1 = new System.Windows.Forms.Label();
            this.MX_22_2 = new System.Windows.Forms.Label();
            this.MX_22_3 = new System.Windows.Forms.Label();
            this.MX_22_4 = new System.Windows.Forms.Label();
            this.MX_22_5 = new System.Windows.Forms.Label();
            this.MX_22_6 = new System.Windows.Forms.Label();
            this.MX_22_7 = new System.Windows.Forms.Label();
            this.MX_22_8 = new System.Windows.Forms.Label();
            this.MX_22_9 = new System.Windows.Forms.Label();
            this.MX_22_10 = new System.Windows.Forms.Label();
            this.MX_22_11 = new System.Windows.Forms.Label();
            this.MX_22_12 = new System.Windows.Forms.Label();
            this.MX_22_13 = new System.Windows.Forms.Label();
            this.MX_22_14 = new System.Windows.Forms.Label();
            this.MX_22_15 = new System.Windows.Forms.Label();
            this.MX_22_16 = new System.Windows.Forms.Label();
            this.MX_22_17 = new System.Windows.Forms.Label();
            this.MX_22_18 = new System.Windows.Forms.Label();
            this.MX_22_19 = new System.Windows.Forms.Label();
            this.MX_23_0 = new System.Windows.Forms.Label();
            this.MX_23_1 = new System.Windows.Forms.Label();
            this.MX_23_2 = new System.Windows.Forms.Label();
            this.MX_23_3 = new System.Windows.Forms.Label();
            this.MX_23_4 = new System.Windows.Forms.Label();
            this.MX_23_5 = new System.Windows.Forms.Label();
            this.MX_23_6 = new System.Windows.Forms.Label();
            this.MX_23_7 = new System.Windows.Forms.Label();
            this.MX_23_8 = new System.Windows.Forms.Label();
            this.MX_23_9 = new System.Windows.Forms.Label();
            this.MX_23_10 = new System.Windows.Forms.Label();
            this.MX_23_11 = new System.Windows.Forms.Label();
            this.MX_23_12 = new System.Windows.Forms.Label();
            this.MX_23_13 = new System.Windows.Forms.Label();
            this.MX_23_14 = new System.Windows.Forms.Label();
            this.MX_23_15 = new System.Windows.Forms.Label();
            this.MX_23_16 = new System.Windows.Forms.Label();
            this.MX_23_17 = new System.Windows.Forms.Label();
            this.MX_23_18 = new System.Windows.Forms.Label();
            this.MX_23_19 = new System.Windows.Forms.Label();
            this.MX_24_0 = new System.Windows.Forms.Label();
            this.MX_24_1 = new System.Windows.Forms.Label();
            this.MX_24_2 = new System.Windows.Forms.Label();
            this.MX_24_3 = new System.Windows.Forms.Label();
            this.MX_24_4 = new System.Windows.Forms.Label();
            this.MX_24_5 = new System.Windows.Forms.Label();
            this.MX_24_6 = new System.Windows.Forms.Label();
            this.MX_24_7 = new System.Windows.Forms.Label();
            this.MX_24_8 = new System.Windows.Forms.Label();
            this.MX_24_9 = new System.Windows.Forms.Label();
            this.MX_24_10 = new System.Windows.Forms.Label();
            this.MX_24_11 = new System.Windows.Forms.Label();
            this.MX_24_12 = new System.Windows.Forms.Label();
            this.MX_24_13 = new System.Windows.Forms.Label();
            this.MX_24_14 = new System.Windows.Forms.Label();
            this.MX_24_15 = new System.Windows.Forms.Label();
            this.MX_24_16 = new System.Windows.Forms.Label();
            this.MX_24_17 = new System.Windows.Forms.Label();
            this.MX_24_18 = new System.Windows.Forms.Label();
            this.MX_24_19 = new System.Windows.Forms.Label();
            this.MX_25_0 = new System.Windows.Forms.Label();
            this.MX_25_1 = new System.Windows.Forms.Label();
            this.MX_25_2 = new System.Windows.Forms.Label();
            this.MX_25_3 = new System.Windows.Forms.Label();
            this.MX_25_4 = new System.Windows.Forms.Label();
            this.MX_25_5 = new System.Windows.Forms.Label();
            this.MX_25_6 = new System.Windows.Forms.Label();
            this.MX_25_7 = new System.Windows.Forms.Label();
            this.MX_25_8 = new System.Windows.Forms.Label();
            this.MX_25_9 = new System.Windows.Forms.Label();
            this.MX_25_10 = new System.Windows.Forms.Label();
            this.MX_25_11 = new System.Windows.Forms.Label();
            this.MX_25_12 = new System.Windows.Forms.Label();
            this.MX_25_13 = new System.Windows.Forms.Label();
            this.MX_25_14 = new System.Windows.Forms.Label();
            this.MX_25_15 = new System.Windows.Forms.Label();
            this.MX_25_16 = new System.Windows.Forms.Label();
            this.MX_25_17 = new System.Windows.Forms.Label();
            this.MX_25_18 = new System.Windows.Forms.Label();
            this.MX_25_19 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Setting group";
            // 
            // Group
            // 
            this.Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Group.FormattingEnabled = true;
            this.Group.Items.AddRange(new object[] {
            "Group 1",
            "Group 2"});
            this.Group.Location = new System.Drawing.Point(90, 12);
            this.Group.Name = "Group";
            this.Group.Size = new System.Drawing.Size(100, 21);
            this.Group.TabIndex = 1;
            this.Group.SelectedIndexChanged += new System.EventHandler(this.Group_SelectedIndexChanged);
            // 
            // vLable1
            // 
            this.vLable1.Location = new System.Drawing.Point(84, 36);
            this.vLable1.Name = "vLable1";
            this.vLable1.Size = new System.Drawing.Size(20, 110);
            this.vLable1.TabIndex = 2;
            this.vLable1.Text = "AR-Process";
            // 
            // vLable2
            // 
            this.vLable2.Location = new System.Drawing.Point(105, 36);
            this.vLable2.Name = "vLable2";
            this.vLable2.Size = new System.Drawing.Size(20, 110);
            this.vLable2.TabIndex = 3;
            this.vLable2.Text = "AR-Success";
            // 
            // vLable3
            // 
            this.vLable3.Location = new System.Drawing.Point(126, 36);
            this.vLable3.Name = "vLable3";
            this.vLable3.Size = new System.Drawing.Size(20, 110);
            this.vLable3.TabIndex = 4;
            this.vLable3.Text = "AR-Lockout";
            // 
            // vLable4
            // 
            this.vLable4.Location = new System.Drawing.Point(147, 36);
            this.vLable4.Name = "vLable4";
            this.vLable4.Size = new System.Drawing.Size(20, 110);
            this.vLable4.TabIndex = 5;
            this.vLable4.Text = "Logic 5";
            // 
            // vLable5
            // 
            this.vLable5.Location = new System.Drawing.Point(168, 36);
            this.vLable5.Name = "vLable5";
            this.vLable5.Size = new System.Drawing.Size(20, 110);
            this.vLable5.TabIndex = 6;
            this.vLable5.Text = "Logic 4";
            // 
            // vLable6
            // 
            this.vLable6.Location = new System.Drawing.Point(189, 36);
            this.vLable6.Name = "vLable6";
            this.vLable6.Size = new System.Drawing.Size(20, 110);
            this.vLable6.TabIndex = 7;
            this.vLable6.Text = "Logic 3";
            // 
            // vLable7
            // 
            this.vLable7.Location = new System.Drawing.Point(210, 36);
            this.vLable7.Name = "vLable7";
            this.vLable7.Size = new System.Drawing.Size(20, 110);
            this.vLable7.TabIndex = 8;
            this.vLable7.Text = "Logic 2";
            // 
            // vLable8
            // 
            this.vLable8.Location = new System.Drawing.Point(231, 36);
            this.vLable8.Name = "vLable8";
            this.vLable8.Size = new System.Drawing.Size(20, 110);
            this.vLable8.TabIndex = 9;
            this.vLable8.Text = "Logic 1";
            // 
            // vLable9
            // 
            this.vLable9.Location = new System.Drawing.Point(252, 36);
            this.vLable9.Name = "vLable9";
            this.vLable9.Size = new System.Drawing.Size(20, 110);
            this.vLable9.TabIndex = 10;
            this.vLable9.Text = "TCS";
            // 
            // vLable10
            // 
            this.vLable10.Location = new System.Drawing.Point(273, 36);
            this.vLable10.Name = "vLable10";
            this.vLable10.Size = new System.Drawing.Size(20, 110);
            this.vLable10.TabIndex = 11;
            this.vLable10.Text = "CLP-CB";
            // 
            // vLable11
            // 
            this.vLable11.Location = new System.Drawing.Point(294, 36);
            this.vLable11.Name = "vLable11";
            this.vLable11.Size = new System.Drawing.Size(20, 110);
            this.vLable11.TabIndex = 12;
            this.vLable11.Text = "CLP-BC";
            // 
            // vLable12
            // 
            this.vLable12.Location = new System.Drawing.Point(315, 36);
            this.vLable12.Name = "vLable12";
            this.vLable12.Size = new System.Drawing.Size(20, 110);
            this.vLable12.TabIndex = 13;
            this.vLable12.Text = "Under blocking";
            // 
            // vLable13
            // 
            this.vLable13.Location = new System.Drawing.Point(336, 36);
            this.vLable13.Name = "vLable13";
            this.vLable13.Size = new System.Drawing.Size(20, 110);
            this.vLable13.TabIndex = 14;
            this.vLable13.Text = "Close relay";
            // 
            // vLable14
            // 
            this.vLable14.Location = new System.Drawing.Point(357, 36);
            this.vLable14.Name = "vLable14";
            this.vLable14.Size = new System.Drawing.Size(20, 110);
            this.vLable14.TabIndex = 15;
            this.vLable14.Text = "CB-Fail input";
            // 
            // vLable15
            // 
            this.vLable15.Location = new System.Drawing.Point(378, 36);
            this.vLable15.Name = "vLable15";
            this.vLable15.Size = new System.Drawing.Size(20, 110);
            this.vLable15.TabIndex = 16;
            this.vLable15.Text = "Ext. control input";
            // 
            // vLable16
            // 
            this.vLable16.Location = new System.Drawing.Point(399, 36);
            this.vLable16.Name = "vLable16";
            this.vLable16.Size = new System.Drawing.Size(20, 110);
            this.vLable16.TabIndex = 17;
            this.vLable16.Text = "CB (52a) input";
            // 
            // vLable17
            // 
            this.vLable17.Location = new System.Drawing.Point(420, 36);
            this.vLable17.Name = "vLable17";
            this.vLable17.Size = new System.Drawing.Size(20, 110);
            this.vLable17.TabIndex = 18;
            this.vLable17.Text = "I2>";
            // 
            // vLable18
            // 
            this.vLable18.Location = new System.Drawing.Point(441, 36);
            this.vLable18.Name = "vLable18";
            this.vLable18.Size = new System.Drawing.Size(20, 110);
            this.vLable18.TabIndex = 19;
            this.vLable18.Text = "ISE>>>";
            // 
            // vLable19
            // 
            this.vLable19.Location = new System.Drawing.Point(462, 36);
            this.vLable19.Name = "vLable19";
            this.vLable19.Size = new System.Drawing.Size(20, 110);
            this.vLable19.TabIndex = 20;
            this.vLable19.Text = "ISE>>";
            // 
            // vLable20
            // 
            this.vLable20.Location = new System.Drawing.Point(483, 36);
            this.vLable20.Name = "vLable20";
            this.vLable20.Size = new System.Drawing.Size(20, 110);
            this.vLable20.TabIndex = 21;
            this.vLable20.Text = "ISE>";
            // 
            // vLable21
            // 
            this.vLable21.Location = new System.Drawing.Point(504, 36);
            this.vLable21.Name = "vLable21";
            this.vLable21.Size = new System.Drawing.Size(20, 110);
            this.vLable21.TabIndex = 22;
            this.vLable21.Text = "IE>>>";
            // 
            // vLable22
            // 
            this.vLable22.Location = new System.Drawing.Point(525, 36);
            this.vLable22.Name = "vLable22";
            this.vLable22.Size = new System.Drawing.Size(20, 110);
            this.vLable22.TabIndex = 23;
            this.vLable22.Text = "IE>>";
            // 
            // vLable23
            // 
            this.vLable23.Location = new System.Drawing.Point(546, 36);
            this.vLable23.Name = "vLable23";
            this.vLable23.Size = new System.Drawing.Size(20, 110);
            this.vLable23.TabIndex = 24;
            this.vLable23.Text = "IE>";
            // 
            // vLable24
            // 
            this.vLable24.Location = new System.Drawing.Point(567, 36);
            this.vLable24.Name = "vLable24";
            this.vLable24.Size = new System.Drawing.Size(20, 110);
            this.vLable24.TabIndex = 25;
            this.vLable24.Text = "I>>>";
            // 
            // vLable25
            // 
            this.vLable25.Location = new System.Drawing.Point(588, 36);
            this.vLable25.Name = "vLable25";
            this.vLable25.Size = new System.Drawing.Size(20, 110);
            this.vLable25.TabIndex = 26;
            this.vLable25.Text = "I>>";
            // 
            // vLable26
            // 
            this.vLable26.Location = new System.Drawing.Point(609, 36);
            this.vLable26.Name = "vLable26";
            this.vLable26.Size = new System.Drawing.Size(20, 110);
            this.vLable26.TabIndex = 27;
            this.vLable26.Text = "I>";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 150);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 20);
            this.label1.TabIndex = 28;
            this.label1.Text = "LED 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 171);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 20);
            this.label2.TabIndex = 29;
            this.label2.Text = "LED 2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 192);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 20);
            this.label3.TabIndex = 30;
            this.label3.Text = "LED 3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 213);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 20);
            this.label4.TabIndex = 31;
            this.label4.Text = "LED 4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 234);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 20);
            this.label5.TabIndex = 32;
            this.label5.Text = "LED 5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 255);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 20);
            this.label6.TabIndex = 33;
            this.label6.Text = "LED 6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 276);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 20);
            this.label7.TabIndex = 34;
            this.label7.Text = "LED 7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 297);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 20);
            this.label8.TabIndex = 35;
            this.label8.Text = "Relay 1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 318);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 20);
            this.label9.TabIndex = 36;
            this.label9.Text = "Relay 2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 339);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 20);
            this.label10.TabIndex = 37;
            this.label10.Text = "Relay 3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(12, 360);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 20);
            this.label11.TabIndex = 38;
            this.label11.Text = "Relay 4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(12, 381);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 20);
            this.label12.TabIndex = 39;
            this.label12.Text = "Relay 5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 402);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 20);
            this.label13.TabIndex = 40;
            this.label13.Text = "Relay 6";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(12, 423);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 20);
            this.label14.TabIndex = 41;
            this.label14.Text = "Relay 7";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(12, 444);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 20);
            this.label15.TabIndex = 42;
            this.label15.Text = "Relay 8";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(12, 465);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 20);
            this.label16.TabIndex = 43;
            this.label16.Text = "Input 1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(12, 486);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 20);
            this.label17.TabIndex = 44;
            this.label17.Text = "Input 2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(12, 507);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 20);
            this.label18.TabIndex = 45;
            this.label18.Text = "Input 3";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(12, 528);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 20);
            this.label19.TabIndex = 46;
            this.label19.Text = "Input 4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(12, 549);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 20);
            this.label20.TabIndex = 47;
            this.label20.Text = "Input 5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MX_0_0
            // 
            this.MX_0_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_0.Location = new System.Drawing.Point(84, 150);
            this.MX_0_0.Name = "MX_0_0";
            this.MX_0_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_1
            // 
            this.MX_0_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_1.Location = new System.Drawing.Point(84, 171);
            this.MX_0_1.Name = "MX_0_1";
            this.MX_0_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_2
            // 
            this.MX_0_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_2.Location = new System.Drawing.Point(84, 192);
            this.MX_0_2.Name = "MX_0_2";
            this.MX_0_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_3
            // 
            this.MX_0_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_3.Location = new System.Drawing.Point(84, 213);
            this.MX_0_3.Name = "MX_0_3";
            this.MX_0_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_4
            // 
            this.MX_0_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_4.Location = new System.Drawing.Point(84, 234);
            this.MX_0_4.Name = "MX_0_4";
            this.MX_0_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_5
            // 
            this.MX_0_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_5.Location = new System.Drawing.Point(84, 255);
            this.MX_0_5.Name = "MX_0_5";
            this.MX_0_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_6
            // 
            this.MX_0_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_6.Location = new System.Drawing.Point(84, 276);
            this.MX_0_6.Name = "MX_0_6";
            this.MX_0_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_7
            // 
            this.MX_0_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_7.Location = new System.Drawing.Point(84, 297);
            this.MX_0_7.Name = "MX_0_7";
            this.MX_0_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_8
            // 
            this.MX_0_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_8.Location = new System.Drawing.Point(84, 318);
            this.MX_0_8.Name = "MX_0_8";
            this.MX_0_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_9
            // 
            this.MX_0_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_9.Location = new System.Drawing.Point(84, 339);
            this.MX_0_9.Name = "MX_0_9";
            this.MX_0_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_10
            // 
            this.MX_0_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_10.Location = new System.Drawing.Point(84, 360);
            this.MX_0_10.Name = "MX_0_10";
            this.MX_0_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_11
            // 
            this.MX_0_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_11.Location = new System.Drawing.Point(84, 381);
            this.MX_0_11.Name = "MX_0_11";
            this.MX_0_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_12
            // 
            this.MX_0_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_12.Location = new System.Drawing.Point(84, 402);
            this.MX_0_12.Name = "MX_0_12";
            this.MX_0_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_13
            // 
            this.MX_0_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_13.Location = new System.Drawing.Point(84, 423);
            this.MX_0_13.Name = "MX_0_13";
            this.MX_0_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_14
            // 
            this.MX_0_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_14.Location = new System.Drawing.Point(84, 444);
            this.MX_0_14.Name = "MX_0_14";
            this.MX_0_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_15
            // 
            this.MX_0_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_15.Location = new System.Drawing.Point(84, 465);
            this.MX_0_15.Name = "MX_0_15";
            this.MX_0_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_16
            // 
            this.MX_0_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_16.Location = new System.Drawing.Point(84, 486);
            this.MX_0_16.Name = "MX_0_16";
            this.MX_0_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_17
            // 
            this.MX_0_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_17.Location = new System.Drawing.Point(84, 507);
            this.MX_0_17.Name = "MX_0_17";
            this.MX_0_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_18
            // 
            this.MX_0_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_18.Location = new System.Drawing.Point(84, 528);
            this.MX_0_18.Name = "MX_0_18";
            this.MX_0_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_0_19
            // 
            this.MX_0_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_0_19.Location = new System.Drawing.Point(84, 549);
            this.MX_0_19.Name = "MX_0_19";
            this.MX_0_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_0
            // 
            this.MX_1_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_0.Location = new System.Drawing.Point(105, 150);
            this.MX_1_0.Name = "MX_1_0";
            this.MX_1_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_1
            // 
            this.MX_1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_1.Location = new System.Drawing.Point(105, 171);
            this.MX_1_1.Name = "MX_1_1";
            this.MX_1_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_2
            // 
            this.MX_1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_2.Location = new System.Drawing.Point(105, 192);
            this.MX_1_2.Name = "MX_1_2";
            this.MX_1_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_3
            // 
            this.MX_1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_3.Location = new System.Drawing.Point(105, 213);
            this.MX_1_3.Name = "MX_1_3";
            this.MX_1_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_4
            // 
            this.MX_1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_4.Location = new System.Drawing.Point(105, 234);
            this.MX_1_4.Name = "MX_1_4";
            this.MX_1_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_5
            // 
            this.MX_1_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_5.Location = new System.Drawing.Point(105, 255);
            this.MX_1_5.Name = "MX_1_5";
            this.MX_1_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_6
            // 
            this.MX_1_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_6.Location = new System.Drawing.Point(105, 276);
            this.MX_1_6.Name = "MX_1_6";
            this.MX_1_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_7
            // 
            this.MX_1_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_7.Location = new System.Drawing.Point(105, 297);
            this.MX_1_7.Name = "MX_1_7";
            this.MX_1_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_8
            // 
            this.MX_1_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_8.Location = new System.Drawing.Point(105, 318);
            this.MX_1_8.Name = "MX_1_8";
            this.MX_1_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_9
            // 
            this.MX_1_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_9.Location = new System.Drawing.Point(105, 339);
            this.MX_1_9.Name = "MX_1_9";
            this.MX_1_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_10
            // 
            this.MX_1_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_10.Location = new System.Drawing.Point(105, 360);
            this.MX_1_10.Name = "MX_1_10";
            this.MX_1_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_11
            // 
            this.MX_1_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_11.Location = new System.Drawing.Point(105, 381);
            this.MX_1_11.Name = "MX_1_11";
            this.MX_1_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_12
            // 
            this.MX_1_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_12.Location = new System.Drawing.Point(105, 402);
            this.MX_1_12.Name = "MX_1_12";
            this.MX_1_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_13
            // 
            this.MX_1_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_13.Location = new System.Drawing.Point(105, 423);
            this.MX_1_13.Name = "MX_1_13";
            this.MX_1_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_14
            // 
            this.MX_1_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_14.Location = new System.Drawing.Point(105, 444);
            this.MX_1_14.Name = "MX_1_14";
            this.MX_1_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_15
            // 
            this.MX_1_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_15.Location = new System.Drawing.Point(105, 465);
            this.MX_1_15.Name = "MX_1_15";
            this.MX_1_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_16
            // 
            this.MX_1_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_16.Location = new System.Drawing.Point(105, 486);
            this.MX_1_16.Name = "MX_1_16";
            this.MX_1_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_17
            // 
            this.MX_1_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_17.Location = new System.Drawing.Point(105, 507);
            this.MX_1_17.Name = "MX_1_17";
            this.MX_1_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_18
            // 
            this.MX_1_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_18.Location = new System.Drawing.Point(105, 528);
            this.MX_1_18.Name = "MX_1_18";
            this.MX_1_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_1_19
            // 
            this.MX_1_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_1_19.Location = new System.Drawing.Point(105, 549);
            this.MX_1_19.Name = "MX_1_19";
            this.MX_1_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_0
            // 
            this.MX_2_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_0.Location = new System.Drawing.Point(126, 150);
            this.MX_2_0.Name = "MX_2_0";
            this.MX_2_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_1
            // 
            this.MX_2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_1.Location = new System.Drawing.Point(126, 171);
            this.MX_2_1.Name = "MX_2_1";
            this.MX_2_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_2
            // 
            this.MX_2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_2.Location = new System.Drawing.Point(126, 192);
            this.MX_2_2.Name = "MX_2_2";
            this.MX_2_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_3
            // 
            this.MX_2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_3.Location = new System.Drawing.Point(126, 213);
            this.MX_2_3.Name = "MX_2_3";
            this.MX_2_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_4
            // 
            this.MX_2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_4.Location = new System.Drawing.Point(126, 234);
            this.MX_2_4.Name = "MX_2_4";
            this.MX_2_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_5
            // 
            this.MX_2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_5.Location = new System.Drawing.Point(126, 255);
            this.MX_2_5.Name = "MX_2_5";
            this.MX_2_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_6
            // 
            this.MX_2_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_6.Location = new System.Drawing.Point(126, 276);
            this.MX_2_6.Name = "MX_2_6";
            this.MX_2_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_7
            // 
            this.MX_2_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_7.Location = new System.Drawing.Point(126, 297);
            this.MX_2_7.Name = "MX_2_7";
            this.MX_2_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_8
            // 
            this.MX_2_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_8.Location = new System.Drawing.Point(126, 318);
            this.MX_2_8.Name = "MX_2_8";
            this.MX_2_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_9
            // 
            this.MX_2_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_9.Location = new System.Drawing.Point(126, 339);
            this.MX_2_9.Name = "MX_2_9";
            this.MX_2_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_10
            // 
            this.MX_2_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_10.Location = new System.Drawing.Point(126, 360);
            this.MX_2_10.Name = "MX_2_10";
            this.MX_2_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_11
            // 
            this.MX_2_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_11.Location = new System.Drawing.Point(126, 381);
            this.MX_2_11.Name = "MX_2_11";
            this.MX_2_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_12
            // 
            this.MX_2_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_12.Location = new System.Drawing.Point(126, 402);
            this.MX_2_12.Name = "MX_2_12";
            this.MX_2_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_13
            // 
            this.MX_2_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_13.Location = new System.Drawing.Point(126, 423);
            this.MX_2_13.Name = "MX_2_13";
            this.MX_2_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_14
            // 
            this.MX_2_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_14.Location = new System.Drawing.Point(126, 444);
            this.MX_2_14.Name = "MX_2_14";
            this.MX_2_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_15
            // 
            this.MX_2_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_15.Location = new System.Drawing.Point(126, 465);
            this.MX_2_15.Name = "MX_2_15";
            this.MX_2_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_16
            // 
            this.MX_2_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_16.Location = new System.Drawing.Point(126, 486);
            this.MX_2_16.Name = "MX_2_16";
            this.MX_2_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_17
            // 
            this.MX_2_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_17.Location = new System.Drawing.Point(126, 507);
            this.MX_2_17.Name = "MX_2_17";
            this.MX_2_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_18
            // 
            this.MX_2_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_18.Location = new System.Drawing.Point(126, 528);
            this.MX_2_18.Name = "MX_2_18";
            this.MX_2_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_2_19
            // 
            this.MX_2_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_2_19.Location = new System.Drawing.Point(126, 549);
            this.MX_2_19.Name = "MX_2_19";
            this.MX_2_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_0
            // 
            this.MX_3_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_0.Location = new System.Drawing.Point(147, 150);
            this.MX_3_0.Name = "MX_3_0";
            this.MX_3_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_1
            // 
            this.MX_3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_1.Location = new System.Drawing.Point(147, 171);
            this.MX_3_1.Name = "MX_3_1";
            this.MX_3_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_2
            // 
            this.MX_3_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_2.Location = new System.Drawing.Point(147, 192);
            this.MX_3_2.Name = "MX_3_2";
            this.MX_3_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_3
            // 
            this.MX_3_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_3.Location = new System.Drawing.Point(147, 213);
            this.MX_3_3.Name = "MX_3_3";
            this.MX_3_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_4
            // 
            this.MX_3_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_4.Location = new System.Drawing.Point(147, 234);
            this.MX_3_4.Name = "MX_3_4";
            this.MX_3_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_5
            // 
            this.MX_3_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_5.Location = new System.Drawing.Point(147, 255);
            this.MX_3_5.Name = "MX_3_5";
            this.MX_3_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_6
            // 
            this.MX_3_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_6.Location = new System.Drawing.Point(147, 276);
            this.MX_3_6.Name = "MX_3_6";
            this.MX_3_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_7
            // 
            this.MX_3_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_7.Location = new System.Drawing.Point(147, 297);
            this.MX_3_7.Name = "MX_3_7";
            this.MX_3_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_8
            // 
            this.MX_3_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_8.Location = new System.Drawing.Point(147, 318);
            this.MX_3_8.Name = "MX_3_8";
            this.MX_3_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_9
            // 
            this.MX_3_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_9.Location = new System.Drawing.Point(147, 339);
            this.MX_3_9.Name = "MX_3_9";
            this.MX_3_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_10
            // 
            this.MX_3_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_10.Location = new System.Drawing.Point(147, 360);
            this.MX_3_10.Name = "MX_3_10";
            this.MX_3_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_11
            // 
            this.MX_3_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_11.Location = new System.Drawing.Point(147, 381);
            this.MX_3_11.Name = "MX_3_11";
            this.MX_3_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_12
            // 
            this.MX_3_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_12.Location = new System.Drawing.Point(147, 402);
            this.MX_3_12.Name = "MX_3_12";
            this.MX_3_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_13
            // 
            this.MX_3_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_13.Location = new System.Drawing.Point(147, 423);
            this.MX_3_13.Name = "MX_3_13";
            this.MX_3_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_14
            // 
            this.MX_3_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_14.Location = new System.Drawing.Point(147, 444);
            this.MX_3_14.Name = "MX_3_14";
            this.MX_3_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_15
            // 
            this.MX_3_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_15.Location = new System.Drawing.Point(147, 465);
            this.MX_3_15.Name = "MX_3_15";
            this.MX_3_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_16
            // 
            this.MX_3_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_16.Location = new System.Drawing.Point(147, 486);
            this.MX_3_16.Name = "MX_3_16";
            this.MX_3_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_17
            // 
            this.MX_3_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_17.Location = new System.Drawing.Point(147, 507);
            this.MX_3_17.Name = "MX_3_17";
            this.MX_3_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_18
            // 
            this.MX_3_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_18.Location = new System.Drawing.Point(147, 528);
            this.MX_3_18.Name = "MX_3_18";
            this.MX_3_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_3_19
            // 
            this.MX_3_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_3_19.Location = new System.Drawing.Point(147, 549);
            this.MX_3_19.Name = "MX_3_19";
            this.MX_3_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_0
            // 
            this.MX_4_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_0.Location = new System.Drawing.Point(168, 150);
            this.MX_4_0.Name = "MX_4_0";
            this.MX_4_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_1
            // 
            this.MX_4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_1.Location = new System.Drawing.Point(168, 171);
            this.MX_4_1.Name = "MX_4_1";
            this.MX_4_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_2
            // 
            this.MX_4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_2.Location = new System.Drawing.Point(168, 192);
            this.MX_4_2.Name = "MX_4_2";
            this.MX_4_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_3
            // 
            this.MX_4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_3.Location = new System.Drawing.Point(168, 213);
            this.MX_4_3.Name = "MX_4_3";
            this.MX_4_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_4
            // 
            this.MX_4_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_4.Location = new System.Drawing.Point(168, 234);
            this.MX_4_4.Name = "MX_4_4";
            this.MX_4_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_5
            // 
            this.MX_4_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_5.Location = new System.Drawing.Point(168, 255);
            this.MX_4_5.Name = "MX_4_5";
            this.MX_4_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_6
            // 
            this.MX_4_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_6.Location = new System.Drawing.Point(168, 276);
            this.MX_4_6.Name = "MX_4_6";
            this.MX_4_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_7
            // 
            this.MX_4_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_7.Location = new System.Drawing.Point(168, 297);
            this.MX_4_7.Name = "MX_4_7";
            this.MX_4_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_8
            // 
            this.MX_4_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_8.Location = new System.Drawing.Point(168, 318);
            this.MX_4_8.Name = "MX_4_8";
            this.MX_4_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_9
            // 
            this.MX_4_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_9.Location = new System.Drawing.Point(168, 339);
            this.MX_4_9.Name = "MX_4_9";
            this.MX_4_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_10
            // 
            this.MX_4_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_10.Location = new System.Drawing.Point(168, 360);
            this.MX_4_10.Name = "MX_4_10";
            this.MX_4_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_11
            // 
            this.MX_4_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_11.Location = new System.Drawing.Point(168, 381);
            this.MX_4_11.Name = "MX_4_11";
            this.MX_4_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_12
            // 
            this.MX_4_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_12.Location = new System.Drawing.Point(168, 402);
            this.MX_4_12.Name = "MX_4_12";
            this.MX_4_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_13
            // 
            this.MX_4_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_13.Location = new System.Drawing.Point(168, 423);
            this.MX_4_13.Name = "MX_4_13";
            this.MX_4_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_14
            // 
            this.MX_4_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_14.Location = new System.Drawing.Point(168, 444);
            this.MX_4_14.Name = "MX_4_14";
            this.MX_4_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_15
            // 
            this.MX_4_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_15.Location = new System.Drawing.Point(168, 465);
            this.MX_4_15.Name = "MX_4_15";
            this.MX_4_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_16
            // 
            this.MX_4_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_16.Location = new System.Drawing.Point(168, 486);
            this.MX_4_16.Name = "MX_4_16";
            this.MX_4_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_17
            // 
            this.MX_4_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_17.Location = new System.Drawing.Point(168, 507);
            this.MX_4_17.Name = "MX_4_17";
            this.MX_4_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_18
            // 
            this.MX_4_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_18.Location = new System.Drawing.Point(168, 528);
            this.MX_4_18.Name = "MX_4_18";
            this.MX_4_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_4_19
            // 
            this.MX_4_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_4_19.Location = new System.Drawing.Point(168, 549);
            this.MX_4_19.Name = "MX_4_19";
            this.MX_4_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_0
            // 
            this.MX_5_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_0.Location = new System.Drawing.Point(189, 150);
            this.MX_5_0.Name = "MX_5_0";
            this.MX_5_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_1
            // 
            this.MX_5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_1.Location = new System.Drawing.Point(189, 171);
            this.MX_5_1.Name = "MX_5_1";
            this.MX_5_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_2
            // 
            this.MX_5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_2.Location = new System.Drawing.Point(189, 192);
            this.MX_5_2.Name = "MX_5_2";
            this.MX_5_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_3
            // 
            this.MX_5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_3.Location = new System.Drawing.Point(189, 213);
            this.MX_5_3.Name = "MX_5_3";
            this.MX_5_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_4
            // 
            this.MX_5_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_4.Location = new System.Drawing.Point(189, 234);
            this.MX_5_4.Name = "MX_5_4";
            this.MX_5_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_5
            // 
            this.MX_5_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_5.Location = new System.Drawing.Point(189, 255);
            this.MX_5_5.Name = "MX_5_5";
            this.MX_5_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_6
            // 
            this.MX_5_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_6.Location = new System.Drawing.Point(189, 276);
            this.MX_5_6.Name = "MX_5_6";
            this.MX_5_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_7
            // 
            this.MX_5_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_7.Location = new System.Drawing.Point(189, 297);
            this.MX_5_7.Name = "MX_5_7";
            this.MX_5_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_8
            // 
            this.MX_5_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_8.Location = new System.Drawing.Point(189, 318);
            this.MX_5_8.Name = "MX_5_8";
            this.MX_5_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_9
            // 
            this.MX_5_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_9.Location = new System.Drawing.Point(189, 339);
            this.MX_5_9.Name = "MX_5_9";
            this.MX_5_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_10
            // 
            this.MX_5_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_10.Location = new System.Drawing.Point(189, 360);
            this.MX_5_10.Name = "MX_5_10";
            this.MX_5_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_11
            // 
            this.MX_5_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_11.Location = new System.Drawing.Point(189, 381);
            this.MX_5_11.Name = "MX_5_11";
            this.MX_5_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_12
            // 
            this.MX_5_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_12.Location = new System.Drawing.Point(189, 402);
            this.MX_5_12.Name = "MX_5_12";
            this.MX_5_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_13
            // 
            this.MX_5_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_13.Location = new System.Drawing.Point(189, 423);
            this.MX_5_13.Name = "MX_5_13";
            this.MX_5_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_14
            // 
            this.MX_5_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_14.Location = new System.Drawing.Point(189, 444);
            this.MX_5_14.Name = "MX_5_14";
            this.MX_5_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_15
            // 
            this.MX_5_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_15.Location = new System.Drawing.Point(189, 465);
            this.MX_5_15.Name = "MX_5_15";
            this.MX_5_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_16
            // 
            this.MX_5_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_16.Location = new System.Drawing.Point(189, 486);
            this.MX_5_16.Name = "MX_5_16";
            this.MX_5_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_17
            // 
            this.MX_5_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_17.Location = new System.Drawing.Point(189, 507);
            this.MX_5_17.Name = "MX_5_17";
            this.MX_5_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_18
            // 
            this.MX_5_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_18.Location = new System.Drawing.Point(189, 528);
            this.MX_5_18.Name = "MX_5_18";
            this.MX_5_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_5_19
            // 
            this.MX_5_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_5_19.Location = new System.Drawing.Point(189, 549);
            this.MX_5_19.Name = "MX_5_19";
            this.MX_5_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_0
            // 
            this.MX_6_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_0.Location = new System.Drawing.Point(210, 150);
            this.MX_6_0.Name = "MX_6_0";
            this.MX_6_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_1
            // 
            this.MX_6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_1.Location = new System.Drawing.Point(210, 171);
            this.MX_6_1.Name = "MX_6_1";
            this.MX_6_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_2
            // 
            this.MX_6_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_2.Location = new System.Drawing.Point(210, 192);
            this.MX_6_2.Name = "MX_6_2";
            this.MX_6_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_3
            // 
            this.MX_6_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_3.Location = new System.Drawing.Point(210, 213);
            this.MX_6_3.Name = "MX_6_3";
            this.MX_6_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_4
            // 
            this.MX_6_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_4.Location = new System.Drawing.Point(210, 234);
            this.MX_6_4.Name = "MX_6_4";
            this.MX_6_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_5
            // 
            this.MX_6_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_5.Location = new System.Drawing.Point(210, 255);
            this.MX_6_5.Name = "MX_6_5";
            this.MX_6_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_6
            // 
            this.MX_6_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_6.Location = new System.Drawing.Point(210, 276);
            this.MX_6_6.Name = "MX_6_6";
            this.MX_6_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_7
            // 
            this.MX_6_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_7.Location = new System.Drawing.Point(210, 297);
            this.MX_6_7.Name = "MX_6_7";
            this.MX_6_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_8
            // 
            this.MX_6_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_8.Location = new System.Drawing.Point(210, 318);
            this.MX_6_8.Name = "MX_6_8";
            this.MX_6_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_9
            // 
            this.MX_6_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_9.Location = new System.Drawing.Point(210, 339);
            this.MX_6_9.Name = "MX_6_9";
            this.MX_6_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_10
            // 
            this.MX_6_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_10.Location = new System.Drawing.Point(210, 360);
            this.MX_6_10.Name = "MX_6_10";
            this.MX_6_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_11
            // 
            this.MX_6_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_11.Location = new System.Drawing.Point(210, 381);
            this.MX_6_11.Name = "MX_6_11";
            this.MX_6_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_12
            // 
            this.MX_6_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_12.Location = new System.Drawing.Point(210, 402);
            this.MX_6_12.Name = "MX_6_12";
            this.MX_6_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_13
            // 
            this.MX_6_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_13.Location = new System.Drawing.Point(210, 423);
            this.MX_6_13.Name = "MX_6_13";
            this.MX_6_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_14
            // 
            this.MX_6_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_14.Location = new System.Drawing.Point(210, 444);
            this.MX_6_14.Name = "MX_6_14";
            this.MX_6_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_15
            // 
            this.MX_6_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_15.Location = new System.Drawing.Point(210, 465);
            this.MX_6_15.Name = "MX_6_15";
            this.MX_6_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_16
            // 
            this.MX_6_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_16.Location = new System.Drawing.Point(210, 486);
            this.MX_6_16.Name = "MX_6_16";
            this.MX_6_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_17
            // 
            this.MX_6_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_17.Location = new System.Drawing.Point(210, 507);
            this.MX_6_17.Name = "MX_6_17";
            this.MX_6_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_18
            // 
            this.MX_6_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_18.Location = new System.Drawing.Point(210, 528);
            this.MX_6_18.Name = "MX_6_18";
            this.MX_6_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_6_19
            // 
            this.MX_6_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_6_19.Location = new System.Drawing.Point(210, 549);
            this.MX_6_19.Name = "MX_6_19";
            this.MX_6_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_0
            // 
            this.MX_7_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_0.Location = new System.Drawing.Point(231, 150);
            this.MX_7_0.Name = "MX_7_0";
            this.MX_7_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_1
            // 
            this.MX_7_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_1.Location = new System.Drawing.Point(231, 171);
            this.MX_7_1.Name = "MX_7_1";
            this.MX_7_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_2
            // 
            this.MX_7_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_2.Location = new System.Drawing.Point(231, 192);
            this.MX_7_2.Name = "MX_7_2";
            this.MX_7_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_3
            // 
            this.MX_7_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_3.Location = new System.Drawing.Point(231, 213);
            this.MX_7_3.Name = "MX_7_3";
            this.MX_7_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_4
            // 
            this.MX_7_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_4.Location = new System.Drawing.Point(231, 234);
            this.MX_7_4.Name = "MX_7_4";
            this.MX_7_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_5
            // 
            this.MX_7_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_5.Location = new System.Drawing.Point(231, 255);
            this.MX_7_5.Name = "MX_7_5";
            this.MX_7_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_6
            // 
            this.MX_7_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_6.Location = new System.Drawing.Point(231, 276);
            this.MX_7_6.Name = "MX_7_6";
            this.MX_7_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_7
            // 
            this.MX_7_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_7.Location = new System.Drawing.Point(231, 297);
            this.MX_7_7.Name = "MX_7_7";
            this.MX_7_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_8
            // 
            this.MX_7_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_8.Location = new System.Drawing.Point(231, 318);
            this.MX_7_8.Name = "MX_7_8";
            this.MX_7_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_9
            // 
            this.MX_7_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_9.Location = new System.Drawing.Point(231, 339);
            this.MX_7_9.Name = "MX_7_9";
            this.MX_7_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_10
            // 
            this.MX_7_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_10.Location = new System.Drawing.Point(231, 360);
            this.MX_7_10.Name = "MX_7_10";
            this.MX_7_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_11
            // 
            this.MX_7_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_11.Location = new System.Drawing.Point(231, 381);
            this.MX_7_11.Name = "MX_7_11";
            this.MX_7_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_12
            // 
            this.MX_7_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_12.Location = new System.Drawing.Point(231, 402);
            this.MX_7_12.Name = "MX_7_12";
            this.MX_7_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_13
            // 
            this.MX_7_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_13.Location = new System.Drawing.Point(231, 423);
            this.MX_7_13.Name = "MX_7_13";
            this.MX_7_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_14
            // 
            this.MX_7_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_14.Location = new System.Drawing.Point(231, 444);
            this.MX_7_14.Name = "MX_7_14";
            this.MX_7_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_15
            // 
            this.MX_7_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_15.Location = new System.Drawing.Point(231, 465);
            this.MX_7_15.Name = "MX_7_15";
            this.MX_7_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_16
            // 
            this.MX_7_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_16.Location = new System.Drawing.Point(231, 486);
            this.MX_7_16.Name = "MX_7_16";
            this.MX_7_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_17
            // 
            this.MX_7_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_17.Location = new System.Drawing.Point(231, 507);
            this.MX_7_17.Name = "MX_7_17";
            this.MX_7_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_18
            // 
            this.MX_7_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_18.Location = new System.Drawing.Point(231, 528);
            this.MX_7_18.Name = "MX_7_18";
            this.MX_7_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_7_19
            // 
            this.MX_7_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_7_19.Location = new System.Drawing.Point(231, 549);
            this.MX_7_19.Name = "MX_7_19";
            this.MX_7_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_0
            // 
            this.MX_8_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_0.Location = new System.Drawing.Point(252, 150);
            this.MX_8_0.Name = "MX_8_0";
            this.MX_8_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_1
            // 
            this.MX_8_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_1.Location = new System.Drawing.Point(252, 171);
            this.MX_8_1.Name = "MX_8_1";
            this.MX_8_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_2
            // 
            this.MX_8_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_2.Location = new System.Drawing.Point(252, 192);
            this.MX_8_2.Name = "MX_8_2";
            this.MX_8_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_3
            // 
            this.MX_8_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_3.Location = new System.Drawing.Point(252, 213);
            this.MX_8_3.Name = "MX_8_3";
            this.MX_8_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_4
            // 
            this.MX_8_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_4.Location = new System.Drawing.Point(252, 234);
            this.MX_8_4.Name = "MX_8_4";
            this.MX_8_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_5
            // 
            this.MX_8_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_5.Location = new System.Drawing.Point(252, 255);
            this.MX_8_5.Name = "MX_8_5";
            this.MX_8_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_6
            // 
            this.MX_8_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_6.Location = new System.Drawing.Point(252, 276);
            this.MX_8_6.Name = "MX_8_6";
            this.MX_8_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_7
            // 
            this.MX_8_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_7.Location = new System.Drawing.Point(252, 297);
            this.MX_8_7.Name = "MX_8_7";
            this.MX_8_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_8
            // 
            this.MX_8_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_8.Location = new System.Drawing.Point(252, 318);
            this.MX_8_8.Name = "MX_8_8";
            this.MX_8_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_9
            // 
            this.MX_8_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_9.Location = new System.Drawing.Point(252, 339);
            this.MX_8_9.Name = "MX_8_9";
            this.MX_8_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_10
            // 
            this.MX_8_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_10.Location = new System.Drawing.Point(252, 360);
            this.MX_8_10.Name = "MX_8_10";
            this.MX_8_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_11
            // 
            this.MX_8_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_11.Location = new System.Drawing.Point(252, 381);
            this.MX_8_11.Name = "MX_8_11";
            this.MX_8_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_12
            // 
            this.MX_8_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_12.Location = new System.Drawing.Point(252, 402);
            this.MX_8_12.Name = "MX_8_12";
            this.MX_8_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_13
            // 
            this.MX_8_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_13.Location = new System.Drawing.Point(252, 423);
            this.MX_8_13.Name = "MX_8_13";
            this.MX_8_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_14
            // 
            this.MX_8_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_14.Location = new System.Drawing.Point(252, 444);
            this.MX_8_14.Name = "MX_8_14";
            this.MX_8_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_15
            // 
            this.MX_8_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_15.Location = new System.Drawing.Point(252, 465);
            this.MX_8_15.Name = "MX_8_15";
            this.MX_8_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_16
            // 
            this.MX_8_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_16.Location = new System.Drawing.Point(252, 486);
            this.MX_8_16.Name = "MX_8_16";
            this.MX_8_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_17
            // 
            this.MX_8_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_17.Location = new System.Drawing.Point(252, 507);
            this.MX_8_17.Name = "MX_8_17";
            this.MX_8_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_18
            // 
            this.MX_8_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_18.Location = new System.Drawing.Point(252, 528);
            this.MX_8_18.Name = "MX_8_18";
            this.MX_8_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_8_19
            // 
            this.MX_8_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_8_19.Location = new System.Drawing.Point(252, 549);
            this.MX_8_19.Name = "MX_8_19";
            this.MX_8_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_0
            // 
            this.MX_9_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_0.Location = new System.Drawing.Point(273, 150);
            this.MX_9_0.Name = "MX_9_0";
            this.MX_9_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_1
            // 
            this.MX_9_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_1.Location = new System.Drawing.Point(273, 171);
            this.MX_9_1.Name = "MX_9_1";
            this.MX_9_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_2
            // 
            this.MX_9_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_2.Location = new System.Drawing.Point(273, 192);
            this.MX_9_2.Name = "MX_9_2";
            this.MX_9_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_3
            // 
            this.MX_9_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_3.Location = new System.Drawing.Point(273, 213);
            this.MX_9_3.Name = "MX_9_3";
            this.MX_9_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_4
            // 
            this.MX_9_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_4.Location = new System.Drawing.Point(273, 234);
            this.MX_9_4.Name = "MX_9_4";
            this.MX_9_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_5
            // 
            this.MX_9_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_5.Location = new System.Drawing.Point(273, 255);
            this.MX_9_5.Name = "MX_9_5";
            this.MX_9_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_6
            // 
            this.MX_9_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_6.Location = new System.Drawing.Point(273, 276);
            this.MX_9_6.Name = "MX_9_6";
            this.MX_9_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_7
            // 
            this.MX_9_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_7.Location = new System.Drawing.Point(273, 297);
            this.MX_9_7.Name = "MX_9_7";
            this.MX_9_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_8
            // 
            this.MX_9_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_8.Location = new System.Drawing.Point(273, 318);
            this.MX_9_8.Name = "MX_9_8";
            this.MX_9_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_9
            // 
            this.MX_9_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_9.Location = new System.Drawing.Point(273, 339);
            this.MX_9_9.Name = "MX_9_9";
            this.MX_9_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_10
            // 
            this.MX_9_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_10.Location = new System.Drawing.Point(273, 360);
            this.MX_9_10.Name = "MX_9_10";
            this.MX_9_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_11
            // 
            this.MX_9_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_11.Location = new System.Drawing.Point(273, 381);
            this.MX_9_11.Name = "MX_9_11";
            this.MX_9_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_12
            // 
            this.MX_9_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_12.Location = new System.Drawing.Point(273, 402);
            this.MX_9_12.Name = "MX_9_12";
            this.MX_9_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_13
            // 
            this.MX_9_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_13.Location = new System.Drawing.Point(273, 423);
            this.MX_9_13.Name = "MX_9_13";
            this.MX_9_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_14
            // 
            this.MX_9_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_14.Location = new System.Drawing.Point(273, 444);
            this.MX_9_14.Name = "MX_9_14";
            this.MX_9_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_15
            // 
            this.MX_9_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_15.Location = new System.Drawing.Point(273, 465);
            this.MX_9_15.Name = "MX_9_15";
            this.MX_9_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_16
            // 
            this.MX_9_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_16.Location = new System.Drawing.Point(273, 486);
            this.MX_9_16.Name = "MX_9_16";
            this.MX_9_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_17
            // 
            this.MX_9_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_17.Location = new System.Drawing.Point(273, 507);
            this.MX_9_17.Name = "MX_9_17";
            this.MX_9_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_18
            // 
            this.MX_9_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_18.Location = new System.Drawing.Point(273, 528);
            this.MX_9_18.Name = "MX_9_18";
            this.MX_9_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_9_19
            // 
            this.MX_9_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_9_19.Location = new System.Drawing.Point(273, 549);
            this.MX_9_19.Name = "MX_9_19";
            this.MX_9_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_0
            // 
            this.MX_10_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_0.Location = new System.Drawing.Point(294, 150);
            this.MX_10_0.Name = "MX_10_0";
            this.MX_10_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_1
            // 
            this.MX_10_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_1.Location = new System.Drawing.Point(294, 171);
            this.MX_10_1.Name = "MX_10_1";
            this.MX_10_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_2
            // 
            this.MX_10_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_2.Location = new System.Drawing.Point(294, 192);
            this.MX_10_2.Name = "MX_10_2";
            this.MX_10_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_3
            // 
            this.MX_10_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_3.Location = new System.Drawing.Point(294, 213);
            this.MX_10_3.Name = "MX_10_3";
            this.MX_10_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_4
            // 
            this.MX_10_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_4.Location = new System.Drawing.Point(294, 234);
            this.MX_10_4.Name = "MX_10_4";
            this.MX_10_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_5
            // 
            this.MX_10_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_5.Location = new System.Drawing.Point(294, 255);
            this.MX_10_5.Name = "MX_10_5";
            this.MX_10_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_6
            // 
            this.MX_10_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_6.Location = new System.Drawing.Point(294, 276);
            this.MX_10_6.Name = "MX_10_6";
            this.MX_10_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_7
            // 
            this.MX_10_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_7.Location = new System.Drawing.Point(294, 297);
            this.MX_10_7.Name = "MX_10_7";
            this.MX_10_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_8
            // 
            this.MX_10_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_8.Location = new System.Drawing.Point(294, 318);
            this.MX_10_8.Name = "MX_10_8";
            this.MX_10_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_9
            // 
            this.MX_10_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_9.Location = new System.Drawing.Point(294, 339);
            this.MX_10_9.Name = "MX_10_9";
            this.MX_10_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_10
            // 
            this.MX_10_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_10.Location = new System.Drawing.Point(294, 360);
            this.MX_10_10.Name = "MX_10_10";
            this.MX_10_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_11
            // 
            this.MX_10_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_11.Location = new System.Drawing.Point(294, 381);
            this.MX_10_11.Name = "MX_10_11";
            this.MX_10_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_12
            // 
            this.MX_10_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_12.Location = new System.Drawing.Point(294, 402);
            this.MX_10_12.Name = "MX_10_12";
            this.MX_10_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_13
            // 
            this.MX_10_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_13.Location = new System.Drawing.Point(294, 423);
            this.MX_10_13.Name = "MX_10_13";
            this.MX_10_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_14
            // 
            this.MX_10_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_14.Location = new System.Drawing.Point(294, 444);
            this.MX_10_14.Name = "MX_10_14";
            this.MX_10_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_15
            // 
            this.MX_10_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_15.Location = new System.Drawing.Point(294, 465);
            this.MX_10_15.Name = "MX_10_15";
            this.MX_10_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_16
            // 
            this.MX_10_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_16.Location = new System.Drawing.Point(294, 486);
            this.MX_10_16.Name = "MX_10_16";
            this.MX_10_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_17
            // 
            this.MX_10_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_17.Location = new System.Drawing.Point(294, 507);
            this.MX_10_17.Name = "MX_10_17";
            this.MX_10_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_18
            // 
            this.MX_10_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_18.Location = new System.Drawing.Point(294, 528);
            this.MX_10_18.Name = "MX_10_18";
            this.MX_10_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_10_19
            // 
            this.MX_10_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_10_19.Location = new System.Drawing.Point(294, 549);
            this.MX_10_19.Name = "MX_10_19";
            this.MX_10_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_0
            // 
            this.MX_11_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_0.Location = new System.Drawing.Point(315, 150);
            this.MX_11_0.Name = "MX_11_0";
            this.MX_11_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_1
            // 
            this.MX_11_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_1.Location = new System.Drawing.Point(315, 171);
            this.MX_11_1.Name = "MX_11_1";
            this.MX_11_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_2
            // 
            this.MX_11_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_2.Location = new System.Drawing.Point(315, 192);
            this.MX_11_2.Name = "MX_11_2";
            this.MX_11_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_3
            // 
            this.MX_11_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_3.Location = new System.Drawing.Point(315, 213);
            this.MX_11_3.Name = "MX_11_3";
            this.MX_11_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_4
            // 
            this.MX_11_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_4.Location = new System.Drawing.Point(315, 234);
            this.MX_11_4.Name = "MX_11_4";
            this.MX_11_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_5
            // 
            this.MX_11_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_5.Location = new System.Drawing.Point(315, 255);
            this.MX_11_5.Name = "MX_11_5";
            this.MX_11_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_6
            // 
            this.MX_11_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_6.Location = new System.Drawing.Point(315, 276);
            this.MX_11_6.Name = "MX_11_6";
            this.MX_11_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_7
            // 
            this.MX_11_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_7.Location = new System.Drawing.Point(315, 297);
            this.MX_11_7.Name = "MX_11_7";
            this.MX_11_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_8
            // 
            this.MX_11_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_8.Location = new System.Drawing.Point(315, 318);
            this.MX_11_8.Name = "MX_11_8";
            this.MX_11_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_9
            // 
            this.MX_11_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_9.Location = new System.Drawing.Point(315, 339);
            this.MX_11_9.Name = "MX_11_9";
            this.MX_11_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_10
            // 
            this.MX_11_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_10.Location = new System.Drawing.Point(315, 360);
            this.MX_11_10.Name = "MX_11_10";
            this.MX_11_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_11
            // 
            this.MX_11_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_11.Location = new System.Drawing.Point(315, 381);
            this.MX_11_11.Name = "MX_11_11";
            this.MX_11_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_12
            // 
            this.MX_11_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_12.Location = new System.Drawing.Point(315, 402);
            this.MX_11_12.Name = "MX_11_12";
            this.MX_11_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_13
            // 
            this.MX_11_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_13.Location = new System.Drawing.Point(315, 423);
            this.MX_11_13.Name = "MX_11_13";
            this.MX_11_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_14
            // 
            this.MX_11_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_14.Location = new System.Drawing.Point(315, 444);
            this.MX_11_14.Name = "MX_11_14";
            this.MX_11_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_15
            // 
            this.MX_11_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_15.Location = new System.Drawing.Point(315, 465);
            this.MX_11_15.Name = "MX_11_15";
            this.MX_11_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_16
            // 
            this.MX_11_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_16.Location = new System.Drawing.Point(315, 486);
            this.MX_11_16.Name = "MX_11_16";
            this.MX_11_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_17
            // 
            this.MX_11_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_17.Location = new System.Drawing.Point(315, 507);
            this.MX_11_17.Name = "MX_11_17";
            this.MX_11_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_18
            // 
            this.MX_11_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_18.Location = new System.Drawing.Point(315, 528);
            this.MX_11_18.Name = "MX_11_18";
            this.MX_11_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_11_19
            // 
            this.MX_11_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_11_19.Location = new System.Drawing.Point(315, 549);
            this.MX_11_19.Name = "MX_11_19";
            this.MX_11_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_0
            // 
            this.MX_12_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_0.Location = new System.Drawing.Point(336, 150);
            this.MX_12_0.Name = "MX_12_0";
            this.MX_12_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_1
            // 
            this.MX_12_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_1.Location = new System.Drawing.Point(336, 171);
            this.MX_12_1.Name = "MX_12_1";
            this.MX_12_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_2
            // 
            this.MX_12_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_2.Location = new System.Drawing.Point(336, 192);
            this.MX_12_2.Name = "MX_12_2";
            this.MX_12_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_3
            // 
            this.MX_12_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_3.Location = new System.Drawing.Point(336, 213);
            this.MX_12_3.Name = "MX_12_3";
            this.MX_12_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_4
            // 
            this.MX_12_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_4.Location = new System.Drawing.Point(336, 234);
            this.MX_12_4.Name = "MX_12_4";
            this.MX_12_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_5
            // 
            this.MX_12_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_5.Location = new System.Drawing.Point(336, 255);
            this.MX_12_5.Name = "MX_12_5";
            this.MX_12_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_6
            // 
            this.MX_12_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_6.Location = new System.Drawing.Point(336, 276);
            this.MX_12_6.Name = "MX_12_6";
            this.MX_12_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_7
            // 
            this.MX_12_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_7.Location = new System.Drawing.Point(336, 297);
            this.MX_12_7.Name = "MX_12_7";
            this.MX_12_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_8
            // 
            this.MX_12_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_8.Location = new System.Drawing.Point(336, 318);
            this.MX_12_8.Name = "MX_12_8";
            this.MX_12_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_9
            // 
            this.MX_12_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_9.Location = new System.Drawing.Point(336, 339);
            this.MX_12_9.Name = "MX_12_9";
            this.MX_12_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_10
            // 
            this.MX_12_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_10.Location = new System.Drawing.Point(336, 360);
            this.MX_12_10.Name = "MX_12_10";
            this.MX_12_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_11
            // 
            this.MX_12_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_11.Location = new System.Drawing.Point(336, 381);
            this.MX_12_11.Name = "MX_12_11";
            this.MX_12_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_12
            // 
            this.MX_12_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_12.Location = new System.Drawing.Point(336, 402);
            this.MX_12_12.Name = "MX_12_12";
            this.MX_12_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_13
            // 
            this.MX_12_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_13.Location = new System.Drawing.Point(336, 423);
            this.MX_12_13.Name = "MX_12_13";
            this.MX_12_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_14
            // 
            this.MX_12_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_14.Location = new System.Drawing.Point(336, 444);
            this.MX_12_14.Name = "MX_12_14";
            this.MX_12_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_15
            // 
            this.MX_12_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_15.Location = new System.Drawing.Point(336, 465);
            this.MX_12_15.Name = "MX_12_15";
            this.MX_12_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_16
            // 
            this.MX_12_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_16.Location = new System.Drawing.Point(336, 486);
            this.MX_12_16.Name = "MX_12_16";
            this.MX_12_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_17
            // 
            this.MX_12_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_17.Location = new System.Drawing.Point(336, 507);
            this.MX_12_17.Name = "MX_12_17";
            this.MX_12_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_18
            // 
            this.MX_12_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_18.Location = new System.Drawing.Point(336, 528);
            this.MX_12_18.Name = "MX_12_18";
            this.MX_12_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_12_19
            // 
            this.MX_12_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_12_19.Location = new System.Drawing.Point(336, 549);
            this.MX_12_19.Name = "MX_12_19";
            this.MX_12_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_0
            // 
            this.MX_13_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_0.Location = new System.Drawing.Point(357, 150);
            this.MX_13_0.Name = "MX_13_0";
            this.MX_13_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_1
            // 
            this.MX_13_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_1.Location = new System.Drawing.Point(357, 171);
            this.MX_13_1.Name = "MX_13_1";
            this.MX_13_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_2
            // 
            this.MX_13_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_2.Location = new System.Drawing.Point(357, 192);
            this.MX_13_2.Name = "MX_13_2";
            this.MX_13_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_3
            // 
            this.MX_13_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_3.Location = new System.Drawing.Point(357, 213);
            this.MX_13_3.Name = "MX_13_3";
            this.MX_13_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_4
            // 
            this.MX_13_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_4.Location = new System.Drawing.Point(357, 234);
            this.MX_13_4.Name = "MX_13_4";
            this.MX_13_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_5
            // 
            this.MX_13_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_5.Location = new System.Drawing.Point(357, 255);
            this.MX_13_5.Name = "MX_13_5";
            this.MX_13_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_6
            // 
            this.MX_13_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_6.Location = new System.Drawing.Point(357, 276);
            this.MX_13_6.Name = "MX_13_6";
            this.MX_13_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_7
            // 
            this.MX_13_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_7.Location = new System.Drawing.Point(357, 297);
            this.MX_13_7.Name = "MX_13_7";
            this.MX_13_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_8
            // 
            this.MX_13_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_8.Location = new System.Drawing.Point(357, 318);
            this.MX_13_8.Name = "MX_13_8";
            this.MX_13_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_9
            // 
            this.MX_13_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_9.Location = new System.Drawing.Point(357, 339);
            this.MX_13_9.Name = "MX_13_9";
            this.MX_13_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_10
            // 
            this.MX_13_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_10.Location = new System.Drawing.Point(357, 360);
            this.MX_13_10.Name = "MX_13_10";
            this.MX_13_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_11
            // 
            this.MX_13_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_11.Location = new System.Drawing.Point(357, 381);
            this.MX_13_11.Name = "MX_13_11";
            this.MX_13_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_12
            // 
            this.MX_13_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_12.Location = new System.Drawing.Point(357, 402);
            this.MX_13_12.Name = "MX_13_12";
            this.MX_13_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_13
            // 
            this.MX_13_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_13.Location = new System.Drawing.Point(357, 423);
            this.MX_13_13.Name = "MX_13_13";
            this.MX_13_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_14
            // 
            this.MX_13_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_14.Location = new System.Drawing.Point(357, 444);
            this.MX_13_14.Name = "MX_13_14";
            this.MX_13_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_15
            // 
            this.MX_13_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_15.Location = new System.Drawing.Point(357, 465);
            this.MX_13_15.Name = "MX_13_15";
            this.MX_13_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_16
            // 
            this.MX_13_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_16.Location = new System.Drawing.Point(357, 486);
            this.MX_13_16.Name = "MX_13_16";
            this.MX_13_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_17
            // 
            this.MX_13_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_17.Location = new System.Drawing.Point(357, 507);
            this.MX_13_17.Name = "MX_13_17";
            this.MX_13_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_18
            // 
            this.MX_13_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_18.Location = new System.Drawing.Point(357, 528);
            this.MX_13_18.Name = "MX_13_18";
            this.MX_13_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_13_19
            // 
            this.MX_13_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_13_19.Location = new System.Drawing.Point(357, 549);
            this.MX_13_19.Name = "MX_13_19";
            this.MX_13_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_0
            // 
            this.MX_14_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_0.Location = new System.Drawing.Point(378, 150);
            this.MX_14_0.Name = "MX_14_0";
            this.MX_14_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_1
            // 
            this.MX_14_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_1.Location = new System.Drawing.Point(378, 171);
            this.MX_14_1.Name = "MX_14_1";
            this.MX_14_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_2
            // 
            this.MX_14_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_2.Location = new System.Drawing.Point(378, 192);
            this.MX_14_2.Name = "MX_14_2";
            this.MX_14_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_3
            // 
            this.MX_14_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_3.Location = new System.Drawing.Point(378, 213);
            this.MX_14_3.Name = "MX_14_3";
            this.MX_14_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_4
            // 
            this.MX_14_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_4.Location = new System.Drawing.Point(378, 234);
            this.MX_14_4.Name = "MX_14_4";
            this.MX_14_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_5
            // 
            this.MX_14_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_5.Location = new System.Drawing.Point(378, 255);
            this.MX_14_5.Name = "MX_14_5";
            this.MX_14_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_6
            // 
            this.MX_14_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_6.Location = new System.Drawing.Point(378, 276);
            this.MX_14_6.Name = "MX_14_6";
            this.MX_14_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_7
            // 
            this.MX_14_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_7.Location = new System.Drawing.Point(378, 297);
            this.MX_14_7.Name = "MX_14_7";
            this.MX_14_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_8
            // 
            this.MX_14_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_8.Location = new System.Drawing.Point(378, 318);
            this.MX_14_8.Name = "MX_14_8";
            this.MX_14_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_9
            // 
            this.MX_14_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_9.Location = new System.Drawing.Point(378, 339);
            this.MX_14_9.Name = "MX_14_9";
            this.MX_14_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_10
            // 
            this.MX_14_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_10.Location = new System.Drawing.Point(378, 360);
            this.MX_14_10.Name = "MX_14_10";
            this.MX_14_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_11
            // 
            this.MX_14_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_11.Location = new System.Drawing.Point(378, 381);
            this.MX_14_11.Name = "MX_14_11";
            this.MX_14_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_12
            // 
            this.MX_14_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_12.Location = new System.Drawing.Point(378, 402);
            this.MX_14_12.Name = "MX_14_12";
            this.MX_14_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_13
            // 
            this.MX_14_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_13.Location = new System.Drawing.Point(378, 423);
            this.MX_14_13.Name = "MX_14_13";
            this.MX_14_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_14
            // 
            this.MX_14_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_14.Location = new System.Drawing.Point(378, 444);
            this.MX_14_14.Name = "MX_14_14";
            this.MX_14_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_15
            // 
            this.MX_14_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_15.Location = new System.Drawing.Point(378, 465);
            this.MX_14_15.Name = "MX_14_15";
            this.MX_14_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_16
            // 
            this.MX_14_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_16.Location = new System.Drawing.Point(378, 486);
            this.MX_14_16.Name = "MX_14_16";
            this.MX_14_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_17
            // 
            this.MX_14_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_17.Location = new System.Drawing.Point(378, 507);
            this.MX_14_17.Name = "MX_14_17";
            this.MX_14_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_18
            // 
            this.MX_14_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_18.Location = new System.Drawing.Point(378, 528);
            this.MX_14_18.Name = "MX_14_18";
            this.MX_14_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_14_19
            // 
            this.MX_14_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_14_19.Location = new System.Drawing.Point(378, 549);
            this.MX_14_19.Name = "MX_14_19";
            this.MX_14_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_0
            // 
            this.MX_15_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_0.Location = new System.Drawing.Point(399, 150);
            this.MX_15_0.Name = "MX_15_0";
            this.MX_15_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_1
            // 
            this.MX_15_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_1.Location = new System.Drawing.Point(399, 171);
            this.MX_15_1.Name = "MX_15_1";
            this.MX_15_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_2
            // 
            this.MX_15_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_2.Location = new System.Drawing.Point(399, 192);
            this.MX_15_2.Name = "MX_15_2";
            this.MX_15_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_3
            // 
            this.MX_15_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_3.Location = new System.Drawing.Point(399, 213);
            this.MX_15_3.Name = "MX_15_3";
            this.MX_15_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_4
            // 
            this.MX_15_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_4.Location = new System.Drawing.Point(399, 234);
            this.MX_15_4.Name = "MX_15_4";
            this.MX_15_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_5
            // 
            this.MX_15_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_5.Location = new System.Drawing.Point(399, 255);
            this.MX_15_5.Name = "MX_15_5";
            this.MX_15_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_6
            // 
            this.MX_15_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_6.Location = new System.Drawing.Point(399, 276);
            this.MX_15_6.Name = "MX_15_6";
            this.MX_15_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_7
            // 
            this.MX_15_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_7.Location = new System.Drawing.Point(399, 297);
            this.MX_15_7.Name = "MX_15_7";
            this.MX_15_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_8
            // 
            this.MX_15_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_8.Location = new System.Drawing.Point(399, 318);
            this.MX_15_8.Name = "MX_15_8";
            this.MX_15_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_9
            // 
            this.MX_15_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_9.Location = new System.Drawing.Point(399, 339);
            this.MX_15_9.Name = "MX_15_9";
            this.MX_15_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_10
            // 
            this.MX_15_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_10.Location = new System.Drawing.Point(399, 360);
            this.MX_15_10.Name = "MX_15_10";
            this.MX_15_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_11
            // 
            this.MX_15_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_11.Location = new System.Drawing.Point(399, 381);
            this.MX_15_11.Name = "MX_15_11";
            this.MX_15_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_12
            // 
            this.MX_15_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_12.Location = new System.Drawing.Point(399, 402);
            this.MX_15_12.Name = "MX_15_12";
            this.MX_15_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_13
            // 
            this.MX_15_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_13.Location = new System.Drawing.Point(399, 423);
            this.MX_15_13.Name = "MX_15_13";
            this.MX_15_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_14
            // 
            this.MX_15_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_14.Location = new System.Drawing.Point(399, 444);
            this.MX_15_14.Name = "MX_15_14";
            this.MX_15_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_15
            // 
            this.MX_15_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_15.Location = new System.Drawing.Point(399, 465);
            this.MX_15_15.Name = "MX_15_15";
            this.MX_15_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_16
            // 
            this.MX_15_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_16.Location = new System.Drawing.Point(399, 486);
            this.MX_15_16.Name = "MX_15_16";
            this.MX_15_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_17
            // 
            this.MX_15_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_17.Location = new System.Drawing.Point(399, 507);
            this.MX_15_17.Name = "MX_15_17";
            this.MX_15_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_18
            // 
            this.MX_15_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_18.Location = new System.Drawing.Point(399, 528);
            this.MX_15_18.Name = "MX_15_18";
            this.MX_15_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_15_19
            // 
            this.MX_15_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_15_19.Location = new System.Drawing.Point(399, 549);
            this.MX_15_19.Name = "MX_15_19";
            this.MX_15_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_0
            // 
            this.MX_16_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_0.Location = new System.Drawing.Point(420, 150);
            this.MX_16_0.Name = "MX_16_0";
            this.MX_16_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_1
            // 
            this.MX_16_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_1.Location = new System.Drawing.Point(420, 171);
            this.MX_16_1.Name = "MX_16_1";
            this.MX_16_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_2
            // 
            this.MX_16_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_2.Location = new System.Drawing.Point(420, 192);
            this.MX_16_2.Name = "MX_16_2";
            this.MX_16_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_3
            // 
            this.MX_16_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_3.Location = new System.Drawing.Point(420, 213);
            this.MX_16_3.Name = "MX_16_3";
            this.MX_16_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_4
            // 
            this.MX_16_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_4.Location = new System.Drawing.Point(420, 234);
            this.MX_16_4.Name = "MX_16_4";
            this.MX_16_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_5
            // 
            this.MX_16_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_5.Location = new System.Drawing.Point(420, 255);
            this.MX_16_5.Name = "MX_16_5";
            this.MX_16_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_6
            // 
            this.MX_16_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_6.Location = new System.Drawing.Point(420, 276);
            this.MX_16_6.Name = "MX_16_6";
            this.MX_16_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_7
            // 
            this.MX_16_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_7.Location = new System.Drawing.Point(420, 297);
            this.MX_16_7.Name = "MX_16_7";
            this.MX_16_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_8
            // 
            this.MX_16_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_8.Location = new System.Drawing.Point(420, 318);
            this.MX_16_8.Name = "MX_16_8";
            this.MX_16_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_9
            // 
            this.MX_16_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_9.Location = new System.Drawing.Point(420, 339);
            this.MX_16_9.Name = "MX_16_9";
            this.MX_16_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_10
            // 
            this.MX_16_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_10.Location = new System.Drawing.Point(420, 360);
            this.MX_16_10.Name = "MX_16_10";
            this.MX_16_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_11
            // 
            this.MX_16_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_11.Location = new System.Drawing.Point(420, 381);
            this.MX_16_11.Name = "MX_16_11";
            this.MX_16_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_12
            // 
            this.MX_16_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_12.Location = new System.Drawing.Point(420, 402);
            this.MX_16_12.Name = "MX_16_12";
            this.MX_16_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_13
            // 
            this.MX_16_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_13.Location = new System.Drawing.Point(420, 423);
            this.MX_16_13.Name = "MX_16_13";
            this.MX_16_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_14
            // 
            this.MX_16_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_14.Location = new System.Drawing.Point(420, 444);
            this.MX_16_14.Name = "MX_16_14";
            this.MX_16_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_15
            // 
            this.MX_16_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_15.Location = new System.Drawing.Point(420, 465);
            this.MX_16_15.Name = "MX_16_15";
            this.MX_16_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_16
            // 
            this.MX_16_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_16.Location = new System.Drawing.Point(420, 486);
            this.MX_16_16.Name = "MX_16_16";
            this.MX_16_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_17
            // 
            this.MX_16_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_17.Location = new System.Drawing.Point(420, 507);
            this.MX_16_17.Name = "MX_16_17";
            this.MX_16_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_18
            // 
            this.MX_16_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_18.Location = new System.Drawing.Point(420, 528);
            this.MX_16_18.Name = "MX_16_18";
            this.MX_16_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_16_19
            // 
            this.MX_16_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_16_19.Location = new System.Drawing.Point(420, 549);
            this.MX_16_19.Name = "MX_16_19";
            this.MX_16_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_0
            // 
            this.MX_17_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_0.Location = new System.Drawing.Point(441, 150);
            this.MX_17_0.Name = "MX_17_0";
            this.MX_17_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_1
            // 
            this.MX_17_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_1.Location = new System.Drawing.Point(441, 171);
            this.MX_17_1.Name = "MX_17_1";
            this.MX_17_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_2
            // 
            this.MX_17_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_2.Location = new System.Drawing.Point(441, 192);
            this.MX_17_2.Name = "MX_17_2";
            this.MX_17_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_3
            // 
            this.MX_17_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_3.Location = new System.Drawing.Point(441, 213);
            this.MX_17_3.Name = "MX_17_3";
            this.MX_17_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_4
            // 
            this.MX_17_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_4.Location = new System.Drawing.Point(441, 234);
            this.MX_17_4.Name = "MX_17_4";
            this.MX_17_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_5
            // 
            this.MX_17_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_5.Location = new System.Drawing.Point(441, 255);
            this.MX_17_5.Name = "MX_17_5";
            this.MX_17_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_6
            // 
            this.MX_17_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_6.Location = new System.Drawing.Point(441, 276);
            this.MX_17_6.Name = "MX_17_6";
            this.MX_17_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_7
            // 
            this.MX_17_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_7.Location = new System.Drawing.Point(441, 297);
            this.MX_17_7.Name = "MX_17_7";
            this.MX_17_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_8
            // 
            this.MX_17_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_8.Location = new System.Drawing.Point(441, 318);
            this.MX_17_8.Name = "MX_17_8";
            this.MX_17_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_9
            // 
            this.MX_17_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_9.Location = new System.Drawing.Point(441, 339);
            this.MX_17_9.Name = "MX_17_9";
            this.MX_17_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_10
            // 
            this.MX_17_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_10.Location = new System.Drawing.Point(441, 360);
            this.MX_17_10.Name = "MX_17_10";
            this.MX_17_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_11
            // 
            this.MX_17_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_11.Location = new System.Drawing.Point(441, 381);
            this.MX_17_11.Name = "MX_17_11";
            this.MX_17_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_12
            // 
            this.MX_17_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_12.Location = new System.Drawing.Point(441, 402);
            this.MX_17_12.Name = "MX_17_12";
            this.MX_17_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_13
            // 
            this.MX_17_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_13.Location = new System.Drawing.Point(441, 423);
            this.MX_17_13.Name = "MX_17_13";
            this.MX_17_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_14
            // 
            this.MX_17_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_14.Location = new System.Drawing.Point(441, 444);
            this.MX_17_14.Name = "MX_17_14";
            this.MX_17_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_15
            // 
            this.MX_17_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_15.Location = new System.Drawing.Point(441, 465);
            this.MX_17_15.Name = "MX_17_15";
            this.MX_17_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_16
            // 
            this.MX_17_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_16.Location = new System.Drawing.Point(441, 486);
            this.MX_17_16.Name = "MX_17_16";
            this.MX_17_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_17
            // 
            this.MX_17_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_17.Location = new System.Drawing.Point(441, 507);
            this.MX_17_17.Name = "MX_17_17";
            this.MX_17_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_18
            // 
            this.MX_17_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_18.Location = new System.Drawing.Point(441, 528);
            this.MX_17_18.Name = "MX_17_18";
            this.MX_17_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_17_19
            // 
            this.MX_17_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_17_19.Location = new System.Drawing.Point(441, 549);
            this.MX_17_19.Name = "MX_17_19";
            this.MX_17_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_0
            // 
            this.MX_18_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_0.Location = new System.Drawing.Point(462, 150);
            this.MX_18_0.Name = "MX_18_0";
            this.MX_18_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_1
            // 
            this.MX_18_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_1.Location = new System.Drawing.Point(462, 171);
            this.MX_18_1.Name = "MX_18_1";
            this.MX_18_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_2
            // 
            this.MX_18_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_2.Location = new System.Drawing.Point(462, 192);
            this.MX_18_2.Name = "MX_18_2";
            this.MX_18_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_3
            // 
            this.MX_18_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_3.Location = new System.Drawing.Point(462, 213);
            this.MX_18_3.Name = "MX_18_3";
            this.MX_18_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_4
            // 
            this.MX_18_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_4.Location = new System.Drawing.Point(462, 234);
            this.MX_18_4.Name = "MX_18_4";
            this.MX_18_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_5
            // 
            this.MX_18_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_5.Location = new System.Drawing.Point(462, 255);
            this.MX_18_5.Name = "MX_18_5";
            this.MX_18_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_6
            // 
            this.MX_18_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_6.Location = new System.Drawing.Point(462, 276);
            this.MX_18_6.Name = "MX_18_6";
            this.MX_18_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_7
            // 
            this.MX_18_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_7.Location = new System.Drawing.Point(462, 297);
            this.MX_18_7.Name = "MX_18_7";
            this.MX_18_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_8
            // 
            this.MX_18_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_8.Location = new System.Drawing.Point(462, 318);
            this.MX_18_8.Name = "MX_18_8";
            this.MX_18_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_9
            // 
            this.MX_18_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_9.Location = new System.Drawing.Point(462, 339);
            this.MX_18_9.Name = "MX_18_9";
            this.MX_18_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_10
            // 
            this.MX_18_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_10.Location = new System.Drawing.Point(462, 360);
            this.MX_18_10.Name = "MX_18_10";
            this.MX_18_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_11
            // 
            this.MX_18_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_11.Location = new System.Drawing.Point(462, 381);
            this.MX_18_11.Name = "MX_18_11";
            this.MX_18_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_12
            // 
            this.MX_18_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_12.Location = new System.Drawing.Point(462, 402);
            this.MX_18_12.Name = "MX_18_12";
            this.MX_18_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_13
            // 
            this.MX_18_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_13.Location = new System.Drawing.Point(462, 423);
            this.MX_18_13.Name = "MX_18_13";
            this.MX_18_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_14
            // 
            this.MX_18_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_14.Location = new System.Drawing.Point(462, 444);
            this.MX_18_14.Name = "MX_18_14";
            this.MX_18_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_15
            // 
            this.MX_18_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_15.Location = new System.Drawing.Point(462, 465);
            this.MX_18_15.Name = "MX_18_15";
            this.MX_18_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_16
            // 
            this.MX_18_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_16.Location = new System.Drawing.Point(462, 486);
            this.MX_18_16.Name = "MX_18_16";
            this.MX_18_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_17
            // 
            this.MX_18_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_17.Location = new System.Drawing.Point(462, 507);
            this.MX_18_17.Name = "MX_18_17";
            this.MX_18_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_18
            // 
            this.MX_18_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_18.Location = new System.Drawing.Point(462, 528);
            this.MX_18_18.Name = "MX_18_18";
            this.MX_18_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_18_19
            // 
            this.MX_18_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_18_19.Location = new System.Drawing.Point(462, 549);
            this.MX_18_19.Name = "MX_18_19";
            this.MX_18_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_0
            // 
            this.MX_19_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_0.Location = new System.Drawing.Point(483, 150);
            this.MX_19_0.Name = "MX_19_0";
            this.MX_19_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_1
            // 
            this.MX_19_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_1.Location = new System.Drawing.Point(483, 171);
            this.MX_19_1.Name = "MX_19_1";
            this.MX_19_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_2
            // 
            this.MX_19_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_2.Location = new System.Drawing.Point(483, 192);
            this.MX_19_2.Name = "MX_19_2";
            this.MX_19_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_3
            // 
            this.MX_19_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_3.Location = new System.Drawing.Point(483, 213);
            this.MX_19_3.Name = "MX_19_3";
            this.MX_19_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_4
            // 
            this.MX_19_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_4.Location = new System.Drawing.Point(483, 234);
            this.MX_19_4.Name = "MX_19_4";
            this.MX_19_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_5
            // 
            this.MX_19_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_5.Location = new System.Drawing.Point(483, 255);
            this.MX_19_5.Name = "MX_19_5";
            this.MX_19_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_6
            // 
            this.MX_19_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_6.Location = new System.Drawing.Point(483, 276);
            this.MX_19_6.Name = "MX_19_6";
            this.MX_19_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_7
            // 
            this.MX_19_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_7.Location = new System.Drawing.Point(483, 297);
            this.MX_19_7.Name = "MX_19_7";
            this.MX_19_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_8
            // 
            this.MX_19_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_8.Location = new System.Drawing.Point(483, 318);
            this.MX_19_8.Name = "MX_19_8";
            this.MX_19_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_9
            // 
            this.MX_19_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_9.Location = new System.Drawing.Point(483, 339);
            this.MX_19_9.Name = "MX_19_9";
            this.MX_19_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_10
            // 
            this.MX_19_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_10.Location = new System.Drawing.Point(483, 360);
            this.MX_19_10.Name = "MX_19_10";
            this.MX_19_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_11
            // 
            this.MX_19_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_11.Location = new System.Drawing.Point(483, 381);
            this.MX_19_11.Name = "MX_19_11";
            this.MX_19_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_12
            // 
            this.MX_19_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_12.Location = new System.Drawing.Point(483, 402);
            this.MX_19_12.Name = "MX_19_12";
            this.MX_19_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_13
            // 
            this.MX_19_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_13.Location = new System.Drawing.Point(483, 423);
            this.MX_19_13.Name = "MX_19_13";
            this.MX_19_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_14
            // 
            this.MX_19_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_14.Location = new System.Drawing.Point(483, 444);
            this.MX_19_14.Name = "MX_19_14";
            this.MX_19_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_15
            // 
            this.MX_19_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_15.Location = new System.Drawing.Point(483, 465);
            this.MX_19_15.Name = "MX_19_15";
            this.MX_19_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_16
            // 
            this.MX_19_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_16.Location = new System.Drawing.Point(483, 486);
            this.MX_19_16.Name = "MX_19_16";
            this.MX_19_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_17
            // 
            this.MX_19_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_17.Location = new System.Drawing.Point(483, 507);
            this.MX_19_17.Name = "MX_19_17";
            this.MX_19_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_18
            // 
            this.MX_19_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_18.Location = new System.Drawing.Point(483, 528);
            this.MX_19_18.Name = "MX_19_18";
            this.MX_19_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_19_19
            // 
            this.MX_19_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_19_19.Location = new System.Drawing.Point(483, 549);
            this.MX_19_19.Name = "MX_19_19";
            this.MX_19_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_0
            // 
            this.MX_20_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_0.Location = new System.Drawing.Point(504, 150);
            this.MX_20_0.Name = "MX_20_0";
            this.MX_20_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_1
            // 
            this.MX_20_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_1.Location = new System.Drawing.Point(504, 171);
            this.MX_20_1.Name = "MX_20_1";
            this.MX_20_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_2
            // 
            this.MX_20_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_2.Location = new System.Drawing.Point(504, 192);
            this.MX_20_2.Name = "MX_20_2";
            this.MX_20_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_3
            // 
            this.MX_20_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_3.Location = new System.Drawing.Point(504, 213);
            this.MX_20_3.Name = "MX_20_3";
            this.MX_20_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_4
            // 
            this.MX_20_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_4.Location = new System.Drawing.Point(504, 234);
            this.MX_20_4.Name = "MX_20_4";
            this.MX_20_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_5
            // 
            this.MX_20_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_5.Location = new System.Drawing.Point(504, 255);
            this.MX_20_5.Name = "MX_20_5";
            this.MX_20_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_6
            // 
            this.MX_20_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_6.Location = new System.Drawing.Point(504, 276);
            this.MX_20_6.Name = "MX_20_6";
            this.MX_20_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_7
            // 
            this.MX_20_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_7.Location = new System.Drawing.Point(504, 297);
            this.MX_20_7.Name = "MX_20_7";
            this.MX_20_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_8
            // 
            this.MX_20_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_8.Location = new System.Drawing.Point(504, 318);
            this.MX_20_8.Name = "MX_20_8";
            this.MX_20_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_9
            // 
            this.MX_20_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_9.Location = new System.Drawing.Point(504, 339);
            this.MX_20_9.Name = "MX_20_9";
            this.MX_20_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_10
            // 
            this.MX_20_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_10.Location = new System.Drawing.Point(504, 360);
            this.MX_20_10.Name = "MX_20_10";
            this.MX_20_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_11
            // 
            this.MX_20_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_11.Location = new System.Drawing.Point(504, 381);
            this.MX_20_11.Name = "MX_20_11";
            this.MX_20_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_12
            // 
            this.MX_20_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_12.Location = new System.Drawing.Point(504, 402);
            this.MX_20_12.Name = "MX_20_12";
            this.MX_20_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_13
            // 
            this.MX_20_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_13.Location = new System.Drawing.Point(504, 423);
            this.MX_20_13.Name = "MX_20_13";
            this.MX_20_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_14
            // 
            this.MX_20_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_14.Location = new System.Drawing.Point(504, 444);
            this.MX_20_14.Name = "MX_20_14";
            this.MX_20_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_15
            // 
            this.MX_20_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_15.Location = new System.Drawing.Point(504, 465);
            this.MX_20_15.Name = "MX_20_15";
            this.MX_20_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_16
            // 
            this.MX_20_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_16.Location = new System.Drawing.Point(504, 486);
            this.MX_20_16.Name = "MX_20_16";
            this.MX_20_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_17
            // 
            this.MX_20_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_17.Location = new System.Drawing.Point(504, 507);
            this.MX_20_17.Name = "MX_20_17";
            this.MX_20_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_18
            // 
            this.MX_20_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_18.Location = new System.Drawing.Point(504, 528);
            this.MX_20_18.Name = "MX_20_18";
            this.MX_20_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_20_19
            // 
            this.MX_20_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_20_19.Location = new System.Drawing.Point(504, 549);
            this.MX_20_19.Name = "MX_20_19";
            this.MX_20_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_0
            // 
            this.MX_21_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_0.Location = new System.Drawing.Point(525, 150);
            this.MX_21_0.Name = "MX_21_0";
            this.MX_21_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_1
            // 
            this.MX_21_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_1.Location = new System.Drawing.Point(525, 171);
            this.MX_21_1.Name = "MX_21_1";
            this.MX_21_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_2
            // 
            this.MX_21_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_2.Location = new System.Drawing.Point(525, 192);
            this.MX_21_2.Name = "MX_21_2";
            this.MX_21_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_3
            // 
            this.MX_21_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_3.Location = new System.Drawing.Point(525, 213);
            this.MX_21_3.Name = "MX_21_3";
            this.MX_21_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_4
            // 
            this.MX_21_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_4.Location = new System.Drawing.Point(525, 234);
            this.MX_21_4.Name = "MX_21_4";
            this.MX_21_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_5
            // 
            this.MX_21_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_5.Location = new System.Drawing.Point(525, 255);
            this.MX_21_5.Name = "MX_21_5";
            this.MX_21_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_6
            // 
            this.MX_21_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_6.Location = new System.Drawing.Point(525, 276);
            this.MX_21_6.Name = "MX_21_6";
            this.MX_21_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_7
            // 
            this.MX_21_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_7.Location = new System.Drawing.Point(525, 297);
            this.MX_21_7.Name = "MX_21_7";
            this.MX_21_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_8
            // 
            this.MX_21_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_8.Location = new System.Drawing.Point(525, 318);
            this.MX_21_8.Name = "MX_21_8";
            this.MX_21_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_9
            // 
            this.MX_21_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_9.Location = new System.Drawing.Point(525, 339);
            this.MX_21_9.Name = "MX_21_9";
            this.MX_21_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_10
            // 
            this.MX_21_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_10.Location = new System.Drawing.Point(525, 360);
            this.MX_21_10.Name = "MX_21_10";
            this.MX_21_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_11
            // 
            this.MX_21_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_11.Location = new System.Drawing.Point(525, 381);
            this.MX_21_11.Name = "MX_21_11";
            this.MX_21_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_12
            // 
            this.MX_21_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_12.Location = new System.Drawing.Point(525, 402);
            this.MX_21_12.Name = "MX_21_12";
            this.MX_21_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_13
            // 
            this.MX_21_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_13.Location = new System.Drawing.Point(525, 423);
            this.MX_21_13.Name = "MX_21_13";
            this.MX_21_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_14
            // 
            this.MX_21_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_14.Location = new System.Drawing.Point(525, 444);
            this.MX_21_14.Name = "MX_21_14";
            this.MX_21_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_15
            // 
            this.MX_21_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_15.Location = new System.Drawing.Point(525, 465);
            this.MX_21_15.Name = "MX_21_15";
            this.MX_21_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_16
            // 
            this.MX_21_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_16.Location = new System.Drawing.Point(525, 486);
            this.MX_21_16.Name = "MX_21_16";
            this.MX_21_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_17
            // 
            this.MX_21_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_17.Location = new System.Drawing.Point(525, 507);
            this.MX_21_17.Name = "MX_21_17";
            this.MX_21_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_18
            // 
            this.MX_21_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_18.Location = new System.Drawing.Point(525, 528);
            this.MX_21_18.Name = "MX_21_18";
            this.MX_21_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_21_19
            // 
            this.MX_21_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_21_19.Location = new System.Drawing.Point(525, 549);
            this.MX_21_19.Name = "MX_21_19";
            this.MX_21_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_0
            // 
            this.MX_22_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_0.Location = new System.Drawing.Point(546, 150);
            this.MX_22_0.Name = "MX_22_0";
            this.MX_22_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_1
            // 
            this.MX_22_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_1.Location = new System.Drawing.Point(546, 171);
            this.MX_22_1.Name = "MX_22_1";
            this.MX_22_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_2
            // 
            this.MX_22_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_2.Location = new System.Drawing.Point(546, 192);
            this.MX_22_2.Name = "MX_22_2";
            this.MX_22_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_3
            // 
            this.MX_22_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_3.Location = new System.Drawing.Point(546, 213);
            this.MX_22_3.Name = "MX_22_3";
            this.MX_22_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_4
            // 
            this.MX_22_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_4.Location = new System.Drawing.Point(546, 234);
            this.MX_22_4.Name = "MX_22_4";
            this.MX_22_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_5
            // 
            this.MX_22_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_5.Location = new System.Drawing.Point(546, 255);
            this.MX_22_5.Name = "MX_22_5";
            this.MX_22_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_6
            // 
            this.MX_22_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_6.Location = new System.Drawing.Point(546, 276);
            this.MX_22_6.Name = "MX_22_6";
            this.MX_22_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_7
            // 
            this.MX_22_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_7.Location = new System.Drawing.Point(546, 297);
            this.MX_22_7.Name = "MX_22_7";
            this.MX_22_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_8
            // 
            this.MX_22_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_8.Location = new System.Drawing.Point(546, 318);
            this.MX_22_8.Name = "MX_22_8";
            this.MX_22_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_9
            // 
            this.MX_22_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_9.Location = new System.Drawing.Point(546, 339);
            this.MX_22_9.Name = "MX_22_9";
            this.MX_22_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_10
            // 
            this.MX_22_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_10.Location = new System.Drawing.Point(546, 360);
            this.MX_22_10.Name = "MX_22_10";
            this.MX_22_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_11
            // 
            this.MX_22_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_11.Location = new System.Drawing.Point(546, 381);
            this.MX_22_11.Name = "MX_22_11";
            this.MX_22_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_12
            // 
            this.MX_22_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_12.Location = new System.Drawing.Point(546, 402);
            this.MX_22_12.Name = "MX_22_12";
            this.MX_22_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_13
            // 
            this.MX_22_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_13.Location = new System.Drawing.Point(546, 423);
            this.MX_22_13.Name = "MX_22_13";
            this.MX_22_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_14
            // 
            this.MX_22_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_14.Location = new System.Drawing.Point(546, 444);
            this.MX_22_14.Name = "MX_22_14";
            this.MX_22_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_15
            // 
            this.MX_22_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_15.Location = new System.Drawing.Point(546, 465);
            this.MX_22_15.Name = "MX_22_15";
            this.MX_22_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_16
            // 
            this.MX_22_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_16.Location = new System.Drawing.Point(546, 486);
            this.MX_22_16.Name = "MX_22_16";
            this.MX_22_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_17
            // 
            this.MX_22_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_17.Location = new System.Drawing.Point(546, 507);
            this.MX_22_17.Name = "MX_22_17";
            this.MX_22_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_18
            // 
            this.MX_22_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_18.Location = new System.Drawing.Point(546, 528);
            this.MX_22_18.Name = "MX_22_18";
            this.MX_22_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_22_19
            // 
            this.MX_22_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_22_19.Location = new System.Drawing.Point(546, 549);
            this.MX_22_19.Name = "MX_22_19";
            this.MX_22_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_0
            // 
            this.MX_23_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_0.Location = new System.Drawing.Point(567, 150);
            this.MX_23_0.Name = "MX_23_0";
            this.MX_23_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_1
            // 
            this.MX_23_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_1.Location = new System.Drawing.Point(567, 171);
            this.MX_23_1.Name = "MX_23_1";
            this.MX_23_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_2
            // 
            this.MX_23_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_2.Location = new System.Drawing.Point(567, 192);
            this.MX_23_2.Name = "MX_23_2";
            this.MX_23_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_3
            // 
            this.MX_23_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_3.Location = new System.Drawing.Point(567, 213);
            this.MX_23_3.Name = "MX_23_3";
            this.MX_23_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_4
            // 
            this.MX_23_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_4.Location = new System.Drawing.Point(567, 234);
            this.MX_23_4.Name = "MX_23_4";
            this.MX_23_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_5
            // 
            this.MX_23_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_5.Location = new System.Drawing.Point(567, 255);
            this.MX_23_5.Name = "MX_23_5";
            this.MX_23_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_6
            // 
            this.MX_23_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_6.Location = new System.Drawing.Point(567, 276);
            this.MX_23_6.Name = "MX_23_6";
            this.MX_23_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_7
            // 
            this.MX_23_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_7.Location = new System.Drawing.Point(567, 297);
            this.MX_23_7.Name = "MX_23_7";
            this.MX_23_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_8
            // 
            this.MX_23_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_8.Location = new System.Drawing.Point(567, 318);
            this.MX_23_8.Name = "MX_23_8";
            this.MX_23_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_9
            // 
            this.MX_23_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_9.Location = new System.Drawing.Point(567, 339);
            this.MX_23_9.Name = "MX_23_9";
            this.MX_23_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_10
            // 
            this.MX_23_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_10.Location = new System.Drawing.Point(567, 360);
            this.MX_23_10.Name = "MX_23_10";
            this.MX_23_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_11
            // 
            this.MX_23_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_11.Location = new System.Drawing.Point(567, 381);
            this.MX_23_11.Name = "MX_23_11";
            this.MX_23_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_12
            // 
            this.MX_23_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_12.Location = new System.Drawing.Point(567, 402);
            this.MX_23_12.Name = "MX_23_12";
            this.MX_23_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_13
            // 
            this.MX_23_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_13.Location = new System.Drawing.Point(567, 423);
            this.MX_23_13.Name = "MX_23_13";
            this.MX_23_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_14
            // 
            this.MX_23_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_14.Location = new System.Drawing.Point(567, 444);
            this.MX_23_14.Name = "MX_23_14";
            this.MX_23_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_15
            // 
            this.MX_23_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_15.Location = new System.Drawing.Point(567, 465);
            this.MX_23_15.Name = "MX_23_15";
            this.MX_23_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_16
            // 
            this.MX_23_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_16.Location = new System.Drawing.Point(567, 486);
            this.MX_23_16.Name = "MX_23_16";
            this.MX_23_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_17
            // 
            this.MX_23_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_17.Location = new System.Drawing.Point(567, 507);
            this.MX_23_17.Name = "MX_23_17";
            this.MX_23_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_18
            // 
            this.MX_23_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_18.Location = new System.Drawing.Point(567, 528);
            this.MX_23_18.Name = "MX_23_18";
            this.MX_23_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_23_19
            // 
            this.MX_23_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_23_19.Location = new System.Drawing.Point(567, 549);
            this.MX_23_19.Name = "MX_23_19";
            this.MX_23_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_0
            // 
            this.MX_24_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_0.Location = new System.Drawing.Point(588, 150);
            this.MX_24_0.Name = "MX_24_0";
            this.MX_24_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_1
            // 
            this.MX_24_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_1.Location = new System.Drawing.Point(588, 171);
            this.MX_24_1.Name = "MX_24_1";
            this.MX_24_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_2
            // 
            this.MX_24_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_2.Location = new System.Drawing.Point(588, 192);
            this.MX_24_2.Name = "MX_24_2";
            this.MX_24_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_3
            // 
            this.MX_24_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_3.Location = new System.Drawing.Point(588, 213);
            this.MX_24_3.Name = "MX_24_3";
            this.MX_24_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_4
            // 
            this.MX_24_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_4.Location = new System.Drawing.Point(588, 234);
            this.MX_24_4.Name = "MX_24_4";
            this.MX_24_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_5
            // 
            this.MX_24_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_5.Location = new System.Drawing.Point(588, 255);
            this.MX_24_5.Name = "MX_24_5";
            this.MX_24_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_6
            // 
            this.MX_24_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_6.Location = new System.Drawing.Point(588, 276);
            this.MX_24_6.Name = "MX_24_6";
            this.MX_24_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_7
            // 
            this.MX_24_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_7.Location = new System.Drawing.Point(588, 297);
            this.MX_24_7.Name = "MX_24_7";
            this.MX_24_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_8
            // 
            this.MX_24_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_8.Location = new System.Drawing.Point(588, 318);
            this.MX_24_8.Name = "MX_24_8";
            this.MX_24_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_9
            // 
            this.MX_24_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_9.Location = new System.Drawing.Point(588, 339);
            this.MX_24_9.Name = "MX_24_9";
            this.MX_24_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_10
            // 
            this.MX_24_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_10.Location = new System.Drawing.Point(588, 360);
            this.MX_24_10.Name = "MX_24_10";
            this.MX_24_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_11
            // 
            this.MX_24_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_11.Location = new System.Drawing.Point(588, 381);
            this.MX_24_11.Name = "MX_24_11";
            this.MX_24_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_12
            // 
            this.MX_24_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_12.Location = new System.Drawing.Point(588, 402);
            this.MX_24_12.Name = "MX_24_12";
            this.MX_24_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_13
            // 
            this.MX_24_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_13.Location = new System.Drawing.Point(588, 423);
            this.MX_24_13.Name = "MX_24_13";
            this.MX_24_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_14
            // 
            this.MX_24_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_14.Location = new System.Drawing.Point(588, 444);
            this.MX_24_14.Name = "MX_24_14";
            this.MX_24_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_15
            // 
            this.MX_24_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_15.Location = new System.Drawing.Point(588, 465);
            this.MX_24_15.Name = "MX_24_15";
            this.MX_24_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_16
            // 
            this.MX_24_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_16.Location = new System.Drawing.Point(588, 486);
            this.MX_24_16.Name = "MX_24_16";
            this.MX_24_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_17
            // 
            this.MX_24_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_17.Location = new System.Drawing.Point(588, 507);
            this.MX_24_17.Name = "MX_24_17";
            this.MX_24_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_18
            // 
            this.MX_24_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_18.Location = new System.Drawing.Point(588, 528);
            this.MX_24_18.Name = "MX_24_18";
            this.MX_24_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_24_19
            // 
            this.MX_24_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_24_19.Location = new System.Drawing.Point(588, 549);
            this.MX_24_19.Name = "MX_24_19";
            this.MX_24_19.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_0
            // 
            this.MX_25_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_0.Location = new System.Drawing.Point(609, 150);
            this.MX_25_0.Name = "MX_25_0";
            this.MX_25_0.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_1
            // 
            this.MX_25_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_1.Location = new System.Drawing.Point(609, 171);
            this.MX_25_1.Name = "MX_25_1";
            this.MX_25_1.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_2
            // 
            this.MX_25_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_2.Location = new System.Drawing.Point(609, 192);
            this.MX_25_2.Name = "MX_25_2";
            this.MX_25_2.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_3
            // 
            this.MX_25_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_3.Location = new System.Drawing.Point(609, 213);
            this.MX_25_3.Name = "MX_25_3";
            this.MX_25_3.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_4
            // 
            this.MX_25_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_4.Location = new System.Drawing.Point(609, 234);
            this.MX_25_4.Name = "MX_25_4";
            this.MX_25_4.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_5
            // 
            this.MX_25_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_5.Location = new System.Drawing.Point(609, 255);
            this.MX_25_5.Name = "MX_25_5";
            this.MX_25_5.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_6
            // 
            this.MX_25_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_6.Location = new System.Drawing.Point(609, 276);
            this.MX_25_6.Name = "MX_25_6";
            this.MX_25_6.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_7
            // 
            this.MX_25_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_7.Location = new System.Drawing.Point(609, 297);
            this.MX_25_7.Name = "MX_25_7";
            this.MX_25_7.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_8
            // 
            this.MX_25_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_8.Location = new System.Drawing.Point(609, 318);
            this.MX_25_8.Name = "MX_25_8";
            this.MX_25_8.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_9
            // 
            this.MX_25_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_9.Location = new System.Drawing.Point(609, 339);
            this.MX_25_9.Name = "MX_25_9";
            this.MX_25_9.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_10
            // 
            this.MX_25_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_10.Location = new System.Drawing.Point(609, 360);
            this.MX_25_10.Name = "MX_25_10";
            this.MX_25_10.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_11
            // 
            this.MX_25_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_11.Location = new System.Drawing.Point(609, 381);
            this.MX_25_11.Name = "MX_25_11";
            this.MX_25_11.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_12
            // 
            this.MX_25_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_12.Location = new System.Drawing.Point(609, 402);
            this.MX_25_12.Name = "MX_25_12";
            this.MX_25_12.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_13
            // 
            this.MX_25_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_13.Location = new System.Drawing.Point(609, 423);
            this.MX_25_13.Name = "MX_25_13";
            this.MX_25_13.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_14
            // 
            this.MX_25_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_14.Location = new System.Drawing.Point(609, 444);
            this.MX_25_14.Name = "MX_25_14";
            this.MX_25_14.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_15
            // 
            this.MX_25_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_15.Location = new System.Drawing.Point(609, 465);
            this.MX_25_15.Name = "MX_25_15";
            this.MX_25_15.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_16
            // 
            this.MX_25_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_16.Location = new System.Drawing.Point(609, 486);
            this.MX_25_16.Name = "MX_25_16";
            this.MX_25_16.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_17
            // 
            this.MX_25_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_17.Location = new System.Drawing.Point(609, 507);
            this.MX_25_17.Name = "MX_25_17";
            this.MX_25_17.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_18
            // 
            this.MX_25_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_18.Location = new System.Drawing.Point(609, 528);
            this.MX_25_18.Name = "MX_25_18";
            this.MX_25_18.Size = new System.Drawing.Size(20, 20);
            // 
            // MX_25_19
            // 
            this.MX_25_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MX_25_19.Location = new System.Drawing.Point(609, 549);
            this.MX_25_19.Name = "MX_25_19";
            this.MX_25_19.Size = new System.Drawing.Size(20, 20);
            // 
            // Connection_matrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 582);
            this.Controls.Add(this.MX_25_19);
            this.Controls.Add(this.MX_25_18);
            this.Controls.Add(this.MX_25_17);
            this.Controls.Add(this.MX_25_16);
            this.Controls.Add(this.MX_25_15);
            this.Controls.Add(this.MX_25_14);
            this.Controls.Add(this.MX_25_13);
            this.Controls.Add(this.MX_25_12);
            this.Controls.Add(this.MX_25_11);
            this.Controls.Add(this.MX_25_10);
            this.Controls.Add(this.MX_25_9);
            this.Controls.Add(this.MX_25_8);
            this.Controls.Add(this.MX_25_7);
            this.Controls.Add(this.MX_25_6);
            this.Controls.Add(this.MX_25_5);
            this.Controls.Add(this.MX_25_4);
            this.Controls.Add(this.MX_25_3);
            this.Controls.Add(this.MX_25_2);
            this.Controls.Add(this.MX_25_1);
            this.Controls.Add(this.MX_25_0);
            this.Controls.Add(this.MX_24_19);
            this.Controls.Add(this.MX_24_18);
            this.Controls.Add(this.MX_24_17);
            this.Controls.Add(this.MX_24_16);
            this.Controls.Add(this.MX_24_15);
            this.Controls.Add(this.MX_24_14);
            this.Controls.Add(this.MX_24_13);
            this.Controls.Add(this.MX_24_12);
            this.Controls.Add(this.MX_24_11);
            this.Controls.Add(this.MX_24_10);
            this.Controls.Add(this.MX_24_9);
            this.Controls.Add(this.MX_24_8);
            this.Controls.Add(this.MX_24_7);
            this.Controls.Add(this.MX_24_6);
            this.Controls.Add(this.MX_24_5);
            this.Controls.Add(this.MX_24_4);
            this.Controls.Add(this.MX_24_3);
            this.Controls.Add(this.MX_24_2);
            this.Controls.Add(this.MX_24_1);
            this.Controls.Add(this.MX_24_0);
            this.Controls.Add(this.MX_23_19);
            this.Controls.Add(this.MX_23_18);
            this.Controls.Add(this.MX_23_17);
            this.Controls.Add(this.MX_23_16);
            this.Controls.Add(this.MX_23_15);
            this.Controls.Add(this.MX_23_14);
            this.Controls.Add(this.MX_23_13);
            this.Controls.Add(this.MX_23_12);
            this.Controls.Add(this.MX_23_11);
            this.Controls.Add(this.MX_23_10);
            this.Controls.Add(this.MX_23_9);
            this.Controls.Add(this.MX_23_8);
            this.Controls.Add(this.MX_23_7);
            this.Controls.Add(this.MX_23_6);
            this.Controls.Add(this.MX_23_5);
            this.Controls.Add(this.MX_23_4);
            this.Controls.Add(this.MX_23_3);
            this.Controls.Add(this.MX_23_2);
            this.Controls.Add(this.MX_23_1);
            this.Controls.Add(this.MX_23_0);
            this.Controls.Add(this.MX_22_19);
            this.Controls.Add(this.MX_22_18);
            this.Controls.Add(this.MX_22_17);
            this.Controls.Add(this.MX_22_16);
            this.Controls.Add(this.MX_22_15);
            this.Controls.Add(this.MX_22_14);
            this.Controls.Add(this.MX_22_13);
            this.Controls.Add(this.MX_22_12);
            this.Controls.Add(this.MX_22_11);
            this.Controls.Add(this.MX_22_10);
            this.Controls.Add(this.MX_22_9);
            this.Controls.Add(this.MX_22_8);
            this.Controls.Add(this.MX_22_7);
            this.Controls.Add(this.MX_22_6);
            this.Controls.Add(this.MX_22_5);
            this.Controls.Add(this.MX_22_4);
            this.Controls.Add(this.MX_22_3);
            this.Controls.Add(this.MX_22_2);
            this.Controls.Add(this.MX_22_1);
            this.Controls.Add(this.MX_22_0);
            this.Controls.Add(this.MX_21_19);
            this.Controls.Add(this.MX_21_18);
            this.Controls.Add(this.MX_21_17);
            this.Controls.Add(this.MX_21_16);
            this.Controls.Add(this.MX_21_15);
            this.Controls.Add(this.MX_21_14);
            this.Controls.Add(this.MX_21_13);
            this.Controls.Add(this.MX_21_12);
            this.Controls.Add(this.MX_21_11);
            this.Controls.Add(this.MX_21_10);
            this.Controls.Add(this.MX_21_9);
            this.Controls.Add(this.MX_21_8);
            this.Controls.Add(this.MX_21_7);
            this.Controls.Add(this.MX_21_6);
            this.Controls.Add(this.MX_21_5);
            this.Controls.Add(this.MX_21_4);
            this.Controls.Add(this.MX_21_3);
            this.Controls.Add(this.MX_21_2);
            this.Controls.Add(this.MX_21_1);
            this.Controls.Add(this.MX_21_0);
            this.Controls.Add(this.MX_20_19);
            this.Controls.Add(this.MX_20_18);
            this.Controls.Add(this.MX_20_17);
            this.Controls.Add(this.MX_20_16);
            this.Controls.Add(this.MX_20_15);
            this.Controls.Add(this.MX_20_14);
            this.Controls.Add(this.MX_20_13);
            this.Controls.Add(this.MX_20_12);
            this.Controls.Add(this.MX_20_11);
            this.Controls.Add(this.MX_20_10);
            this.Controls.Add(this.MX_20_9);
            this.Controls.Add(this.MX_20_8);
            this.Controls.Add(this.MX_20_7);
            this.Controls.Add(this.MX_20_6);
            this.Controls.Add(this.MX_20_5);
            this.Controls.Add(this.MX_20_4);
            this.Controls.Add(this.MX_20_3);
            this.Controls.Add(this.MX_20_2);
            this.Controls.Add(this.MX_20_1);
            this.Controls.Add(this.MX_20_0);
            this.Controls.Add(this.MX_19_19);
            this.Controls.Add(this.MX_19_18);
            this.Controls.Add(this.MX_19_17);
            this.Controls.Add(this.MX_19_16);
            this.Controls.Add(this.MX_19_15);
            this.Controls.Add(this.MX_19_14);
            this.Controls.Add(this.MX_19_13);
            this.Controls.Add(this.MX_19_12);
            this.Controls.Add(this.MX_19_11);
            this.Controls.Add(this.MX_19_10);
            this.Controls.Add(this.MX_19_9);
            this.Controls.Add(this.MX_19_8);
            this.Controls.Add(this.MX_19_7);
            this.Controls.Add(this.MX_19_6);
            this.Controls.Add(this.MX_19_5);
            this.Controls.Add(this.MX_19_4);
            this.Controls.Add(this.MX_19_3);
            this.Controls.Add(this.MX_19_2);
            this.Controls.Add(this.MX_19_1);
            this.Controls.Add(this.MX_19_0);
            this.Controls.Add(this.MX_18_19);
            this.Controls.Add(this.MX_18_18);
            this.Controls.Add(this.MX_18_17);
            this.Controls.Add(this.MX_18_16);
            this.Controls.Add(this.MX_18_15);
            this.Controls.Add(this.MX_18_14);
            this.Controls.Add(this.MX_18_13);
            this.Controls.Add(this.MX_18_12);
            this.Controls.Add(this.MX_18_11);
            this.Controls.Add(this.MX_18_10);
            this.Controls.Add(this.MX_18_9);
            this.Controls.Add(this.MX_18_8);
            this.Controls.Add(this.MX_18_7);
            this.Controls.Add(this.MX_18_6);
            this.Controls.Add(this.MX_18_5);
            this.Controls.Add(this.MX_18_4);
            this.Controls.Add(this.MX_18_3);
            this.Controls.Add(this.MX_18_2);
            this.Controls.Add(this.MX_18_1);
            this.Controls.Add(this.MX_18_0);
            this.Controls.Add(this.MX_17_19);
            this.Controls.Add(this.MX_17_18);
            this.Controls.Add(this.MX_17_17);
            this.Controls.Add(this.MX_17_16);
            this.Controls.Add(this.MX_17_15);
            this.Controls.Add(this.MX_17_14);
            this.Controls.Add(this.MX_17_13);
            this.Controls.Add(this.MX_17_12);
            this.Controls.Add(this.MX_17_11);
            this.Controls.Add(this.MX_17_10);
            this.Controls.Add(this.MX_17_9);
            this.Controls.Add(this.MX_17_8);
            this.Controls.Add(this.MX_17_7);
            this.Controls.Add(this.MX_17_6);
            this.Controls.Add(this.MX_17_5);
            this.Controls.Add(this.MX_17_4);
            this.Controls.Add(this.MX_17_3);
            this.Controls.Add(this.MX_17_2);
            this.Controls.Add(this.MX_17_1);
            this.Controls.Add(this.MX_17_0);
            this.Controls.Add(this.MX_16_19);
            this.Controls.Add(this.MX_16_18);
            this.Controls.Add(this.MX_16_17);
            this.Controls.Add(this.MX_16_16);
            this.Controls.Add(this.MX_16_15);
            this.Controls.Add(this.MX_16_14);
            this.Controls.Add(this.MX_16_13);
            this.Controls.Add(this.MX_16_12);
            this.Controls.Add(this.MX_16_11);
            this.Controls.Add(this.MX_16_10);
            this.Controls.Add(this.MX_16_9);
            this.Controls.Add(this.MX_16_8);
            this.Controls.Add(this.MX_16_7);
            this.Controls.Add(this.MX_16_6);
            this.Controls.Add(this.MX_16_5);
            this.Controls.Add(this.MX_16_4);
            this.Controls.Add(this.MX_16_3);
            this.Controls.Add(this.MX_16_2);
            this.Controls.Add(this.MX_16_1);
            this.Controls.Add(this.MX_16_0);
            this.Controls.Add(this.MX_15_19);
            this.Controls.Add(this.MX_15_18);
            this.Controls.Add(this.MX_15_17);
            this.Controls.Add(this.MX_15_16);
            this.Controls.Add(this.MX_15_15);
            this.Controls.Add(this.MX_15_14);
            this.Controls.Add(this.MX_15_13);
            this.Controls.Add(this.MX_15_12);
            this.Controls.Add(this.MX_15_11);
            this.Controls.Add(this.MX_15_10);
            this.Controls.Add(this.MX_15_9);
            this.Controls.Add(this.MX_15_8);
            this.Controls.Add(this.MX_15_7);
            this.Controls.Add(this.MX_15_6);
            this.Controls.Add(this.MX_15_5);
            this.Controls.Add(this.MX_15_4);
            this.Controls.Add(this.MX_15_3);
            this.Controls.Add(this.MX_15_2);
            this.Controls.Add(this.MX_15_1);
            this.Controls.Add(this.MX_15_0);
            this.Controls.Add(this.MX_14_19);
            this.Controls.Add(this.MX_14_18);
            this.Controls.Add(this.MX_14_17);
            this.Controls.Add(this.MX_14_16);
            this.Controls.Add(this.MX_14_15);
            this.Controls.Add(this.MX_14_14);
            this.Controls.Add(this.MX_14_13);
            this.Controls.Add(this.MX_14_12);
            this.Controls.Add(this.MX_14_11);
            this.Controls.Add(this.MX_14_10);
            this.Controls.Add(this.MX_14_9);
            this.Controls.Add(this.MX_14_8);
            this.Controls.Add(this.MX_14_7);
            this.Controls.Add(this.MX_14_6);
            this.Controls.Add(this.MX_14_5);
            this.Controls.Add(this.MX_14_4);
            this.Controls.Add(this.MX_14_3);
            this.Controls.Add(this.MX_14_2);
            this.Controls.Add(this.MX_14_1);
            this.Controls.Add(this.MX_14_0);
            this.Controls.Add(this.MX_13_19);
            this.Controls.Add(this.MX_13_18);
            this.Controls.Add(this.MX_13_17);
            this.Controls.Add(this.MX_13_16);
            this.Controls.Add(this.MX_13_15);
            this.Controls.Add(this.MX_13_14);
            this.Controls.Add(this.MX_13_13);
            this.Controls.Add(this.MX_13_12);
            this.Controls.Add(this.MX_13_11);
            this.Controls.Add(this.MX_13_10);
            this.Controls.Add(this.MX_13_9);
            this.Controls.Add(this.MX_13_8);
            this.Controls.Add(this.MX_13_7);
            this.Controls.Add(this.MX_13_6);
            this.Controls.Add(this.MX_13_5);
            this.Controls.Add(this.MX_13_4);
            this.Controls.Add(this.MX_13_3);
            this.Controls.Add(this.MX_13_2);
            this.Controls.Add(this.MX_13_1);
            this.Controls.Add(this.MX_13_0);
            this.Controls.Add(this.MX_12_19);
            this.Controls.Add(this.MX_12_18);
            this.Controls.Add(this.MX_12_17);
            this.Controls.Add(this.MX_12_16);
            this.Controls.Add(this.MX_12_15);
            this.Controls.Add(this.MX_12_14);
            this.Controls.Add(this.MX_12_13);
            this.Controls.Add(this.MX_12_12);
            this.Controls.Add(this.MX_12_11);
            this.Controls.Add(this.MX_12_10);
            this.Controls.Add(this.MX_12_9);
            this.Controls.Add(this.MX_12_8);
            this.Controls.Add(this.MX_12_7);
            this.Controls.Add(this.MX_12_6);
            this.Controls.Add(this.MX_12_5);
            this.Controls.Add(this.MX_12_4);
            this.Controls.Add(this.MX_12_3);
            this.Controls.Add(this.MX_12_2);
            this.Controls.Add(this.MX_12_1);
            this.Controls.Add(this.MX_12_0);
            this.Controls.Add(this.MX_11_19);
            this.Controls.Add(this.MX_11_18);
            this.Controls.Add(this.MX_11_17);
            this.Controls.Add(this.MX_11_16);
            this.Controls.Add(this.MX_11_15);
            this.Controls.Add(this.MX_11_14);
            this.Controls.Add(this.MX_11_13);
            this.Controls.Add(this.MX_11_12);
            this.Controls.Add(this.MX_11_11);
            this.Controls.Add(this.MX_11_10);
            this.Controls.Add(this.MX_11_9);
            this.Controls.Add(this.MX_11_8);
            this.Controls.Add(this.MX_11_7);
            this.Controls.Add(this.MX_11_6);
            this.Controls.Add(this.MX_11_5);
            this.Controls.Add(this.MX_11_4);
            this.Controls.Add(this.MX_11_3);
            this.Controls.Add(this.MX_11_2);
            this.Controls.Add(this.MX_11_1);
            this.Controls.Add(this.MX_11_0);
            this.Controls.Add(this.MX_10_19);
            this.Controls.Add(this.MX_10_18);
            this.Controls.Add(this.MX_10_17);
            this.Controls.Add(this.MX_10_16);
            this.Controls.Add(this.MX_10_15);
            this.Controls.Add(this.MX_10_14);
            this.Controls.Add(this.MX_10_13);
            this.Controls.Add(this.MX_10_12);
            this.Controls.Add(this.MX_10_11);
            this.Controls.Add(this.MX_10_10);
            this.Controls.Add(this.MX_10_9);
            this.Controls.Add(this.MX_10_8);
            this.Controls.Add(this.MX_10_7);
            this.Controls.Add(this.MX_10_6);
            this.Controls.Add(this.MX_10_5);
            this.Controls.Add(this.MX_10_4);
            this.Controls.Add(this.MX_10_3);
            this.Controls.Add(this.MX_10_2);
            this.Controls.Add(this.MX_10_1);
            this.Controls.Add(this.MX_10_0);
            this.Controls.Add(this.MX_9_19);
            this.Controls.Add(this.MX_9_18);
            this.Controls.Add(this.MX_9_17);
            this.Controls.Add(this.MX_9_16);
            this.Controls.Add(this.MX_9_15);
            this.Controls.Add(this.MX_9_14);
            this.Controls.Add(this.MX_9_13);
            this.Controls.Add(this.MX_9_12);
            this.Controls.Add(this.MX_9_11);
            this.Controls.Add(this.MX_9_10);
            this.Controls.Add(this.MX_9_9);
            this.Controls.Add(this.MX_9_8);
            this.Controls.Add(this.MX_9_7);
            this.Controls.Add(this.MX_9_6);
            this.Controls.Add(this.MX_9_5);
            this.Controls.Add(this.MX_9_4);
            this.Controls.Add(this.MX_9_3);
            this.Controls.Add(this.MX_9_2);
            this.Controls.Add(this.MX_9_1);
            this.Controls.Add(this.MX_9_0);
            this.Controls.Add(this.MX_8_19);
            this.Controls.Add(this.MX_8_18);
            this.Controls.Add(this.MX_8_17);
            this.Controls.Add(this.MX_8_16);
            this.Controls.Add(this.MX_8_15);
            this.Controls.Add(this.MX_8_14);
            this.Controls.Add(this.MX_8_13);
            this.Controls.Add(this.MX_8_12);
            this.Controls.Add(this.MX_8_11);
            this.Controls.Add(this.MX_8_10);
            this.Controls.Add(this.MX_8_9);
            this.Controls.Add(this.MX_8_8);
            this.Controls.Add(this.MX_8_7);
            this.Controls.Add(this.MX_8_6);
            this.Controls.Add(this.MX_8_5);
            this.Controls.Add(this.MX_8_4);
            this.Controls.Add(this.MX_8_3);
            this.Controls.Add(this.MX_8_2);
            this.Controls.Add(this.MX_8_1);
            this.Controls.Add(this.MX_8_0);
            this.Controls.Add(this.MX_7_19);
            this.Controls.Add(this.MX_7_18);
            this.Controls.Add(this.MX_7_17);
            this.Controls.Add(this.MX_7_16);
            this.Controls.Add(this.MX_7_15);
            this.Controls.Add(this.MX_7_14);
            this.Controls.Add(this.MX_7_13);
            this.Controls.Add(this.MX_7_12);
            this.Controls.Add(this.MX_7_11);
            this.Controls.Add(this.MX_7_10);
            this.Controls.Add(this.MX_7_9);
            this.Controls.Add(this.MX_7_8);
            this.Controls.Add(this.MX_7_7);
            this.Controls.Add(this.MX_7_6);
            this.Controls.Add(this.MX_7_5);
            this.Controls.Add(this.MX_7_4);
            this.Controls.Add(this.MX_7_3);
            this.Controls.Add(this.MX_7_2);
            this.Controls.Add(this.MX_7_1);
            this.Controls.Add(this.MX_7_0);
            this.Controls.Add(this.MX_6_19);
            this.Controls.Add(this.MX_6_18);
            this.Controls.Add(this.MX_6_17);
            this.Controls.Add(this.MX_6_16);
            this.Controls.Add(this.MX_6_15);
            this.Controls.Add(this.MX_6_14);
            this.Controls.Add(this.MX_6_13);
            this.Controls.Add(this.MX_6_12);
            this.Controls.Add(this.MX_6_11);
            this.Controls.Add(this.MX_6_10);
            this.Controls.Add(this.MX_6_9);
            this.Controls.Add(this.MX_6_8);
            this.Controls.Add(this.MX_6_7);
            this.Controls.Add(this.MX_6_6);
            this.Controls.Add(this.MX_6_5);
            this.Controls.Add(this.MX_6_4);
            this.Controls.Add(this.MX_6_3);
            this.Controls.Add(this.MX_6_2);
            this.Controls.Add(this.MX_6_1);
            this.Controls.Add(this.MX_6_0);
            this.Controls.Add(this.MX_5_19);
            this.Controls.Add(this.MX_5_18);
            this.Controls.Add(this.MX_5_17);
            this.Controls.Add(this.MX_5_16);
            this.Controls.Add(this.MX_5_15);
            this.Controls.Add(this.MX_5_14);
            this.Controls.Add(this.MX_5_13);
            this.Controls.Add(this.MX_5_12);
            this.Controls.Add(this.MX_5_11);
            this.Controls.Add(this.MX_5_10);
            this.Controls.Add(this.MX_5_9);
            this.Controls.Add(this.MX_5_8);
            this.Controls.Add(this.MX_5_7);
            this.Controls.Add(this.MX_5_6);
            this.Controls.Add(this.MX_5_5);
            this.Controls.Add(this.MX_5_4);
            this.Controls.Add(this.MX_5_3);
            this.Controls.Add(this.MX_5_2);
            this.Controls.Add(this.MX_5_1);
            this.Controls.Add(this.MX_5_0);
            this.Controls.Add(this.MX_4_19);
            this.Controls.Add(this.MX_4_18);
            this.Controls.Add(this.MX_4_17);
            this.Controls.Add(this.MX_4_16);
            this.Controls.Add(this.MX_4_15);
            this.Controls.Add(this.MX_4_14);
            this.Controls.Add(this.MX_4_13);
            this.Controls.Add(this.MX_4_12);
            this.Controls.Add(this.MX_4_11);
            this.Controls.Add(this.MX_4_10);
            this.Controls.Add(this.MX_4_9);
            this.Controls.Add(this.MX_4_8);
            this.Controls.Add(this.MX_4_7);
            this.Controls.Add(this.MX_4_6);
            this.Controls.Add(this.MX_4_5);
            this.Controls.Add(this.MX_4_4);
            this.Controls.Add(this.MX_4_3);
            this.Controls.Add(this.MX_4_2);
            this.Controls.Add(this.MX_4_1);
            this.Controls.Add(this.MX_4_0);
            this.Controls.Add(this.MX_3_19);
            this.Controls.Add(this.MX_3_18);
            this.Controls.Add(this.MX_3_17);
            this.Controls.Add(this.MX_3_16);
            this.Controls.Add(this.MX_3_15);
            this.Controls.Add(this.MX_3_14);
            this.Controls.Add(this.MX_3_13);
            this.Controls.Add(this.MX_3_12);
            this.Controls.Add(this.MX_3_11);
            this.Controls.Add(this.MX_3_10);
            this.Controls.Add(this.MX_3_9);
            this.Controls.Add(this.MX_3_8);
            this.Controls.Add(this.MX_3_7);
            this.Controls.Add(this.MX_3_6);
            this.Controls.Add(this.MX_3_5);
            this.Controls.Add(this.MX_3_4);
            this.Controls.Add(this.MX_3_3);
            this.Controls.Add(this.MX_3_2);
            this.Controls.Add(this.MX_3_1);
            this.Controls.Add(this.MX_3_0);
            this.Controls.Add(this.MX_2_19);
            this.Controls.Add(this.MX_2_18);
            this.Controls.Add(this.MX_2_17);
            this.Controls.Add(this.MX_2_16);
            this.Controls.Add(this.MX_2_15);
            this.Controls.Add(this.MX_2_14);
            this.Controls.Add(this.MX_2_13);
            this.Controls.Add(this.MX_2_12);
            this.Controls.Add(this.MX_2_11);
            this.Controls.Add(this.MX_2_10);
            this.Controls.Add(this.MX_2_9);
            this.Controls.Add(this.MX_2_8);
            this.Controls.Add(this.MX_2_7);
            this.Controls.Add(this.MX_2_6);
            this.Controls.Add(this.MX_2_5);
            this.Controls.Add(this.MX_2_4);
            this.Controls.Add(this.MX_2_3);
            this.Controls.Add(this.MX_2_2);
            this.Controls.Add(this.MX_2_1);
            this.Controls.Add(this.MX_2_0);
            this.Controls.Add(this.MX_1_19);
            this.Controls.Add(this.MX_1_18);
            this.Controls.Add(this.MX_1_17);
            this.Controls.Add(this.MX_1_16);
            this.Controls.Add(this.MX_1_15);
            this.Controls.Add(this.MX_1_14);
            this.Controls.Add(this.MX_1_13);
            this.Controls.Add(this.MX_1_12);
            this.Controls.Add(this.MX_1_11);
            this.Controls.Add(this.MX_1_10);
            this.Controls.Add(this.MX_1_9);
            this.Controls.Add(this.MX_1_8);
            this.Controls.Add(this.MX_1_7);
            this.Controls.Add(this.MX_1_6);
            this.Controls.Add(this.MX_1_5);
            this.Controls.Add(this.MX_1_4);
            this.Controls.Add(this.MX_1_3);
            this.Controls.Add(this.MX_1_2);
            this.Controls.Add(this.MX_1_1);
            this.Controls.Add(this.MX_1_0);
            this.Controls.Add(this.MX_0_19);
            this.Controls.Add(this.MX_0_18);
            this.Controls.Add(this.MX_0_17);
            this.Controls.Add(this.MX_0_16);
            this.Controls.Add(this.MX_0_15);
            this.Controls.Add(this.MX_0_14);
            this.Controls.Add(this.MX_0_13);
            this.Controls.Add(this.MX_0_12);
            this.Controls.Add(this.MX_0_11);
            this.Controls.Add(this.MX_0_10);
            this.Controls.Add(this.MX_0_9);
            this.Controls.Add(this.MX_0_8);
            this.Controls.Add(this.MX_0_7);
            this.Controls.Add(this.MX_0_6);
            this.Controls.Add(this.MX_0_5);
            this.Controls.Add(this.MX_0_4);
            this.Controls.Add(this.MX_0_3);
            this.Controls.Add(this.MX_0_2);
            this.Controls.Add(this.MX_0_1);
            this.Controls.Add(this.MX_0_0);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.vLable26);
            this.Controls.Add(this.vLable25);
            this.Controls.Add(this.vLable24);
            this.Controls.Add(this.vLable23);
            this.Controls.Add(this.vLable22);
            this.Controls.Add(this.vLable21);
            this.Controls.Add(this.vLable20);
            this.Controls.Add(this.vLable19);
            this.Controls.Add(this.vLable18);
            this.Controls.Add(this.vLable17);
            this.Controls.Add(this.vLable16);
            this.Controls.Add(this.vLable15);
            this.Controls.Add(this.vLable14);
            this.Controls.Add(this.vLable13);
            this.Controls.Add(this.vLable12);
            this.Controls.Add(this.vLable11);
            this.Controls.Add(this.vLable10);
            this.Controls.Add(this.vLable9);
            this.Controls.Add(this.vLable8);
            this.Controls.Add(this.vLable7);
            this.Controls.Add(this.vLable6);
            this.Controls.Add(this.vLable5);
            this.Controls.Add(this.vLable4);
            this.Controls.Add(this.vLable3);
            this.Controls.Add(this.vLable2);
            this.Controls.Add(this.vLable1);
            this.Controls.Add(this.Group);
            this.Controls.Add(this.label21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Connection_matrix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connection matrix";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox Group;
        private MelleTix.VLable vLable1;
        private MelleTix.VLable vLable2;
        private MelleTix.VLable vLable3;
        private MelleTix.VLable vLable4;
        private MelleTix.VLable vLable5;
        private MelleTix.VLable vLable6;
        private MelleTix.VLable vLable7;
        private MelleTix.VLable vLable8;
        private MelleTix.VLable vLable9;
        private MelleTix.VLable vLable10;
        private MelleTix.VLable vLable11;
        private MelleTix.VLable vLable12;
        private MelleTix.VLable vLable13;
        private MelleTix.VLable vLable14;
        private MelleTix.VLable vLable15;
        private MelleTix.VLable vLable16;
        private MelleTix.VLable vLable17;
        private MelleTix.VLable vLable18;
        private MelleTix.VLable vLable19;
        private MelleTix.VLable vLable20;
        private MelleTix.VLable vLable21;
        private MelleTix.VLable vLable22;
        private MelleTix.VLable vLable23;
        private MelleTix.VLable vLable24;
        private MelleTix.VLable vLable25;
        private MelleTix.VLable vLable26;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label MX_0_0;
        private System.Windows.Forms.Label MX_0_1;
        private System.Windows.Forms.Label MX_0_2;
        private System.Windows.Forms.Label MX_0_3;
        private System.Windows.Forms.Label MX_0_4;
        private System.Windows.Forms.Label MX_0_5;
        private System.Windows.Forms.Label MX_0_6;
        private System.Windows.Forms.Label MX_0_7;
        private System.Windows.Forms.Label MX_0_8;
        private System.Windows.Forms.Label MX_0_9;
        private System.Windows.Forms.Label MX_0_10;
        private System.Windows.Forms.Label MX_0_11;
        private System.Windows.Forms.Label MX_0_12;
        private System.Windows.Forms.Label MX_0_13;
        private System.Windows.Forms.Label MX_0_14;
        private System.Windows.Forms.Label MX_0_15;
        private System.Windows.Forms.Label MX_0_16;
        private System.Windows.Forms.Label MX_0_17;
        private System.Windows.Forms.Label MX_0_18;
        private System.Windows.Forms.Label MX_0_19;
        private System.Windows.Forms.Label MX_1_0;
        private System.Windows.Forms.Label MX_1_1;
        private System.Windows.Forms.Label MX_1_2;
        private System.Windows.Forms.Label MX_1_3;
        private System.Windows.Forms.Label MX_1_4;
        private System.Windows.Forms.Label MX_1_5;
        private System.Windows.Forms.Label MX_1_6;
        private System.Windows.Forms.Label MX_1_7;
        private System.Windows.Forms.Label MX_1_8;
        private System.Windows.Forms.Label MX_1_9;
        private System.Windows.Forms.Label MX_1_10;
        private System.Windows.Forms.Label MX_1_11;
        private System.Windows.Forms.Label MX_1_12;
        private System.Windows.Forms.Label MX_1_13;
        private System.Windows.Forms.Label MX_1_14;
        private System.Windows.Forms.Label MX_1_15;
        private System.Windows.Forms.Label MX_1_16;
        private System.Windows.Forms.Label MX_1_17;
        private System.Windows.Forms.Label MX_1_18;
        private System.Windows.Forms.Label MX_1_19;
        private System.Windows.Forms.Label MX_2_0;
        private System.Windows.Forms.Label MX_2_1;
        private System.Windows.Forms.Label MX_2_2;
        private System.Windows.Forms.Label MX_2_3;
        private System.Windows.Forms.Label MX_2_4;
        private System.Windows.Forms.Label MX_2_5;
        private System.Windows.Forms.Label MX_2_6;
        private System.Windows.Forms.Label MX_2_7;
        private System.Windows.Forms.Label MX_2_8;
        private System.Windows.Forms.Label MX_2_9;
        private System.Windows.Forms.Label MX_2_10;
        private System.Windows.Forms.Label MX_2_11;
        private System.Windows.Forms.Label MX_2_12;
        private System.Windows.Forms.Label MX_2_13;
        private System.Windows.Forms.Label MX_2_14;
        private System.Windows.Forms.Label MX_2_15;
        private System.Windows.Forms.Label MX_2_16;
        private System.Windows.Forms.Label MX_2_17;
        private System.Windows.Forms.Label MX_2_18;
        private System.Windows.Forms.Label MX_2_19;
        private System.Windows.Forms.Label MX_3_0;
        private System.Windows.Forms.Label MX_3_1;
        private System.Windows.Forms.Label MX_3_2;
        private System.Windows.Forms.Label MX_3_3;
        private System.Windows.Forms.Label MX_3_4;
        private System.Windows.Forms.Label MX_3_5;
        private System.Windows.Forms.Label MX_3_6;
        private System.Windows.Forms.Label MX_3_7;
        private System.Windows.Forms.Label MX_3_8;
        private System.Windows.Forms.Label MX_3_9;
        private System.Windows.Forms.Label MX_3_10;
        private System.Windows.Forms.Label MX_3_11;
        private System.Windows.Forms.Label MX_3_12;
        private System.Windows.Forms.Label MX_3_13;
        private System.Windows.Forms.Label MX_3_14;
        private System.Windows.Forms.Label MX_3_15;
        private System.Windows.Forms.Label MX_3_16;
        private System.Windows.Forms.Label MX_3_17;
        private System.Windows.Forms.Label MX_3_18;
        private System.Windows.Forms.Label MX_3_19;
        private System.Windows.Forms.Label MX_4_0;
        private System.Windows.Forms.Label MX_4_1;
        private System.Windows.Forms.Label MX_4_2;
        private System.Windows.Forms.Label MX_4_3;
        private System.Windows.Forms.Label MX_4_4;
        private System.Windows.Forms.Label MX_4_5;
        private System.Windows.Forms.Label MX_4_6;
        private System.Windows.Forms.Label MX_4_7;
        private System.Windows.Forms.Label MX_4_8;
        private System.Windows.Forms.Label MX_4_9;
        private System.Windows.Forms.Label MX_4_10;
        private System.Windows.Forms.Label MX_4_11;
        private System.Windows.Forms.Label MX_4_12;
        private System.Windows.Forms.Label MX_4_13;
        private System.Windows.Forms.Label MX_4_14;
        private System.Windows.Forms.Label MX_4_15;
        private System.Windows.Forms.Label MX_4_16;
        private System.Windows.Forms.Label MX_4_17;
        private System.Windows.Forms.Label MX_4_18;
        private System.Windows.Forms.Label MX_4_19;
        private System.Windows.Forms.Label MX_5_0;
        private System.Windows.Forms.Label MX_5_1;
        private System.Windows.Forms.Label MX_5_2;
        private System.Windows.Forms.Label MX_5_3;
        private System.Windows.Forms.Label MX_5_4;
        private System.Windows.Forms.Label MX_5_5;
        private System.Windows.Forms.Label MX_5_6;
        private System.Windows.Forms.Label MX_5_7;
        private System.Windows.Forms.Label MX_5_8;
        private System.Windows.Forms.Label MX_5_9;
        private System.Windows.Forms.Label MX_5_10;
        private System.Windows.Forms.Label MX_5_11;
        private System.Windows.Forms.Label MX_5_12;
        private System.Windows.Forms.Label MX_5_13;
        private System.Windows.Forms.Label MX_5_14;
        private System.Windows.Forms.Label MX_5_15;
        private System.Windows.Forms.Label MX_5_16;
        private System.Windows.Forms.Label MX_5_17;
        private System.Windows.Forms.Label MX_5_18;
        private System.Windows.Forms.Label MX_5_19;
        private System.Windows.Forms.Label MX_6_0;
        private System.Windows.Forms.Label MX_6_1;
        private System.Windows.Forms.Label MX_6_2;
        private System.Windows.Forms.Label MX_6_3;
        private System.Windows.Forms.Label MX_6_4;
        private System.Windows.Forms.Label MX_6_5;
        private System.Windows.Forms.Label MX_6_6;
        private System.Windows.Forms.Label MX_6_7;
        private System.Windows.Forms.Label MX_6_8;
        private System.Windows.Forms.Label MX_6_9;
        private System.Windows.Forms.Label MX_6_10;
        private System.Windows.Forms.Label MX_6_11;
        private System.Windows.Forms.Label MX_6_12;
        private System.Windows.Forms.Label MX_6_13;
        private System.Windows.Forms.Label MX_6_14;
        private System.Windows.Forms.Label MX_6_15;
        private System.Windows.Forms.Label MX_6_16;
        private System.Windows.Forms.Label MX_6_17;
        private System.Windows.Forms.Label MX_6_18;
        private System.Windows.Forms.Label MX_6_19;
        private System.Windows.Forms.Label MX_7_0;
        private System.Windows.Forms.Label MX_7_1;
        private System.Windows.Forms.Label MX_7_2;
        private System.Windows.Forms.Label MX_7_3;
        private System.Windows.Forms.Label MX_7_4;
        private System.Windows.Forms.Label MX_7_5;
        private System.Windows.Forms.Label MX_7_6;
        private System.Windows.Forms.Label MX_7_7;
        private System.Windows.Forms.Label MX_7_8;
        private System.Windows.Forms.Label MX_7_9;
        private System.Windows.Forms.Label MX_7_10;
        private System.Windows.Forms.Label MX_7_11;
        private System.Windows.Forms.Label MX_7_12;
        private System.Windows.Forms.Label MX_7_13;
        private System.Windows.Forms.Label MX_7_14;
        private System.Windows.Forms.Label MX_7_15;
        private System.Windows.Forms.Label MX_7_16;
        private System.Windows.Forms.Label MX_7_17;
        private System.Windows.Forms.Label MX_7_18;
        private System.Windows.Forms.Label MX_7_19;
        private System.Windows.Forms.Label MX_8_0;
        private System.Windows.Forms.Label MX_8_1;
        private System.Windows.Forms.Label MX_8_2;
        private System.Windows.Forms.Label MX_8_3;
        private System.Windows.Forms.Label MX_8_4;
        private System.Windows.Forms.Label MX_8_5;
        private System.Windows.Forms.Label MX_8_6;
        private System.Windows.Forms.Label MX_8_7;
        private System.Windows.Forms.Label MX_8_8;
        private System.Windows.Forms.Label MX_8_9;
        private System.Windows.Forms.Label MX_8_10;
        private System.Windows.Forms.Label MX_8_11;
        private System.Windows.Forms.Label MX_8_12;
        private System.Windows.Forms.Label MX_8_13;
        private System.Windows.Forms.Label MX_8_14;
        private System.Windows.Forms.Label MX_8_15;
        private System.Windows.Forms.Label MX_8_16;
        private System.Windows.Forms.Label MX_8_17;
        private System.Windows.Forms.Label MX_8_18;
        private System.Windows.Forms.Label MX_8_19;
        private System.Windows.Forms.Label MX_9_0;
        private System.Windows.Forms.Label MX_9_1;
        private System.Windows.Forms.Label MX_9_2;
        private System.Windows.Forms.Label MX_9_3;
        private System.Windows.Forms.Label MX_9_4;
        private System.Windows.Forms.Label MX_9_5;
        private System.Windows.Forms.Label MX_9_6;
        private System.Windows.Forms.Label MX_9_7;
        private System.Windows.Forms.Label MX_9_8;
        private System.Windows.Forms.Label MX_9_9;
        private System.Windows.Forms.Label MX_9_10;
        private System.Windows.Forms.Label MX_9_11;
        private System.Windows.Forms.Label MX_9_12;
        private System.Windows.Forms.Label MX_9_13;
        private System.Windows.Forms.Label MX_9_14;
        private System.Windows.Forms.Label MX_9_15;
        private System.Windows.Forms.Label MX_9_16;
        private System.Windows.Forms.Label MX_9_17;
        private System.Windows.Forms.Label MX_9_18;
        private System.Windows.Forms.Label MX_9_19;
        private System.Windows.Forms.Label MX_10_0;
        private System.Windows.Forms.Label MX_10_1;
        private System.Windows.Forms.Label MX_10_2;
        private System.Windows.Forms.Label MX_10_3;
        private System.Windows.Forms.Label MX_10_4;
        private System.Windows.Forms.Label MX_10_5;
        private System.Windows.Forms.Label MX_10_6;
        private System.Windows.Forms.Label MX_10_7;
        private System.Windows.Forms.Label MX_10_8;
        private System.Windows.Forms.Label MX_10_9;
        private System.Windows.Forms.Label MX_10_10;
        private System.Windows.Forms.Label MX_10_11;
        private System.Windows.Forms.Label MX_10_12;
        private System.Windows.Forms.Label MX_10_13;
        private System.Windows.Forms.Label MX_10_14;
        private System.Windows.Forms.Label MX_10_15;
        private System.Windows.Forms.Label MX_10_16;
        private System.Windows.Forms.Label MX_10_17;
        private System.Windows.Forms.Label MX_10_18;
        private System.Windows.Forms.Label MX_10_19;
        private System.Windows.Forms.Label MX_11_0;
        private System.Windows.Forms.Label MX_11_1;
        private System.Windows.Forms.Label MX_11_2;
        private System.Windows.Forms.Label MX_11_3;
        private System.Windows.Forms.Label MX_11_4;
        private System.Windows.Forms.Label MX_11_5;
        private System.Windows.Forms.Label MX_11_6;
        private System.Windows.Forms.Label MX_11_7;
        private System.Windows.Forms.Label MX_11_8;
        private System.Windows.Forms.Label MX_11_9;
        private System.Windows.Forms.Label MX_11_10;
        private System.Windows.Forms.Label MX_11_11;
        private System.Windows.Forms.Label MX_11_12;
        private System.Windows.Forms.Label MX_11_13;
        private System.Windows.Forms.Label MX_11_14;
        private System.Windows.Forms.Label MX_11_15;
        private System.Windows.Forms.Label MX_11_16;
        private System.Windows.Forms.Label MX_11_17;
        private System.Windows.Forms.Label MX_11_18;
        private System.Windows.Forms.Label MX_11_19;
        private System.Windows.Forms.Label MX_12_0;
        private System.Windows.Forms.Label MX_12_1;
        private System.Windows.Forms.Label MX_12_2;
        private System.Windows.Forms.Label MX_12_3;
        private System.Windows.Forms.Label MX_12_4;
        private System.Windows.Forms.Label MX_12_5;
        private System.Windows.Forms.Label MX_12_6;
        private System.Windows.Forms.Label MX_12_7;
        private System.Windows.Forms.Label MX_12_8;
        private System.Windows.Forms.Label MX_12_9;
        private System.Windows.Forms.Label MX_12_10;
        private System.Windows.Forms.Label MX_12_11;
        private System.Windows.Forms.Label MX_12_12;
        private System.Windows.Forms.Label MX_12_13;
        private System.Windows.Forms.Label MX_12_14;
        private System.Windows.Forms.Label MX_12_15;
        private System.Windows.Forms.Label MX_12_16;
        private System.Windows.Forms.Label MX_12_17;
        private System.Windows.Forms.Label MX_12_18;
        private System.Windows.Forms.Label MX_12_19;
        private System.Windows.Forms.Label MX_13_0;
        private System.Windows.Forms.Label MX_13_1;
        private System.Windows.Forms.Label MX_13_2;
        private System.Windows.Forms.Label MX_13_3;
        private System.Windows.Forms.Label MX_13_4;
        private System.Windows.Forms.Label MX_13_5;
        private System.Windows.Forms.Label MX_13_6;
        private System.Windows.Forms.Label MX_13_7;
        private System.Windows.Forms.Label MX_13_8;
        private System.Windows.Forms.Label MX_13_9;
        private System.Windows.Forms.Label MX_13_10;
        private System.Windows.Forms.Label MX_13_11;
        private System.Windows.Forms.Label MX_13_12;
        private System.Windows.Forms.Label MX_13_13;
        private System.Windows.Forms.Label MX_13_14;
        private System.Windows.Forms.Label MX_13_15;
        private System.Windows.Forms.Label MX_13_16;
        private System.Windows.Forms.Label MX_13_17;
        private System.Windows.Forms.Label MX_13_18;
        private System.Windows.Forms.Label MX_13_19;
        private System.Windows.Forms.Label MX_14_0;
        private System.Windows.Forms.Label MX_14_1;
        private System.Windows.Forms.Label MX_14_2;
        private System.Windows.Forms.Label MX_14_3;
        private System.Windows.Forms.Label MX_14_4;
        private System.Windows.Forms.Label MX_14_5;
        private System.Windows.Forms.Label MX_14_6;
        private System.Windows.Forms.Label MX_14_7;
        private System.Windows.Forms.Label MX_14_8;
        private System.Windows.Forms.Label MX_14_9;
        private System.Windows.Forms.Label MX_14_10;
        private System.Windows.Forms.Label MX_14_11;
        private System.Windows.Forms.Label MX_14_12;
        private System.Windows.Forms.Label MX_14_13;
        private System.Windows.Forms.Label MX_14_14;
        private System.Windows.Forms.Label MX_14_15;
        private System.Windows.Forms.Label MX_14_16;
        private System.Windows.Forms.Label MX_14_17;
        private System.Windows.Forms.Label MX_14_18;
        private System.Windows.Forms.Label MX_14_19;
        private System.Windows.Forms.Label MX_15_0;
        private System.Windows.Forms.Label MX_15_1;
        private System.Windows.Forms.Label MX_15_2;
        private System.Windows.Forms.Label MX_15_3;
        private System.Windows.Forms.Label MX_15_4;
        private System.Windows.Forms.Label MX_15_5;
        private System.Windows.Forms.Label MX_15_6;
        private System.Windows.Forms.Label MX_15_7;
        private System.Windows.Forms.Label MX_15_8;
        private System.Windows.Forms.Label MX_15_9;
        private System.Windows.Forms.Label MX_15_10;
        private System.Windows.Forms.Label MX_15_11;
        private System.Windows.Forms.Label MX_15_12;
        private System.Windows.Forms.Label MX_15_13;
        private System.Windows.Forms.Label MX_15_14;
        private System.Windows.Forms.Label MX_15_15;
        private System.Windows.Forms.Label MX_15_16;
        private System.Windows.Forms.Label MX_15_17;
        private System.Windows.Forms.Label MX_15_18;
        private System.Windows.Forms.Label MX_15_19;
        private System.Windows.Forms.Label MX_16_0;
        private System.Windows.Forms.Label MX_16_1;
        private System.Windows.Forms.Label MX_16_2;
        private System.Windows.Forms.Label MX_16_3;
        private System.Windows.Forms.Label MX_16_4;
        private System.Windows.Forms.Label MX_16_5;
        private System.Windows.Forms.Label MX_16_6;
        private System.Windows.Forms.Label MX_16_7;
        private System.Windows.Forms.Label MX_16_8;
        private System.Windows.Forms.Label MX_16_9;
        private System.Windows.Forms.Label MX_16_10;
        private System.Windows.Forms.Label MX_16_11;
        private System.Windows.Forms.Label MX_16_12;
        private System.Windows.Forms.Label MX_16_13;
        private System.Windows.Forms.Label MX_16_14;
        private System.Windows.Forms.Label MX_16_15;
        private System.Windows.Forms.Label MX_16_16;
        private System.Windows.Forms.Label MX_16_17;
        private System.Windows.Forms.Label MX_16_18;
        private System.Windows.Forms.Label MX_16_19;
        private System.Windows.Forms.Label MX_17_0;
        private System.Windows.Forms.Label MX_17_1;
        private System.Windows.Forms.Label MX_17_2;
        private System.Windows.Forms.Label MX_17_3;
        private System.Windows.Forms.Label MX_17_4;
        private System.Windows.Forms.Label MX_17_5;
        private System.Windows.Forms.Label MX_17_6;
        private System.Windows.Forms.Label MX_17_7;
        private System.Windows.Forms.Label MX_17_8;
        private System.Windows.Forms.Label MX_17_9;
        private System.Windows.Forms.Label MX_17_10;
        private System.Windows.Forms.Label MX_17_11;
        private System.Windows.Forms.Label MX_17_12;
        private System.Windows.Forms.Label MX_17_13;
        private System.Windows.Forms.Label MX_17_14;
        private System.Windows.Forms.Label MX_17_15;
        private System.Windows.Forms.Label MX_17_16;
        private System.Windows.Forms.Label MX_17_17;
        private System.Windows.Forms.Label MX_17_18;
        private System.Windows.Forms.Label MX_17_19;
        private System.Windows.Forms.Label MX_18_0;
        private System.Windows.Forms.Label MX_18_1;
        private System.Windows.Forms.Label MX_18_2;
        private System.Windows.Forms.Label MX_18_3;
        private System.Windows.Forms.Label MX_18_4;
        private System.Windows.Forms.Label MX_18_5;
        private System.Windows.Forms.Label MX_18_6;
        private System.Windows.Forms.Label MX_18_7;
        private System.Windows.Forms.Label MX_18_8;
        private System.Windows.Forms.Label MX_18_9;
        private System.Windows.Forms.Label MX_18_10;
        private System.Windows.Forms.Label MX_18_11;
        private System.Windows.Forms.Label MX_18_12;
        private System.Windows.Forms.Label MX_18_13;
        private System.Windows.Forms.Label MX_18_14;
        private System.Windows.Forms.Label MX_18_15;
        private System.Windows.Forms.Label MX_18_16;
        private System.Windows.Forms.Label MX_18_17;
        private System.Windows.Forms.Label MX_18_18;
        private System.Windows.Forms.Label MX_18_19;
        private System.Windows.Forms.Label MX_19_0;
        private System.Windows.Forms.Label MX_19_1;
        private System.Windows.Forms.Label MX_19_2;
        private System.Windows.Forms.Label MX_19_3;
        private System.Windows.Forms.Label MX_19_4;
        private System.Windows.Forms.Label MX_19_5;
        private System.Windows.Forms.Label MX_19_6;
        private System.Windows.Forms.Label MX_19_7;
        private System.Windows.Forms.Label MX_19_8;
        private System.Windows.Forms.Label MX_19_9;
        private System.Windows.Forms.Label MX_19_10;
        private System.Windows.Forms.Label MX_19_11;
        private System.Windows.Forms.Label MX_19_12;
        private System.Windows.Forms.Label MX_19_13;
        private System.Windows.Forms.Label MX_19_14;
        private System.Windows.Forms.Label MX_19_15;
        private System.Windows.Forms.Label MX_19_16;
        private System.Windows.Forms.Label MX_19_17;
        private System.Windows.Forms.Label MX_19_18;
        private System.Windows.Forms.Label MX_19_19;
        private System.Windows.Forms.Label MX_20_0;
        private System.Windows.Forms.Label MX_20_1;
        private System.Windows.Forms.Label MX_20_2;
        private System.Windows.Forms.Label MX_20_3;
        private System.Windows.Forms.Label MX_20_4;
        private System.Windows.Forms.Label MX_20_5;
        private System.Windows.Forms.Label MX_20_6;
        private System.Windows.Forms.Label MX_20_7;
        private System.Windows.Forms.Label MX_20_8;
        private System.Windows.Forms.Label MX_20_9;
        private System.Windows.Forms.Label MX_20_10;
        private System.Windows.Forms.Label MX_20_11;
        private System.Windows.Forms.Label MX_20_12;
        private System.Windows.Forms.Label MX_20_13;
        private System.Windows.Forms.Label MX_20_14;
        private System.Windows.Forms.Label MX_20_15;
        private System.Windows.Forms.Label MX_20_16;
        private System.Windows.Forms.Label MX_20_17;
        private System.Windows.Forms.Label MX_20_18;
        private System.Windows.Forms.Label MX_20_19;
        private System.Windows.Forms.Label MX_21_0;
        private System.Windows.Forms.Label MX_21_1;
        private System.Windows.Forms.Label MX_21_2;
        private System.Windows.Forms.Label MX_21_3;
        private System.Windows.Forms.Label MX_21_4;
        private System.Windows.Forms.Label MX_21_5;
        private System.Windows.Forms.Label MX_21_6;
        private System.Windows.Forms.Label MX_21_7;
        private System.Windows.Forms.Label MX_21_8;
        private System.Windows.Forms.Label MX_21_9;
        private System.Windows.Forms.Label MX_21_10;
        private System.Windows.Forms.Label MX_21_11;
        private System.Windows.Forms.Label MX_21_12;
        private System.Windows.Forms.Label MX_21_13;
        private System.Windows.Forms.Label MX_21_14;
        private System.Windows.Forms.Label MX_21_15;
        private System.Windows.Forms.Label MX_21_16;
        private System.Windows.Forms.Label MX_21_17;
        private System.Windows.Forms.Label MX_21_18;
        private System.Windows.Forms.Label MX_21_19;
        private System.Windows.Forms.Label MX_22_0;
        private System.Windows.Forms.Label MX_22_1;
        private System.Windows.Forms.Label MX_22_2;
        private System.Windows.Forms.Label MX_22_3;
        private System.Windows.Forms.Label MX_22_4;
        private System.Windows.Forms.Label MX_22_5;
        private System.Windows.Forms.Label MX_22_6;
        private System.Windows.Forms.Label MX_22_7;
        private System.Windows.Forms.Label MX_22_8;
        private System.Windows.Forms.Label MX_22_9;
        private System.Windows.Forms.Label MX_22_10;
        private System.Windows.Forms.Label MX_22_11;
        private System.Windows.Forms.Label MX_22_12;
        private System.Windows.Forms.Label MX_22_13;
        private System.Windows.Forms.Label MX_22_14;
        private System.Windows.Forms.Label MX_22_15;
        private System.Windows.Forms.Label MX_22_16;
        private System.Windows.Forms.Label MX_22_17;
        private System.Windows.Forms.Label MX_22_18;
        private System.Windows.Forms.Label MX_22_19;
        private System.Windows.Forms.Label MX_23_0;
        private System.Windows.Forms.Label MX_23_1;
        private System.Windows.Forms.Label MX_23_2;
        private System.Windows.Forms.Label MX_23_3;
        private System.Windows.Forms.Label MX_23_4;
        private System.Windows.Forms.Label MX_23_5;
        private System.Windows.Forms.Label MX_23_6;
        private System.Windows.Forms.Label MX_23_7;
        private System.Windows.Forms.Label MX_23_8;
        private System.Windows.Forms.Label MX_23_9;
        private System.Windows.Forms.Label MX_23_10;
        private System.Windows.Forms.Label MX_23_11;
        private System.Windows.Forms.Label MX_23_12;
        private System.Windows.Forms.Label MX_23_13;
        private System.Windows.Forms.Label MX_23_14;
        private System.Windows.Forms.Label MX_23_15;
        private System.Windows.Forms.Label MX_23_16;
        private System.Windows.Forms.Label MX_23_17;
        private System.Windows.Forms.Label MX_23_18;
        private System.Windows.Forms.Label MX_23_19;
        private System.Windows.Forms.Label MX_24_0;
        private System.Windows.Forms.Label MX_24_1;
        private System.Windows.Forms.Label MX_24_2;
        private System.Windows.Forms.Label MX_24_3;
        private System.Windows.Forms.Label MX_24_4;
        private System.Windows.Forms.Label MX_24_5;
        private System.Windows.Forms.Label MX_24_6;
        private System.Windows.Forms.Label MX_24_7;
        private System.Windows.Forms.Label MX_24_8;
        private System.Windows.Forms.Label MX_24_9;
        private System.Windows.Forms.Label MX_24_10;
        private System.Windows.Forms.Label MX_24_11;
        private System.Windows.Forms.Label MX_24_12;
        private System.Windows.Forms.Label MX_24_13;
        private System.Windows.Forms.Label MX_24_14;
        private System.Windows.Forms.Label MX_24_15;
        private System.Windows.Forms.Label MX_24_16;
        private System.Windows.Forms.Label MX_24_17;
        private System.Windows.Forms.Label MX_24_18;
        private System.Windows.Forms.Label MX_24_19;
        private System.Windows.Forms.Label MX_25_0;
        private System.Windows.Forms.Label MX_25_1;
        private System.Windows.Forms.Label MX_25_2;
        private System.Windows.Forms.Label MX_25_3;
        private System.Windows.Forms.Label MX_25_4;
        private System.Windows.Forms.Label MX_25_5;
        private System.Windows.Forms.Label MX_25_6;
        private System.Windows.Forms.Label MX_25_7;
        private System.Windows.Forms.Label MX_25_8;
        private System.Windows.Forms.Label MX_25_9;
        private System.Windows.Forms.Label MX_25_10;
        private System.Windows.Forms.Label MX_25_11;
        private System.Windows.Forms.Label MX_25_12;
        private System.Windows.Forms.Label MX_25_13;
        private System.Windows.Forms.Label MX_25_14;
        private System.Windows.Forms.Label MX_25_15;
        private System.Windows.Forms.Label MX_25_16;
        private System.Windows.Forms.Label MX_25_17;
        private System.Windows.Forms.Label MX_25_18;
        private System.Windows.Forms.Label MX_25_19;

        private void update_MX_colors()
        {
            if (mx[Group.SelectedIndex, 0, 0]) MX_0_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 1]) MX_0_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 2]) MX_0_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 3]) MX_0_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 4]) MX_0_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 5]) MX_0_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 6]) MX_0_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 7]) MX_0_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 8]) MX_0_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 9]) MX_0_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 10]) MX_0_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 11]) MX_0_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 12]) MX_0_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 13]) MX_0_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 14]) MX_0_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 15]) MX_0_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 16]) MX_0_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 17]) MX_0_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 18]) MX_0_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 0, 19]) MX_0_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_0_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 0]) MX_1_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 1]) MX_1_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 2]) MX_1_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 3]) MX_1_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 4]) MX_1_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 5]) MX_1_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 6]) MX_1_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 7]) MX_1_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 8]) MX_1_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 9]) MX_1_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 10]) MX_1_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 11]) MX_1_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 12]) MX_1_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 13]) MX_1_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 14]) MX_1_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 15]) MX_1_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 16]) MX_1_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 17]) MX_1_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 18]) MX_1_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 1, 19]) MX_1_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_1_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 0]) MX_2_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 1]) MX_2_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 2]) MX_2_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 3]) MX_2_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 4]) MX_2_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 5]) MX_2_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 6]) MX_2_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 7]) MX_2_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 8]) MX_2_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 9]) MX_2_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 10]) MX_2_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 11]) MX_2_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 12]) MX_2_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 13]) MX_2_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 14]) MX_2_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 15]) MX_2_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 16]) MX_2_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 17]) MX_2_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 18]) MX_2_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 2, 19]) MX_2_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_2_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 0]) MX_3_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 1]) MX_3_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 2]) MX_3_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 3]) MX_3_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 4]) MX_3_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 5]) MX_3_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 6]) MX_3_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 7]) MX_3_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 8]) MX_3_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 9]) MX_3_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 10]) MX_3_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 11]) MX_3_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 12]) MX_3_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 13]) MX_3_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 14]) MX_3_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 15]) MX_3_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 16]) MX_3_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 17]) MX_3_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 18]) MX_3_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 3, 19]) MX_3_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_3_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 0]) MX_4_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 1]) MX_4_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 2]) MX_4_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 3]) MX_4_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 4]) MX_4_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 5]) MX_4_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 6]) MX_4_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 7]) MX_4_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 8]) MX_4_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 9]) MX_4_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 10]) MX_4_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 11]) MX_4_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 12]) MX_4_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 13]) MX_4_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 14]) MX_4_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 15]) MX_4_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 16]) MX_4_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 17]) MX_4_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 18]) MX_4_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 4, 19]) MX_4_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_4_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 0]) MX_5_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 1]) MX_5_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 2]) MX_5_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 3]) MX_5_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 4]) MX_5_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 5]) MX_5_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 6]) MX_5_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 7]) MX_5_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 8]) MX_5_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 9]) MX_5_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 10]) MX_5_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 11]) MX_5_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 12]) MX_5_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 13]) MX_5_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 14]) MX_5_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 15]) MX_5_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 16]) MX_5_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 17]) MX_5_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 18]) MX_5_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 5, 19]) MX_5_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_5_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 0]) MX_6_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 1]) MX_6_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 2]) MX_6_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 3]) MX_6_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 4]) MX_6_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 5]) MX_6_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 6]) MX_6_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 7]) MX_6_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 8]) MX_6_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 9]) MX_6_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 10]) MX_6_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 11]) MX_6_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 12]) MX_6_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 13]) MX_6_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 14]) MX_6_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 15]) MX_6_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 16]) MX_6_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 17]) MX_6_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 18]) MX_6_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 6, 19]) MX_6_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_6_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 0]) MX_7_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 1]) MX_7_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 2]) MX_7_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 3]) MX_7_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 4]) MX_7_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 5]) MX_7_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 6]) MX_7_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 7]) MX_7_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 8]) MX_7_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 9]) MX_7_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 10]) MX_7_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 11]) MX_7_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 12]) MX_7_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 13]) MX_7_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 14]) MX_7_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 15]) MX_7_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 16]) MX_7_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 17]) MX_7_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 18]) MX_7_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 7, 19]) MX_7_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_7_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 0]) MX_8_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 1]) MX_8_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 2]) MX_8_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 3]) MX_8_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 4]) MX_8_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 5]) MX_8_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 6]) MX_8_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 7]) MX_8_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 8]) MX_8_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 9]) MX_8_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 10]) MX_8_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 11]) MX_8_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 12]) MX_8_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 13]) MX_8_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 14]) MX_8_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 15]) MX_8_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 16]) MX_8_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 17]) MX_8_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 18]) MX_8_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 8, 19]) MX_8_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_8_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 0]) MX_9_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 1]) MX_9_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 2]) MX_9_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 3]) MX_9_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 4]) MX_9_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 5]) MX_9_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 6]) MX_9_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 7]) MX_9_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 8]) MX_9_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 9]) MX_9_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 10]) MX_9_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 11]) MX_9_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 12]) MX_9_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 13]) MX_9_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 14]) MX_9_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 15]) MX_9_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 16]) MX_9_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 17]) MX_9_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 18]) MX_9_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 9, 19]) MX_9_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_9_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 0]) MX_10_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 1]) MX_10_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 2]) MX_10_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 3]) MX_10_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 4]) MX_10_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 5]) MX_10_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 6]) MX_10_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 7]) MX_10_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 8]) MX_10_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 9]) MX_10_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 10]) MX_10_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 11]) MX_10_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 12]) MX_10_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 13]) MX_10_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 14]) MX_10_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 15]) MX_10_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 16]) MX_10_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 17]) MX_10_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 18]) MX_10_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 10, 19]) MX_10_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_10_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 0]) MX_11_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 1]) MX_11_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 2]) MX_11_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 3]) MX_11_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 4]) MX_11_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 5]) MX_11_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 6]) MX_11_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 7]) MX_11_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 8]) MX_11_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 9]) MX_11_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 10]) MX_11_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 11]) MX_11_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 12]) MX_11_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 13]) MX_11_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 14]) MX_11_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 15]) MX_11_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 16]) MX_11_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 17]) MX_11_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 18]) MX_11_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 11, 19]) MX_11_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_11_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 0]) MX_12_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 1]) MX_12_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 2]) MX_12_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 3]) MX_12_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 4]) MX_12_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 5]) MX_12_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 6]) MX_12_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 7]) MX_12_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 8]) MX_12_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 9]) MX_12_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 10]) MX_12_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 11]) MX_12_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 12]) MX_12_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 13]) MX_12_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 14]) MX_12_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 15]) MX_12_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 16]) MX_12_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 17]) MX_12_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 18]) MX_12_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 12, 19]) MX_12_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_12_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 0]) MX_13_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 1]) MX_13_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 2]) MX_13_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 3]) MX_13_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 4]) MX_13_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 5]) MX_13_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 6]) MX_13_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 7]) MX_13_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 8]) MX_13_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 9]) MX_13_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 10]) MX_13_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 11]) MX_13_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 12]) MX_13_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 13]) MX_13_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 14]) MX_13_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 15]) MX_13_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 16]) MX_13_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 17]) MX_13_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 18]) MX_13_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 13, 19]) MX_13_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_13_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 0]) MX_14_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 1]) MX_14_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 2]) MX_14_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 3]) MX_14_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 4]) MX_14_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 5]) MX_14_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 6]) MX_14_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 7]) MX_14_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 8]) MX_14_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 9]) MX_14_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 10]) MX_14_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 11]) MX_14_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 12]) MX_14_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 13]) MX_14_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 14]) MX_14_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 15]) MX_14_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 16]) MX_14_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 17]) MX_14_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 18]) MX_14_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 14, 19]) MX_14_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_14_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 0]) MX_15_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 1]) MX_15_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 2]) MX_15_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 3]) MX_15_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 4]) MX_15_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 5]) MX_15_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 6]) MX_15_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 7]) MX_15_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 8]) MX_15_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 9]) MX_15_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 10]) MX_15_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 11]) MX_15_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 12]) MX_15_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 13]) MX_15_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 14]) MX_15_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 15]) MX_15_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 16]) MX_15_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 17]) MX_15_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 18]) MX_15_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 15, 19]) MX_15_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_15_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 0]) MX_16_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 1]) MX_16_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 2]) MX_16_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 3]) MX_16_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 4]) MX_16_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 5]) MX_16_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 6]) MX_16_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 7]) MX_16_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 8]) MX_16_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 9]) MX_16_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 10]) MX_16_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 11]) MX_16_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 12]) MX_16_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 13]) MX_16_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 14]) MX_16_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 15]) MX_16_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 16]) MX_16_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 17]) MX_16_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 18]) MX_16_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 16, 19]) MX_16_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_16_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 0]) MX_17_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 1]) MX_17_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 2]) MX_17_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 3]) MX_17_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 4]) MX_17_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 5]) MX_17_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 6]) MX_17_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 7]) MX_17_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 8]) MX_17_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 9]) MX_17_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 10]) MX_17_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 11]) MX_17_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 12]) MX_17_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 13]) MX_17_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 14]) MX_17_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 15]) MX_17_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 16]) MX_17_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 17]) MX_17_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 18]) MX_17_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 17, 19]) MX_17_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_17_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 0]) MX_18_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 1]) MX_18_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 2]) MX_18_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 3]) MX_18_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 4]) MX_18_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 5]) MX_18_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 6]) MX_18_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 7]) MX_18_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 8]) MX_18_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 9]) MX_18_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 10]) MX_18_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 11]) MX_18_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 12]) MX_18_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 13]) MX_18_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 14]) MX_18_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 15]) MX_18_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 16]) MX_18_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 17]) MX_18_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 18]) MX_18_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 18, 19]) MX_18_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_18_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 0]) MX_19_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 1]) MX_19_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 2]) MX_19_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 3]) MX_19_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 4]) MX_19_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 5]) MX_19_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 6]) MX_19_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 7]) MX_19_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 8]) MX_19_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 9]) MX_19_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 10]) MX_19_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 11]) MX_19_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 12]) MX_19_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 13]) MX_19_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 14]) MX_19_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 15]) MX_19_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 16]) MX_19_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 17]) MX_19_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 18]) MX_19_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 19, 19]) MX_19_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_19_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 0]) MX_20_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 1]) MX_20_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 2]) MX_20_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 3]) MX_20_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 4]) MX_20_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 5]) MX_20_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 6]) MX_20_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 7]) MX_20_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 8]) MX_20_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 9]) MX_20_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 10]) MX_20_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 11]) MX_20_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 12]) MX_20_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 13]) MX_20_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 14]) MX_20_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 15]) MX_20_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 16]) MX_20_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 17]) MX_20_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 18]) MX_20_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 20, 19]) MX_20_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_20_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 0]) MX_21_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 1]) MX_21_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 2]) MX_21_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 3]) MX_21_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 4]) MX_21_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 5]) MX_21_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 6]) MX_21_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 7]) MX_21_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 8]) MX_21_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 9]) MX_21_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 10]) MX_21_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 11]) MX_21_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 12]) MX_21_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 13]) MX_21_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 14]) MX_21_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 15]) MX_21_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 16]) MX_21_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 17]) MX_21_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 18]) MX_21_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 21, 19]) MX_21_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_21_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 0]) MX_22_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 1]) MX_22_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 2]) MX_22_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 3]) MX_22_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 4]) MX_22_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 5]) MX_22_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 6]) MX_22_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 7]) MX_22_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 8]) MX_22_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 9]) MX_22_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 10]) MX_22_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 11]) MX_22_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 12]) MX_22_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 13]) MX_22_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 14]) MX_22_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 15]) MX_22_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 16]) MX_22_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 17]) MX_22_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 18]) MX_22_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 22, 19]) MX_22_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_22_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 0]) MX_23_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 1]) MX_23_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 2]) MX_23_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 3]) MX_23_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 4]) MX_23_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 5]) MX_23_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 6]) MX_23_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 7]) MX_23_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 8]) MX_23_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 9]) MX_23_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 10]) MX_23_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 11]) MX_23_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 12]) MX_23_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 13]) MX_23_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 14]) MX_23_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 15]) MX_23_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 16]) MX_23_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 17]) MX_23_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 18]) MX_23_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 23, 19]) MX_23_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_23_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 0]) MX_24_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 1]) MX_24_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 2]) MX_24_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 3]) MX_24_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 4]) MX_24_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 5]) MX_24_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 6]) MX_24_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 7]) MX_24_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 8]) MX_24_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 9]) MX_24_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 10]) MX_24_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 11]) MX_24_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 12]) MX_24_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 13]) MX_24_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 14]) MX_24_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 15]) MX_24_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 16]) MX_24_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 17]) MX_24_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 18]) MX_24_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 24, 19]) MX_24_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_24_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 0]) MX_25_0.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_0.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 1]) MX_25_1.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 2]) MX_25_2.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 3]) MX_25_3.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 4]) MX_25_4.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 5]) MX_25_5.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 6]) MX_25_6.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 7]) MX_25_7.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 8]) MX_25_8.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 9]) MX_25_9.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 10]) MX_25_10.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 11]) MX_25_11.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 12]) MX_25_12.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 13]) MX_25_13.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 14]) MX_25_14.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 15]) MX_25_15.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 16]) MX_25_16.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 17]) MX_25_17.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 18]) MX_25_18.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_18.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            if (mx[Group.SelectedIndex, 25, 19]) MX_25_19.BackColor = System.Drawing.Color.LightSeaGreen; else MX_25_19.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

        }
    }
}
