namespace MelleTix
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
            this.Models_LBL = new System.Windows.Forms.Label();
            this.Models = new System.Windows.Forms.ListBox();
            this.OK_BTN = new System.Windows.Forms.Button();
            this.Cancel_BTN = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Models_LBL
            // 
            this.Models_LBL.AutoSize = true;
            this.Models_LBL.Location = new System.Drawing.Point(12, 9);
            this.Models_LBL.Name = "Models_LBL";
            this.Models_LBL.Size = new System.Drawing.Size(140, 13);
            this.Models_LBL.TabIndex = 0;
            this.Models_LBL.Text = "Relay to work on offline:";
            // 
            // Models
            // 
            this.Models.FormattingEnabled = true;
            this.Models.Items.AddRange(new object[] {
            "Over current relay (I>, I>>, I>>>)",
            "Sensitive earth fault relay",
            "Voltage relay (V>, V>>, V>>>)",
            "Earth fault relay",
            "Combo relay (I, I2, V, V1)",
            "Directional relay"});
            this.Models.Location = new System.Drawing.Point(12, 28);
            this.Models.Name = "Models";
            this.Models.Size = new System.Drawing.Size(260, 95);
            this.Models.TabIndex = 1;
            // 
            // OK_BTN
            // 
            this.OK_BTN.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK_BTN.Location = new System.Drawing.Point(116, 132);
            this.OK_BTN.Name = "OK_BTN";
            this.OK_BTN.Size = new System.Drawing.Size(75, 23);
            this.OK_BTN.TabIndex = 2;
            this.OK_BTN.Text = "OK";
            this.OK_BTN.UseVisualStyleBackColor = true;
            // 
            // Cancel_BTN
            // 
            this.Cancel_BTN.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_BTN.Location = new System.Drawing.Point(197, 132);
            this.Cancel_BTN.Name = "Cancel_BTN";
            this.Cancel_BTN.Size = new System.Drawing.Size(75, 23);
            this.Cancel_BTN.TabIndex = 3;
            this.Cancel_BTN.Text = "Cancel";
            this.Cancel_BTN.UseVisualStyleBackColor = true;
            // 
            // Relay_type
            // 
            this.AcceptButton = this.OK_BTN;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_BTN;
            this.ClientSize = new System.Drawing.Size(284, 167);
            this.Controls.Add(this.Cancel_BTN);
            this.Controls.Add(this.OK_BTN);
            this.Controls.Add(this.Models);
            this.Controls.Add(this.Models_LBL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Relay_type";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relay type";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Models_LBL;
        private System.Windows.Forms.ListBox Models;
        private System.Windows.Forms.Button OK_BTN;
        private System.Windows.Forms.Button Cancel_BTN;
    }
}
