/*
 * Edits the AutoPilot serial settings held in Globals. The Load handler copies each setting into
 * its control, and OK copies the controls back and closes with DialogResult.OK. Cancel closes
 * without writing anything, so Globals changes only on OK.
 */
using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// The serial port of the scoreboard controller that AutoPilot reads.
    /// </summary>
    public partial class FormAutoPilotPort : Form
    {
        public FormAutoPilotPort()
        {
            InitializeComponent();
        }

        private void FormAutoPilotPort_Load(object sender, EventArgs e)
        {
            TbxAutoPilotPortName.Text = Globals.AutoPilotPortName;
            Utils.SetUpdownValue(UpdAutoPilotBaudRate, Globals.AutoPilotBaudRate);
            Utils.SetUpdownValue(UpdAutoPilotDataBits, Globals.AutoPilotDataBits);
            // The text from Utils.GetParity is selected only when it equals one of the listed
            // parity items.
            CboAutoPilotParity.SelectedItem = Utils.GetParity(Globals.AutoPilotParity);
            CboAutoPilotStopBits.SelectedItem = Utils.GetStopBits(Globals.AutoPilotStopBits);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.AutoPilotPortName = TbxAutoPilotPortName.Text;
            Globals.AutoPilotBaudRate = (int)UpdAutoPilotBaudRate.Value;
            // The up-down's decimal value is narrowed to int, then to short; its range of 5 to 8
            // fits either type.
            Globals.AutoPilotDataBits = (short)(int)UpdAutoPilotDataBits.Value;
            Globals.AutoPilotParity = Utils.SetParity(CboAutoPilotParity.Text);
            Globals.AutoPilotStopBits = Utils.SetStopBits(CboAutoPilotStopBits.Text);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
