using System;
using System.Windows.Forms;

namespace Over_current
{
    /// <summary>
    /// Asks which relay model to work with when no relay answers (offline mode). OK returns
    /// DialogResult.OK with relay_type set: 0 over current, 1 sensitive earth, 2 voltage, 3 earth fault.
    /// </summary>
    public partial class Relay_type : Form
    {
        public int relay_type = 0;

        public Relay_type()
        {
            InitializeComponent();
        }

        private void OK_BTN_Click(object sender, EventArgs e)
        {
            if (Over_current_RB.Checked) relay_type = 0;
            if (Sensitive_earth_RB.Checked) relay_type = 1;
            if (Voltage_RB.Checked) relay_type = 2;
            if (Earth_fault_RB.Checked) relay_type = 3;
        }
    }
}
