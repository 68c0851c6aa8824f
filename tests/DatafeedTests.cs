/*
 * Drives the running client's data feed menus against a game statistics XML file. The tests start
 * the feed and read the parsed values through the DataFeed statics, import rosters from the game,
 * and edit the stats settings dialog. Feed settings go into the league's settings.ini through the
 * setup callback that ClientSession.StartNew takes. Values arrive on the feed's own schedule, so
 * the tests pump the message loop with ClientSession.Pump until the expected value appears or the
 * time limit passes. Temporary game files are deleted in finally blocks even when an assertion
 * fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BasketballClient;
using MineRia;
using Xunit;

namespace Tests
{
    public class DatafeedTests
    {
        /// <summary>
        /// Builds a small game in the feed's XML layout: a status with period and a fixed clock,
        /// then the visitor and home teams, each with a linescore, totals and two players. Only the
        /// period and the two scores vary. Each score is written both as the linescore score and as
        /// the team total tp, so the two always agree.
        /// </summary>
        private static string Game(int period, int vscore, int hscore)
        {
            return "<bbgame><status period=\"" + period + "\" clock=\"05:12\"/>" +
                "<team vh=\"V\" id=\"LAK\" code=\"LAK\" name=\"Lakeside\" record=\"3-1\"><linescore score=\"" + vscore + "\"><lineprd score=\"20\"/></linescore>" +
                "<totals><stats fgm=\"15\" fga=\"30\" tp=\"" + vscore + "\" treb=\"12\"/><special pts_bench=\"10\"/></totals>" +
                "<player name=\"Moss, Ben\" checkname=\"MOSS,BEN\" pos=\"G\" uni=\"3\"><stats tp=\"12\" treb=\"3\"/></player>" +
                "<player name=\"Reed, Carl\" checkname=\"REED,CARL\" pos=\"F\" uni=\"11\"><stats tp=\"8\"/></player></team>" +
                "<team vh=\"H\" id=\"RIV\" code=\"RIV\" name=\"Rivertown\" record=\"2-2\"><linescore score=\"" + hscore + "\"><lineprd score=\"21\"/></linescore>" +
                "<totals><stats fgm=\"16\" fga=\"31\" tp=\"" + hscore + "\" treb=\"14\"/><special pts_bench=\"6\"/></totals>" +
                "<player name=\"Stone, Ann\" checkname=\"STONE,ANN\" pos=\"C\" uni=\"7\"><stats tp=\"20\" treb=\"9\"/></player>" +
                "<player name=\"Vale, Dee\" checkname=\"VALE,DEE\" pos=\"G\" uni=\"5\"><stats tp=\"4\"/></player></team></bbgame>";
        }

        /// <summary>Points the league's feed at the game file, read every 0.2 s.</summary>
        private static void FeedFrom(string league, string gameFile)
        {
            IniFile settings = new IniFile(ClientSession.LeaguesFolder + league + "/settings.ini");
            settings.WriteValue("Datafeed", "Game File", gameFile);
            settings.WriteValue("Datafeed", "Update Interval", 0.2);
        }

        [Fact]
        public void StartedFeedHoldsTheGameFilesValuesAndReadsItAgainWhenItChanges()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, Game(1, 10, 12));
            // The write time is set a minute back so that the rewrite below always carries a newer
            // write time than the first version.
            File.SetLastWriteTime(file, DateTime.Now.AddMinutes(-1));
            try
            {
                using (ClientSession app = ClientSession.StartNew("Feed", true, league => FeedFrom(league, file)))
                {
                    // Ticking the Start item begins reading the file, and the first version's home
                    // score of 12 shows that it was read.
                    app.Menu("checkMenuItemDFStart");
                    ClientSession.Pump(() => DataFeed.Game.hscore == 12, 10000);
                    Assert.Equal(12, DataFeed.Game.hscore);

                    File.WriteAllText(file, Game(2, 41, 45));
                    ClientSession.Pump(() => DataFeed.Game.hscore == 45, 10000);
                    GameStatus game = DataFeed.Game;
                    // The period and scores must come from the rewritten file, and the names and
                    // codes from the team elements; a period 2 game with a running clock is
                    // expected to be InProgress.
                    Assert.Equal(new object[] { 2, 41, 45, "Lakeside", "RIV", GameState.InProgress }, new object[] { game.period, game.vscore, game.hscore, game.vname, game.hcode, game.state });
                    Assert.Equal(14, DataFeed.getHTeamStats.treb);
                    Assert.Equal(2, DataFeed.getVTeamPlayerStats.Count);
                    // False selects the home side here, because the only player with a tp of 20 is
                    // on the home team.
                    Assert.Equal(20, DataFeed.GetPlayerStatsFor(false, "STONE,ANN").tp);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void RosterImportFromGameStatsWritesTheRostersKeepsTheCoachAndFillsThePlayerCombos()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, Game(2, 41, 45));
            try
            {
                using (ClientSession app = ClientSession.StartNew("Import", true, league =>
                {
                    FeedFrom(league, file);
                    // A home roster holding only a coach is saved first, so the import can be
                    // checked for keeping that entry beside the imported players.
                    Utils.SaveRoster(league, "RIV", new List<Player> { new Player("Kent", "Ray", "RIV", "", "COACH") });
                }))
                {
                    app.Menu("checkMenuItemDFStart");
                    ClientSession.Pump(() => DataFeed.Game.hscore == 45, 10000);
                    // While the answerer is in scope, each dialog the import raises is answered
                    // Yes, or OK when Answer finds no Yes.
                    using (new ClientSession.DialogAnswerer(f => ClientSession.Answer(f, "Yes") || ClientSession.Answer(f, "OK")))
                    {
                        app.Menu("menuItemDFImportRostersGame");
                        // The roster file is written only after the dialogs are answered, so the
                        // loop is pumped until the home file names one of the imported players.
                        ClientSession.Pump(() => File.ReadAllText(app.LeagueFolder + "Roster/RIV.xml").Contains("STONE,ANN"), 5000);
                    }

                    string home = File.ReadAllText(app.LeagueFolder + "Roster/RIV.xml");
                    Assert.Contains("STONE,ANN", home);
                    Assert.Contains("VALE,DEE", home);
                    Assert.Contains("Kent", home);
                    Assert.Contains("MOSS,BEN", File.ReadAllText(app.LeagueFolder + "Roster/LAK.xml"));
                    // Player combo entries end with first and last name, so a match shows that the
                    // imported roster reached the main form.
                    Assert.Contains(app.Get<ComboBox>("CboHPlayer").Items.Cast<string>(), p => p.EndsWith("Ann Stone"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void StatsSettingsEditReachesTheStatPickersAndCancelAsksFirst()
        {
            using (ClientSession app = ClientSession.StartNew("StatsSettings"))
            {
                // All three are set inside the dialog callback and checked after the menu command
                // returns.
                Form settings = null;
                string removed = null, asked = null;
                // The callback first meets the stats settings form, where it deletes the first
                // team stat and then asks Cancel. It then meets the discard question that Cancel
                // raises.
                using (new ClientSession.DialogAnswerer(form =>
                {
                    if (form.GetType().Name == "FormStatsInfo")
                    {
                        settings = form;
                        Telerik.WinControls.UI.RadGridView grid = (Telerik.WinControls.UI.RadGridView)form.Controls.Find("GrdTeamStats", true)[0];
                        removed = (string)grid.Rows[0].Cells["ColTeamCategory"].Value;
                        grid.CurrentRow = grid.Rows[0];
                        ((ToolStripItem)form.GetType().GetField("MnuItemDeleteTeamStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).PerformClick();
                        // Cancel is clicked through BeginInvoke so it runs after this callback has
                        // returned; the comparison with null only turns the call into a true
                        // result.
                        return form.BeginInvoke(new Action(() => ClientSession.Answer(form, "Cancel"))) != null;
                    }
                    // Any other dialog is treated as the discard question: No is clicked and its
                    // text is kept in asked, and if AnswerMessage does not handle it the callback
                    // returns false.
                    if (!ClientSession.AnswerMessage(form, "No", text => asked = text))
                        return false;
                    // OK is clicked a moment later, on the dialog that No has to keep open.
                    Timer later = new Timer { Interval = 300 };
                    // The timer is disposed on its first tick, so OK is clicked at most once, and
                    // only while the settings form is still open and visible.
                    later.Tick += (s, e) =>
                    {
                        later.Dispose();
                        if (!settings.IsDisposed && settings.Visible)
                            ClientSession.ClickOK(settings);
                    };
                    later.Start();
                    return true;
                }))
                {
                    app.Menu("menuItemDFStatsSettings");
                }

                Assert.StartsWith("Discard changes", asked);
                // The deleted stat must be gone from the team stat picker while the picker still
                // has items, which shows the edit was saved rather than the list emptied.
                Assert.DoesNotContain(removed, app.Get<ComboBox>("CboTInfoStat1").Items.Cast<string>());
                Assert.NotEmpty(app.Get<ComboBox>("CboTInfoStat1").Items);
            }
        }
    }
}
