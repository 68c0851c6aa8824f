using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Shown at every start: the operator confirms the league, the graphics server address and whether
    /// to work offline. OK points Globals.LeaguePath at the league folder.
    /// </summary>
    public partial class FormStartUp : Form
    {
        public FormStartUp()
        {
            InitializeComponent();
        }

        private void FormStartUp_Load(object sender, EventArgs e)
        {
            CboLeague.Text = Globals.League;
            TbxIPaddress.Text = Globals.IPaddress;
            ChkOfflineMode.Checked = Globals.OfflineMode;
            // The leagues are the sub-folders of the leagues folder; a new name may be typed.
            if (System.IO.Directory.Exists(Globals.LeaguesFolder))
            {
                foreach (string strFolder in System.IO.Directory.GetDirectories(Globals.LeaguesFolder))
                    CboLeague.Items.Add(System.IO.Path.GetFileName(strFolder));
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.League = CboLeague.Text;
            Globals.IPaddress = TbxIPaddress.Text;
            Globals.OfflineMode = ChkOfflineMode.Checked;
            Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + "/";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
