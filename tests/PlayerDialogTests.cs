/*
 * Drives the player-info tab through a ClientSession: each test adds a group, picks a team, then
 * clicks New while a DialogAnswerer is in scope. The answerer's callback handles the forms that
 * the click opens. Disposing the answerer after the click ends that handling before the results
 * are read back.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BasketballClient;
using Xunit;

namespace Tests
{
    public class PlayerDialogTests
    {
        [Fact]
        public void NewPlayerIsSavedInTheTeamsRoster()
        {
            using (ClientSession app = ClientSession.StartNew("Player"))
            {
                app.AddGroup("GrdPlayerInfoGroup", "Starters");
                app.Pick("CboPInfoTeam", "River City Rivertown");
                using (new ClientSession.DialogAnswerer(form =>
                {
                    // Returning false declines any form that is not the player dialog.
                    if (form.GetType().Name != "FormPlayer")
                        return false;
                    form.Controls.Find("TbxFirstname", true)[0].Text = "Kim";
                    form.Controls.Find("TbxLastname", true)[0].Text = "Lowe";
                    form.Controls.Find("TbxNum", true)[0].Text = "7";
                    return ClientSession.ClickOK(form);
                }))
                {
                    app.Click("BtnPInfoNew");
                }

                // A player on the River City team is expected in RIV.xml under the league's Roster
                // folder, and the player combo must list the joined name "Kim Lowe".
                string roster = File.ReadAllText(app.LeagueFolder + "Roster/RIV.xml");
                Assert.Contains("Lowe", roster);
                Assert.Contains("Kim Lowe", app.Get<ComboBox>("CboPInfoPlayer").Items.Cast<string>());
            }
        }

        [Fact]
        public void PlayerWithoutALastNameIsRefused()
        {
            using (ClientSession app = ClientSession.StartNew("NoName"))
            {
                app.AddGroup("GrdPlayerInfoGroup", "Starters");
                app.Pick("CboPInfoTeam", "River City Rivertown");
                // shown keeps the message box text for the assert, and dialog keeps the player
                // form so that the message-box branch can cancel it later.
                string shown = null;
                Form dialog = null;
                using (new ClientSession.DialogAnswerer(form =>
                {
                    // The refusal's message box opens in the click, so the click runs after this tick.
                    if (form.GetType().Name == "FormPlayer")
                        return (dialog = form).BeginInvoke(new System.Action(() => ClientSession.ClickOK(form))) != null;
                    // Any other form is taken as the refusal message: answer OK while recording
                    // its text, then cancel the stored player dialog, and report it handled only
                    // if both succeed.
                    return ClientSession.AnswerMessage(form, "OK", text => shown = text) && ClientSession.Answer(dialog, "Cancel");
                }))
                {
                    app.Click("BtnPInfoNew");
                }

                Assert.Contains("Lastname field is empty", shown);
                // Expecting five entries checks that the refused player was not added to the list.
                Assert.Equal(5, app.Get<ComboBox>("CboPInfoPlayer").Items.Count);
            }
        }
    }
}
