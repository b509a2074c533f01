using System.Windows.Forms;

namespace MelleTix
{
    /// <summary>Asks for the four numbers of the relay's password before settings are written.</summary>
    public partial class Password : Form
    {
        public Password()
        {
            InitializeComponent();
        }

        public decimal pass1 => Pass1_NUD.Value;

        public decimal pass2 => Pass2_NUD.Value;

        public decimal pass3 => Pass3_NUD.Value;

        public decimal pass4 => Pass4_NUD.Value;
    }
}
