/*
 * Tests for the board tabs (team stats, other games, full-screen stats, generics, sponsors and
 * game summary). Each test fills grids, text boxes and combo boxes as a user would, clicks the
 * tab's On button, and then uses Moq matchers to check the call that went out and its arguments.
 * Several tests add a second group and then select the first one again before going on air. In
 * those tests the expected values can only come from the first group, so its entries must survive
 * the switch. Each test starts a fresh session named for its board and disposes it at the end.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Moq;
using Xunit;

namespace Tests
{
    /// <summary>The Team Stats, Other Game Scores, Stats FS, Generics, Sponsors and Game Summary tabs.</summary>
    public class BoardsTabsTests
    {
        /// <summary>
        /// After each add, the test edits row 0. It expects On to send the 3PT values and Next to
        /// send the FG% values, so it relies on each new row being placed at the top.
        /// </summary>
        [Fact]
        public void TeamStatsBoardGoesOnAirWithTwoCategories()
        {
            using (ClientSession app = ClientSession.StartNew("TeamStats"))
            {
                app.AddGroup("GrdTeamStatsGroup", "Shooting");
                app.Pick("CboTeamStatsVisitor", "Lake City Lakeside");
                app.Pick("CboTeamStatsHome", "River City Rivertown");
                app.ContextMenu("MnuItemAddTeamStats");
                app.EditRadCell("GrdTeamStats", 0, "ColTeamCategory", "FG%");
                app.EditRadCell("GrdTeamStats", 0, "ColTeamVisitor", "45");
                app.EditRadCell("GrdTeamStats", 0, "ColTeamHome", "51");
                app.ContextMenu("MnuItemAddTeamStats");
                app.EditRadCell("GrdTeamStats", 0, "ColTeamCategory", "3PT");
                app.EditRadCell("GrdTeamStats", 0, "ColTeamVisitor", "7");
                app.EditRadCell("GrdTeamStats", 0, "ColTeamHome", "9");

                app.Click("BtnTeamStatsOn");
                // The picked visitor and home teams are expected to go out as LAK and RIV,
                // followed by the values of the row shown first.
                app.Sent(x => x.TeamStatsOn("LAK", "RIV", It.IsAny<string>(), "7", "9"));
                app.Click("BtnNextTeamStats");
                app.Sent(x => x.TeamStatsOn("LAK", "RIV", It.IsAny<string>(), "45", "51"));
            }
        }

        [Fact]
        public void OtherGamesBoardGoesOnAirWithTwoGames()
        {
            using (ClientSession app = ClientSession.StartNew("OtherGames"))
            {
                app.Type("TbxOtherGamesTitle", "AROUND THE LEAGUE");
                for (int game = 0; game < 2; game++)
                {
                    // A new game goes in at the current row, which it then is.
                    app.ContextMenu("MnuItemOTGAddGame");
                    // The cast and Index assume the add left a data row current. A null current
                    // row would throw here.
                    int row = ((Xceed.Grid.DataRow)app.Get<Xceed.Grid.GridControl>("GrdOtherGames").CurrentRow).Index;
                    app.EditCell("GrdOtherGames", row, "Visitor Team", game == 0 ? "Lake City Lakeside" : "Hill City Hilltop");
                    app.EditCell("GrdOtherGames", row, "Visitor Score", game == 0 ? "70" : "61");
                    app.EditCell("GrdOtherGames", row, "Home Team", game == 0 ? "River City Rivertown" : "Bay City Bayside");
                    app.EditCell("GrdOtherGames", row, "Home Score", game == 0 ? "72" : "66");
                }
                app.Click("BtnOtherGamesOn");

                // The list must hold exactly two games. One entry must contain 72, the first
                // game's home score, and one must contain Hill City Hilltop, the second game's
                // visitor, so the edits to both rows reach the board.
                app.Sent(x => x.OtherGameScoresOn("AROUND THE LEAGUE", It.IsAny<string>(),
                    It.Is<ArrayList>(g => g.Count == 2 && ClientSession.Pairs(g).Contains("72") && ClientSession.Pairs(g).Contains("Hill City Hilltop")), It.IsAny<string>()));
            }
        }

        [Fact]
        public void FullScreenStatsBoardGoesOnAirWithTwoRowsAndKeepsAPickedName()
        {
            using (ClientSession app = ClientSession.StartNew("StatsFS"))
            {
                app.AddGroup("GrdStatsFSGroup", "Leaders");
                app.Type("TbxStatsFSTitle", "LEADERS");
                app.Type("CboStatFSTitle1", "PTS");
                app.Type("CboStatFSName1", "Ben Moss");
                app.Type("TbxStatsFSStat1_1", "18");
                app.Type("TbxStatsFSStat2_1", "22");
                app.Check("RdoStatsFSPlayers");
                // The answerer acts only on FormStatFS and returns false for any other form. It
                // picks the team and the player and confirms the form with OK.
                using (new ClientSession.DialogAnswerer(form =>
                {
                    if (form.GetType().Name != "FormStatFS")
                        return false;
                    ((ComboBox)form.Controls.Find("CboStatsFSTeams", true)[0]).SelectedItem = "River City Rivertown";
                    ((ComboBox)form.Controls.Find("CboStatsFSName", true)[0]).SelectedItem = "Ann Stone";
                    return ClientSession.ClickOK(form);
                }))
                {
                    app.Click("BtnStatsFSSetPlayer2");
                }
                // Adding Bench and going back to Leaders means the values sent below must have
                // been kept for the Leaders group.
                app.AddGroup("GrdStatsFSGroup", "Bench");
                app.SelectGroup("GrdStatsFSGroup", "Leaders");
                app.Click("BtnStatFS5x2On");

                // The 5 and 2 match the 5x2 button. The test expects the player picked in the
                // dialog as Name2, the text of TbxStatsFSStat2_1 as Stats2_Value1, and the typed
                // stat title as Title1.
                app.Sent(x => x.FSStatsOn("LEADERS", It.IsAny<string>(), 5, 2, It.IsAny<string>(), It.IsAny<string>(),
                    It.Is<ArrayList>(s => ClientSession.Pairs(s).Contains("Name2=Ann Stone") && ClientSession.Pairs(s).Contains("Stats2_Value1=22") && ClientSession.Pairs(s).Contains("Title1=PTS")), It.IsAny<string>()));
            }
        }

        [Fact]
        public void GenericBoardGoesOnAirOnASceneWithItsKeptFramebuffer()
        {
            using (ClientSession app = ClientSession.StartNew("Generic"))
            {
                // NotesBoard must be among the names made online here, because after the refresh
                // the test picks it from the scene combo box.
                app.Online("NotesBoard", "ScoresBoard");
                app.AddGroup("GrdGenBoardGroup", "Notes");
                app.Click("BtnGenBoardRefreshScenes");
                app.Pick("CboGenBoardScenes", "NotesBoard");
                app.Type("TbxGenBoardTitle", "KEYS TO THE GAME");
                app.Type("TbxGenBoardInfo1", "Rebounding");
                app.Check("RdoGenBoardFbOthers");
                // The scene and the Others framebuffer are chosen before the group switch, so the
                // expected Scene=NotesBoard;Framebuffer=Others entry shows that both were kept
                // with the Notes group.
                app.AddGroup("GrdGenBoardGroup", "Scores");
                app.SelectGroup("GrdGenBoardGroup", "Notes");
                app.Click("BtnGenBoardOn");

                app.Sent(x => x.GenBoardOn(It.Is<ArrayList>(b => ClientSession.Pairs(b).Contains("Scene=NotesBoard;Framebuffer=Others")), "KEYS TO THE GAME", It.IsAny<string>(), It.IsAny<string>(),
                    It.IsAny<string>(), It.IsAny<string>(), It.IsAny<ArrayList>(), It.IsAny<ArrayList>(), It.Is<ArrayList>(i => (string)i[0] == "Rebounding"), It.IsAny<ArrayList>(), It.IsAny<string>()));
            }
        }

        [Fact]
        public void SponsorsBoardGoesOnAirWithTwoLogosAndItsKeptFramebuffer()
        {
            using (ClientSession app = ClientSession.StartNew("Sponsors"))
            {
                app.Online("SponsorWall");
                app.AddGroup("GrdSponsorsGroup", "Partners");
                app.Click("BtnRefreshSponsorScenes");
                app.Pick("CboSponsorScenes", "SponsorWall");
                app.Pick("CboSponsors1", "Acme");
                app.Pick("CboSponsors2", "Bolt");
                app.Check("RdoSponsorsFbOthers");
                app.AddGroup("GrdSponsorsGroup", "Locals");
                app.SelectGroup("GrdSponsorsGroup", "Partners");
                app.Click("BtnSponsorsOn");

                // Both logos must arrive in the order of their combo boxes, first Acme and then
                // Bolt.
                app.Sent(x => x.SponsorsOn(It.Is<ArrayList>(b => ClientSession.Pairs(b).Contains("Scene=SponsorWall;Framebuffer=Others")),
                    It.Is<ArrayList>(s => (string)s[0] == "Acme" && (string)s[1] == "Bolt")));
            }
        }

        [Fact]
        public void GameSummaryInfoPageKeepsItsTitleAndSponsorAndGoesOnAir()
        {
            using (ClientSession app = ClientSession.StartNew("Summary"))
            {
                app.AddGroup("GrdGameSummaryGroup", "Recap");
                app.Type("CboGameSummaryInfoSponsor", "Acme");
                app.Type("TbxGameSummaryInfoTitle", "GAME NOTES");
                app.Type("TbxGameSummaryInfo1", "Rivers win 5th straight");
                app.Type("TbxGameSummaryInfo2", "Stone 22 points");
                app.AddGroup("GrdGameSummaryGroup", "Leaders");
                // Adding the Leaders group leaves the stats page selected, and selecting Recap
                // again must bring back the info page, where its entries were typed.
                Assert.Equal("TbpgGameSummaryStats", app.Get<TabControl>("TabsGameSummary").SelectedTab.Name);
                app.SelectGroup("GrdGameSummaryGroup", "Recap");
                Assert.Equal("TbpgGameSummaryInfo", app.Get<TabControl>("TabsGameSummary").SelectedTab.Name);
                app.Click("BtnGameSummaryInfoOn");

                app.Sent(x => x.GameSummaryInfoOn("GAME NOTES", It.IsAny<string>(), It.IsAny<string>(),
                    It.Is<ArrayList>(i => (string)i[0] == "Rivers win 5th straight" && (string)i[1] == "Stone 22 points"), "Acme"));

                // Delete Group right after Add Group, with the new row still current, deletes nothing.
                app.ContextMenu("MnuItemAddGameSummaryGroup");
                app.ContextMenu("MnuItemDeleteGameSummaryGroup");
                // The grid still holds only the two groups added earlier, Recap and Leaders.
                Assert.Equal(2, app.Get<Xceed.Grid.GridControl>("GrdGameSummaryGroup").DataRows.Count);
            }
        }
    }
}
