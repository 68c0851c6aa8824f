using System.Text;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Shows each packet read from the scoreboard controller, one line a read, with control bytes
    /// written as &lt;XX&gt; hex.
    /// </summary>
    public partial class FormAutoPilot : Form
    {
        public FormAutoPilot()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called on the thread that opened the port, where its data events arrive.
        /// </summary>
        public void AppendPacket(string packet)
        {
            StringBuilder sbLine = new StringBuilder();
            foreach (char c in packet)
            {
                if (c < 0x20 || c >= 0x7F)
                    sbLine.Append("<" + ((int)c).ToString("X2") + ">");
                else
                    sbLine.Append(c);
            }
            TbxPackets.AppendText(sbLine.ToString() + "\r\n");
        }
    }
}
