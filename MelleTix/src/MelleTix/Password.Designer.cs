namespace MelleTix
{
    partial class Password
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.Password_LBL = new System.Windows.Forms.Label();
            this.Pass1_NUD = new System.Windows.Forms.NumericUpDown();
            this.Pass2_NUD = new System.Windows.Forms.NumericUpDown();
            this.Pass3_NUD = new System.Windows.Forms.NumericUpDown();
            this.Pass4_NUD = new System.Windows.Forms.NumericUpDown();
            this.OK_BTN = new System.Windows.Forms.Button();
            this.Cancel_BTN = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Pass1_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pass2_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pass3_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pass4_NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Password_LBL
            // 
            this.Password_LBL.AutoSize = true;
            this.Password_LBL.Location = new System.Drawing.Point(12, 9);
            this.Password_LBL.Name = "Password_LBL";
            this.Password_LBL.Size = new System.Drawing.Size(170, 13);
            this.Password_LBL.TabIndex = 0;
            this.Password_LBL.Text = "Enter the four password numbers:";
            // 
            // Pass1_NUD
            // 
            this.Pass1_NUD.Location = new System.Drawing.Point(12, 30);
            this.Pass1_NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Pass1_NUD.Name = "Pass1_NUD";
            this.Pass1_NUD.Size = new System.Drawing.Size(60, 20);
            this.Pass1_NUD.TabIndex = 1;
            // 
            // Pass2_NUD
            // 
            this.Pass2_NUD.Location = new System.Drawing.Point(78, 30);
            this.Pass2_NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Pass2_NUD.Name = "Pass2_NUD";
            this.Pass2_NUD.Size = new System.Drawing.Size(60, 20);
            this.Pass2_NUD.TabIndex = 2;
            // 
            // Pass3_NUD
            // 
            this.Pass3_NUD.Location = new System.Drawing.Point(144, 30);
            this.Pass3_NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Pass3_NUD.Name = "Pass3_NUD";
            this.Pass3_NUD.Size = new System.Drawing.Size(60, 20);
            this.Pass3_NUD.TabIndex = 3;
            // 
            // Pass4_NUD
            // 
            this.Pass4_NUD.Location = new System.Drawing.Point(210, 30);
            this.Pass4_NUD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Pass4_NUD.Name = "Pass4_NUD";
            this.Pass4_NUD.Size = new System.Drawing.Size(60, 20);
            this.Pass4_NUD.TabIndex = 4;
            // 
            // OK_BTN
            // 
            this.OK_BTN.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK_BTN.Location = new System.Drawing.Point(116, 62);
            this.OK_BTN.Name = "OK_BTN";
            this.OK_BTN.Size = new System.Drawing.Size(75, 23);
            this.OK_BTN.TabIndex = 5;
            this.OK_BTN.Text = "OK";
            this.OK_BTN.UseVisualStyleBackColor = true;
            // 
            // Cancel_BTN
            // 
            this.Cancel_BTN.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_BTN.Location = new System.Drawing.Point(197, 62);
            this.Cancel_BTN.Name = "Cancel_BTN";
            this.Cancel_BTN.Size = new System.Drawing.Size(75, 23);
            this.Cancel_BTN.TabIndex = 6;
            this.Cancel_BTN.Text = "Cancel";
            this.Cancel_BTN.UseVisualStyleBackColor = true;
            // 
            // Password
            // 
            this.AcceptButton = this.OK_BTN;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_BTN;
            this.ClientSize = new System.Drawing.Size(284, 97);
            this.Controls.Add(this.Cancel_BTN);
            this.Controls.Add(this.OK_BTN);
            this.Controls.Add(this.Pass4_NUD);
            this.Controls.Add(this.Pass3_NUD);
            this.Controls.Add(this.Pass2_NUD);
            this.Controls.Add(this.Pass1_NUD);
            this.Controls.Add(this.Password_LBL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Password";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Password";
            ((System.ComponentModel.ISupportInitialize)(this.Pass1_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pass2_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pass3_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pass4_NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Password_LBL;
        private System.Windows.Forms.NumericUpDown Pass1_NUD;
        private System.Windows.Forms.NumericUpDown Pass2_NUD;
        private System.Windows.Forms.NumericUpDown Pass3_NUD;
        private System.Windows.Forms.NumericUpDown Pass4_NUD;
        private System.Windows.Forms.Button OK_BTN;
        private System.Windows.Forms.Button Cancel_BTN;
    }
}
