/*
 * Opens the league editor from the main form's menu and finds it, with its controls, among the
 * open forms by type and control name. Each test edits the editor as a user would and checks the
 * result on the main form and through Utils.GetTeamController. Every test closes the editor
 * itself, and the roster test answers the roster editor with a DialogAnswerer that adds one player
 * and clicks OK.
 */
using System.Linq;
using System.Windows.Forms;
using BasketballClient;
using Xunit;

namespace Tests
{
    public class LeagueEditorTests
    {
        [Fact]
        public void AddedTeamReachesTheMainFormWithItsController()
        {
            using (ClientSession app = ClientSession.StartNew("Editor"))
            {
                app.Menu("menuItemLeagueEditor");
                Form editor = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "FormLeagueEditor");
                DataGridView teams = (DataGridView)editor.Controls.Find("GrdTeams", true)[0];
                // The fresh league starts with two teams; the grid's empty new row is not counted.
                Assert.Equal(2, teams.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                teams.Rows.Add("Hilltop", "Hill City", "HIL", "Hills", "OES");
                ((Button)editor.Controls.Find("BtnSave", true)[0]).PerformClick();
                editor.Close();

                // The combo entry joins the second and first values of the added row.
                Assert.Contains("Hill City Hilltop", app.Get<ComboBox>("comboBoxHTeam").Items.Cast<string>());
                Assert.Equal("OES", Utils.GetTeamController("HIL"));
                // A team that was not edited keeps its controller type.
                Assert.Equal("Daktronics", Utils.GetTeamController("RIV"));
            }
        }

        [Fact]
        public void FirstControllerPickTakes()
        {
            using (ClientSession app = ClientSession.StartNew("EditorPick"))
            {
                app.Menu("menuItemLeagueEditor");
                Form editor = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "FormLeagueEditor");
                DataGridView teams = (DataGridView)editor.Controls.Find("GrdTeams", true)[0];
                try
                {
                    // The second row's controller cell is edited through its combo editing
                    // control, as a user's pick would be.
                    teams.CurrentCell = teams.Rows[1].Cells["ColController"];
                    teams.BeginEdit(true);
                    // The editing control appears through the message loop, so the loop is pumped
                    // until it exists.
                    ClientSession.Pump(() => teams.EditingControl != null, 2000);
                    ((ComboBox)teams.EditingControl).SelectedItem = "OES";
                    teams.EndEdit();
                    // A short pump lets queued grid events run. The current cell must still be in
                    // the second row, showing the first pick took without moving the selection.
                    ClientSession.Pump(() => true, 100);
                    Assert.Equal(1, teams.CurrentCell.RowIndex);
                    ((Button)editor.Controls.Find("BtnSave", true)[0]).PerformClick();
                }
                finally
                {
                    editor.Close();
                }

                Assert.Equal("OES", Utils.GetTeamController("LAK"));
            }
        }

        [Fact]
        public void RosterEditorFromTheLeagueEditorSavesAPlayerThatReachesThePlayerCombos()
        {
            using (ClientSession app = ClientSession.StartNew("Roster", true))
            {
                app.Menu("menuItemLeagueEditor");
                Form editor = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "FormLeagueEditor");
                DataGridView teams = (DataGridView)editor.Controls.Find("GrdTeams", true)[0];
                // The first row is selected, so the Roster button opens that team's roster.
                teams.CurrentCell = teams.Rows[0].Cells[0];
                using (new ClientSession.DialogAnswerer(form =>
                {
                    if (form.GetType().Name != "FormRosterEditor")
                        return false;
                    // A row is added from column and value pairs, and OK then saves the roster.
                    ClientSession.Insert((Xceed.Grid.GridControl)form.Controls.Find("grid", true)[0], "Num", "9", "Firstname", "Kim", "Lastname", "Lowe", "Pos", "F");
                    return ClientSession.ClickOK(form);
                }))
                {
                    ((Button)editor.Controls.Find("BtnRoster", true)[0]).PerformClick();
                }
                editor.Close();

                // The new player must appear in the home player combo, which is where the first
                // row's team is listed.
                Assert.Contains(app.Get<ComboBox>("CboHPlayer").Items.Cast<string>(), p => p.EndsWith("Kim Lowe"));
            }
        }
    }
}
