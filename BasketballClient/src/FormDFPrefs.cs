using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// The datafeed preferences: local game and season files, or the game file over FTP, and the update
    /// intervals.
    /// </summary>
    public partial class FormDFPrefs : Form
    {
        public FormDFPrefs()
        {
            InitializeComponent();
        }

        private void FormDFPrefs_Load(object sender, EventArgs e)
        {
            TbxDatafeedGameFile.Text = Globals.DatafeedGameFile;
            TbxDatafeedVSeasonFile.Text = Globals.DatafeedVSeasonFile;
            TbxDatafeedHSeasonFile.Text = Globals.DatafeedHSeasonFile;
            Utils.SetUpdownValue(UpdDatafeedUpdateInterval, Globals.DatafeedUpdateInterval);
            ChkDatafeedUseFtp.Checked = Globals.DatafeedUseFtp;
            TbxDatafeedFtpUrl.Text = Globals.DatafeedFtpUrl;
            TbxDatafeedFtpUserid.Text = Globals.DatafeedFtpUserid;
            TbxDatafeedFtpPassword.Text = Globals.DatafeedFtpPassword;
            TbxDatafeedFtpGameFile.Text = Globals.DatafeedFtpGameFile;
            TbxDatafeedFtpSeasonFile.Text = Globals.DatafeedFtpSeasonFile;
            Utils.SetUpdownValue(UpdDatafeedFtpUpdateInterval, Globals.DatafeedFtpUpdateInterval);
            Utils.SetUpdownValue(UpdDatafeedWorkTimeout, Globals.DatafeedWorkTimeout);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.DatafeedGameFile = TbxDatafeedGameFile.Text;
            Globals.DatafeedVSeasonFile = TbxDatafeedVSeasonFile.Text;
            Globals.DatafeedHSeasonFile = TbxDatafeedHSeasonFile.Text;
            Globals.DatafeedUpdateInterval = (double)UpdDatafeedUpdateInterval.Value;
            Globals.DatafeedUseFtp = ChkDatafeedUseFtp.Checked;
            Globals.DatafeedFtpUrl = TbxDatafeedFtpUrl.Text;
            Globals.DatafeedFtpUserid = TbxDatafeedFtpUserid.Text;
            Globals.DatafeedFtpPassword = TbxDatafeedFtpPassword.Text;
            Globals.DatafeedFtpGameFile = TbxDatafeedFtpGameFile.Text;
            Globals.DatafeedFtpSeasonFile = TbxDatafeedFtpSeasonFile.Text;
            Globals.DatafeedFtpUpdateInterval = (double)UpdDatafeedFtpUpdateInterval.Value;
            Globals.DatafeedWorkTimeout = (int)UpdDatafeedWorkTimeout.Value;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
