using System.Windows.Forms;

namespace MelleTix
{
    /// <summary>Lets the user pick the relay model to work on when no relay answers (offline mode).</summary>
    public partial class Relay_type : Form
    {
        public Relay_type()
        {
            InitializeComponent();
            Models.SelectedIndex = 0;
        }

        /// <summary>The chosen model, numbered as relay_company.</summary>
        public int relay_type => Models.SelectedIndex;
    }
}
