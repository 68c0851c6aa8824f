using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Help/About: the product name and version.
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            LblProduct.Text = Application.ProductName + " " + Application.ProductVersion;
        }
    }
}
