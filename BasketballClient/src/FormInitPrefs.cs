/*
 * Fills the dialog from the current Globals values when it loads. Only the OK handler copies the
 * edited fields back into Globals and closes the dialog with DialogResult.OK, so no other path
 * here changes Globals.
 */
using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// First-run preferences: the graphics server address and port, the league and the leagues folder,
    /// which Globals.WriteInitPreferences saves.
    /// </summary>
    public partial class FormInitPrefs : Form
    {
        public FormInitPrefs()
        {
            InitializeComponent();
        }

        private void FormInitPrefs_Load(object sender, EventArgs e)
        {
            TbxIPaddress.Text = Globals.IPaddress;
            Utils.SetUpdownValue(UpdPort, Globals.Port);
            TbxLeague.Text = Globals.League;
            TbxLeaguesFolder.Text = Globals.LeaguesFolder;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.IPaddress = TbxIPaddress.Text;
            // NumericUpDown.Value is a decimal, so the port is cast to int before it is stored in
            // Globals.
            Globals.Port = (int)UpdPort.Value;
            Globals.League = TbxLeague.Text;
            Globals.LeaguesFolder = TbxLeaguesFolder.Text;
            // DialogResult is set before Close so that a caller using ShowDialog gets OK back.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
