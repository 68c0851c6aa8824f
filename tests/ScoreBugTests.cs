using Xunit;

namespace Tests
{
    public class ScoreBugTests
    {
        [Fact]
        public void HomeScoreAndBugOnReachTheServer()
        {
            using (ClientSession app = ClientSession.StartNew("Bug"))
            {
                app.Pick("comboBoxVTeam", "Lake City Lakeside");
                app.Pick("comboBoxHTeam", "River City Rivertown");
                app.Click("buttonHScore3");
                app.Click("buttonBugOn");

                app.SentSet(x => x.hscore = 3);
                app.Sent(x => x.BugOn());
            }
        }
    }
}
