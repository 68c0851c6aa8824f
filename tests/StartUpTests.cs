/*
 * Runs the client on a new league with the data folder's settings.ini deleted. The start callback
 * fills the first-run preferences form with an address, a port and the league name, and sends
 * every other form to StartOffline. The test then reads the saved settings back and checks the
 * league path and its subfolders.
 */
using System.IO;
using System.Windows.Forms;
using BasketballClient;
using MineRia;
using Xunit;

namespace Tests
{
    public class StartUpTests
    {
        [Fact]
        public void FirstRunSavesTheInitialPreferencesAndOpensTheChosenLeague()
        {
            string league = ClientSession.NewLeague("First");
            // With the shared settings file gone, the callback below expects FormInitPrefs to
            // appear.
            File.Delete(ClientSession.DataFolder + "settings.ini");

            using (ClientSession app = ClientSession.Start(league, form =>
            {
                if (form.GetType().Name == "FormInitPrefs")
                {
                    form.Controls.Find("TbxIPaddress", true)[0].Text = "127.0.0.1";
                    ((NumericUpDown)form.Controls.Find("UpdPort", true)[0]).Value = 65222;
                    form.Controls.Find("TbxLeague", true)[0].Text = league;
                    return ClientSession.ClickOK(form);
                }
                return ClientSession.StartOffline(form);
            }))
            {
                IniFile saved = new IniFile(ClientSession.DataFolder + "settings.ini");
                // The port typed into the form, 65222, must be saved under Network, and the league
                // name under Basketball.
                Assert.Equal(65222, saved.ReadValueSaveIfMissing("Network", "Port", 0));
                Assert.Equal(league, saved.ReadValueSaveIfMissing("Basketball", "League", ""));
                // LeaguePath ends with a slash, so settings.ini and the folder names are appended
                // to it directly.
                Assert.Equal(ClientSession.LeaguesFolder + league + "/", Globals.LeaguePath);
                Assert.True(File.Exists(Globals.LeaguePath + "settings.ini"));
                foreach (string folder in new[] { "Roster", "Logos", "Headshots", "Sponsors" })
                    Assert.True(Directory.Exists(Globals.LeaguePath + folder), folder);
            }
        }
    }
}
