using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// The graphics server address form. The caller only constructs it.
    /// </summary>
    public partial class FormIP : Form
    {
        public FormIP()
        {
            InitializeComponent();
        }
    }
}
