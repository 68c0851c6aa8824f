using System;
using System.IO;
using System.Linq;
using MineRia;
using Xunit;

namespace Tests
{
    public class DatafeedTests
    {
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

        /// <summary>Starts the program with its feed pointed at a game file, both teams picked and the feed on.</summary>
        private static ClientSession StartFeed(string gameFile)
        {
            string league = ClientSession.NewLeague("Feed");
            ClientSession.WriteInitSettings(league);
            IniFile settings = new IniFile(ClientSession.LeaguesFolder + league + "/settings.ini");
            settings.WriteValue("Datafeed", "Game File", gameFile);
            settings.WriteValue("Datafeed", "Update Interval", 0.2);
            ClientSession.WriteRoster(league, "RIV");
            BasketballClient.Utils.SaveRoster(league, "RIV", new System.Collections.Generic.List<BasketballClient.Player> { new BasketballClient.Player("Ott", "Hal", "RIV", "", "COACH") });
            ClientSession app = ClientSession.Start(league);
            app.Pick("comboBoxVTeam", "Lake City Lakeside");
            app.Pick("comboBoxHTeam", "River City Rivertown");
            app.Menu("checkMenuItemDFStart");
            return app;
        }

        [Fact]
        public void StartedFeedHoldsTheGameFilesValues()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, Game(2, 41, 45));
            using (ClientSession app = StartFeed(file))
            {
                ClientSession.Pump(() => DataFeed.Game.hscore == 45, 10000);

                GameStatus game = DataFeed.Game;
                Assert.Equal(new object[] { 2, 41, 45, "Lakeside", "RIV", GameState.InProgress }, new object[] { game.period, game.vscore, game.hscore, game.vname, game.hcode, game.state });
                Assert.Equal(14, DataFeed.getHTeamStats.treb);
                Assert.Equal(2, DataFeed.getVTeamPlayerStats.Count);
                Assert.Equal(20, DataFeed.GetPlayerStatsFor(false, "STONE,ANN").tp);
            }
        }

        [Fact]
        public void GameFileChangedOnDiskIsReadAgain()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, Game(1, 10, 12));
            File.SetLastWriteTime(file, DateTime.Now.AddMinutes(-1));
            using (ClientSession app = StartFeed(file))
            {
                ClientSession.Pump(() => DataFeed.Game.hscore == 12, 10000);
                Assert.Equal(12, DataFeed.Game.hscore);

                File.WriteAllText(file, Game(3, 60, 66));
                ClientSession.Pump(() => DataFeed.Game.hscore == 66, 10000);
                Assert.Equal(3, DataFeed.Game.period);
                Assert.Equal(66, DataFeed.Game.hscore);
            }
        }

        [Fact]
        public void RosterImportFromGameStatsWritesTheRostersKeepsTheCoachAndFillsThePlayerCombos()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, Game(2, 41, 45));
            using (ClientSession app = StartFeed(file))
            {
                ClientSession.Pump(() => DataFeed.Game.hscore == 45, 10000);
                using (new ClientSession.DialogAnswerer(f => ClientSession.Answer(f, "Yes") || ClientSession.Answer(f, "OK")))
                {
                    app.Menu("menuItemDFImportRostersGame");
                    ClientSession.Pump(() => File.ReadAllText(app.LeagueFolder + "Roster/RIV.xml").Contains("STONE,ANN"), 5000);
                }

                string home = File.ReadAllText(app.LeagueFolder + "Roster/RIV.xml");
                Assert.Contains("STONE,ANN", home);
                Assert.Contains("VALE,DEE", home);
                Assert.Contains("Ott", home);
                Assert.Contains(app.Get<System.Windows.Forms.ComboBox>("CboHPlayer").Items.Cast<string>(), p => p.EndsWith("Ann Stone"));
                Assert.Contains("MOSS,BEN", File.ReadAllText(app.LeagueFolder + "Roster/LAK.xml"));
            }
        }
    }
}
