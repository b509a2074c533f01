namespace Over_current
{
    partial class Relay_type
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Over_current_RB = new System.Windows.Forms.RadioButton();
            this.Sensitive_earth_RB = new System.Windows.Forms.RadioButton();
            this.Voltage_RB = new System.Windows.Forms.RadioButton();
            this.Earth_fault_RB = new System.Windows.Forms.RadioButton();
            this.OK_BTN = new System.Windows.Forms.Button();
            this.Cancel_BTN = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // groupBox1
            this.groupBox1.Controls.Add(this.Over_current_RB);
            this.groupBox1.Controls.Add(this.Sensitive_earth_RB);
            this.groupBox1.Controls.Add(this.Voltage_RB);
            this.groupBox1.Controls.Add(this.Earth_fault_RB);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 124);
            this.groupBox1.Text = "Relay model";
            // Over_current_RB
            this.Over_current_RB.AutoSize = true;
            this.Over_current_RB.Checked = true;
            this.Over_current_RB.Location = new System.Drawing.Point(12, 22);
            this.Over_current_RB.Name = "Over_current_RB";
            this.Over_current_RB.TabStop = true;
            this.Over_current_RB.Text = "Over current relay";
            // Sensitive_earth_RB
            this.Sensitive_earth_RB.AutoSize = true;
            this.Sensitive_earth_RB.Location = new System.Drawing.Point(12, 47);
            this.Sensitive_earth_RB.Name = "Sensitive_earth_RB";
            this.Sensitive_earth_RB.Text = "Sensitive earth fault relay";
            // Voltage_RB
            this.Voltage_RB.AutoSize = true;
            this.Voltage_RB.Location = new System.Drawing.Point(12, 72);
            this.Voltage_RB.Name = "Voltage_RB";
            this.Voltage_RB.Text = "Over/under voltage relay";
            // Earth_fault_RB
            this.Earth_fault_RB.AutoSize = true;
            this.Earth_fault_RB.Location = new System.Drawing.Point(12, 97);
            this.Earth_fault_RB.Name = "Earth_fault_RB";
            this.Earth_fault_RB.Text = "Earth fault relay";
            // OK_BTN
            this.OK_BTN.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK_BTN.Location = new System.Drawing.Point(106, 146);
            this.OK_BTN.Name = "OK_BTN";
            this.OK_BTN.Size = new System.Drawing.Size(75, 23);
            this.OK_BTN.Text = "OK";
            this.OK_BTN.Click += new System.EventHandler(this.OK_BTN_Click);
            // Cancel_BTN
            this.Cancel_BTN.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_BTN.Location = new System.Drawing.Point(187, 146);
            this.Cancel_BTN.Name = "Cancel_BTN";
            this.Cancel_BTN.Size = new System.Drawing.Size(75, 23);
            this.Cancel_BTN.Text = "Cancel";
            // Relay_type
            this.AcceptButton = this.OK_BTN;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_BTN;
            this.ClientSize = new System.Drawing.Size(274, 181);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.OK_BTN);
            this.Controls.Add(this.Cancel_BTN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Relay_type";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Working offline";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton Over_current_RB;
        private System.Windows.Forms.RadioButton Sensitive_earth_RB;
        private System.Windows.Forms.RadioButton Voltage_RB;
        private System.Windows.Forms.RadioButton Earth_fault_RB;
        private System.Windows.Forms.Button OK_BTN;
        private System.Windows.Forms.Button Cancel_BTN;
    }
}
