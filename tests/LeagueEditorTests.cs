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
                Assert.Equal(2, teams.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                teams.Rows.Add("Hilltop", "Hill City", "HIL", "Hills", "OES");
                ((Button)editor.Controls.Find("BtnSave", true)[0]).PerformClick();
                editor.Close();

                Assert.Contains("Hill City Hilltop", app.Get<ComboBox>("comboBoxHTeam").Items.Cast<string>());
                Assert.Equal("OES", Utils.GetTeamController("HIL"));
                Assert.Equal("Daktronics", Utils.GetTeamController("RIV"));
            }
        }
    }
}
