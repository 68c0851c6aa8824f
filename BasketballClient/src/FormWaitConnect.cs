using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Shown while the program connects to the graphics server; the connect worker closes it.
    /// </summary>
    public partial class FormWaitConnect : Form
    {
        public FormWaitConnect()
        {
            InitializeComponent();
        }
    }
}
