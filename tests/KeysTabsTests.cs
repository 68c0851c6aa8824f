/*
 * Starts the client on a fresh league, fills in the fields of one on-air key and clicks its On
 * button. app.Sent then checks the call the graphics side received, using Moq matchers where only
 * some arguments matter. Two tests close the client with KeepLeague set and start it again on the
 * same league, to show that typed names and guests are saved and loaded back. ArrayList arguments
 * are turned into text by ClientSession.Pairs, and the matchers search that text for name=value
 * pairs.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Moq;
using Xunit;

namespace Tests
{
    /// <summary>The Locators, Name Keys, L3 Player Keys and Lineups tabs.</summary>
    public class KeysTabsTests
    {
        [Fact]
        public void AddedNameIsSavedAndOfferedAfterARestart()
        {
            string league;
            using (ClientSession app = ClientSession.StartNew("Names", true))
            {
                league = app.League;
                // The session is kept so the name keys file can be read, and the league started
                // again, after this session is disposed.
                app.KeepLeague = true;
                app.Type("CboName1", "Pat Lane");
                app.Click("BtnNameAdd");
            }
            Assert.Contains("Pat Lane", File.ReadAllText(ClientSession.LeaguesFolder + league + "/NameKeys.txt"));

            using (ClientSession again = ClientSession.Start(league))
            {
                // The saved name must appear both in the single-name combo and in the second combo
                // of the two-names key.
                Assert.Contains("Pat Lane", again.Get<ComboBox>("CboName1").Items.Cast<string>());
                Assert.Contains("Pat Lane", again.Get<ComboBox>("CboName2_2").Items.Cast<string>());
            }
        }

        [Fact]
        public void SavedGuestGoesOnAirAfterARestart()
        {
            string league;
            using (ClientSession app = ClientSession.StartNew("Guest", true))
            {
                league = app.League;
                app.KeepLeague = true;
                // The Guest On button is expected to be disabled before any guest is entered.
                Assert.False(app.Get<Button>("BtnGuestOn").Enabled);
                app.Type("CboGuest", "Pat Guest");
                app.Type("TbxGuestTitle", "ANALYST");
                app.Click("BtnGuestOn");
                app.Sent(x => x.GuestOn("Pat Guest", "ANALYST", "", "", ""));
            }

            using (ClientSession again = ClientSession.Start(league))
            {
                // After the restart the guest is picked rather than typed, and the same call with
                // the typed title must go out, which shows the title was stored with the guest.
                again.Pick("CboGuest", "Pat Guest");
                again.Click("BtnGuestOn");
                again.Sent(x => x.GuestOn("Pat Guest", "ANALYST", "", "", ""));
            }
        }

        [Fact]
        public void TitleGoesOnAirWithTitleAndLocation()
        {
            using (ClientSession app = ClientSession.StartNew("Title", true))
            {
                app.Type("TbxLocTitle", "CONFERENCE FINAL");
                app.Type("TbxLocLocation", "RIVER ARENA");
                app.Click("BtnTitleOn");

                app.Sent(x => x.TitleOn("CONFERENCE FINAL", "", "RIVER ARENA", "", "", "", "", "", ""));
                // After going on air the same button offers the off action.
                Assert.Equal("Title Off", app.Get<Button>("BtnTitleOn").Text);
            }
        }

        [Fact]
        public void TwoNamesGoOnAir()
        {
            using (ClientSession app = ClientSession.StartNew("TwoNames", true))
            {
                app.Type("Tbx2NamesTitle", "ON THE CALL");
                app.Type("CboName2_1", "Pat Lane");
                app.Type("CboName2_2", "Sam Hill");
                app.Click("Btn2NamesOn");

                app.Sent(x => x.NamesOn("ON THE CALL", "Pat Lane", "Sam Hill", ""));
            }
        }

        [Fact]
        public void VisitorPlayerStatsAndMensBioLowerThirdsGoOnAir()
        {
            using (ClientSession app = ClientSession.StartNew("PlayerKeys", true))
            {
                ComboBox player = app.Show<ComboBox>("CboVPlayer");
                // Visitor combo entries end with first and last name, and Single fails the test
                // unless exactly one entry matches.
                player.SelectedItem = player.Items.Cast<string>().Single(p => p.EndsWith("Ben Moss"));
                app.Type("CboVStats1", "PTS");
                app.Type("TbxVValue1", "12");
                app.Type("TbxVPlayerStatsTitle", "TONIGHT");
                app.Click("BtnVPlayerStatsOn");

                // Only the title, the player pairs and the stat list are pinned. The player pairs
                // must carry the name and the typed value under PTS, and the stat list must begin
                // with Stats1=PTS.
                app.Sent(x => x.PlayerStatsOn("TONIGHT", It.IsAny<string>(),
                    It.Is<ArrayList>(p => ClientSession.Pairs(p).Contains("Name=Ben Moss") && ClientSession.Pairs(p).Contains("PTS=12")),
                    It.Is<ArrayList>(s => ClientSession.Pairs(s).StartsWith("Stats1=PTS")), It.IsAny<string>()));

                app.Click("BtnVPlayerBioOn");
                // For the bio key only the first argument, true, is checked.
                app.Sent(x => x.PlayerBioOn(true, It.IsAny<string>(), It.IsAny<string>(), It.IsAny<ArrayList>(), It.IsAny<string>()));
            }
        }

        [Fact]
        public void BothTeamsLineupGoesOnAirWithFivePlayersEach()
        {
            using (ClientSession app = ClientSession.StartNew("Lineups", true))
            {
                string[] visitors = { "Ben Moss", "Carl Reed", "Dan Ray", "Eli Fox", "Finn Cole" };
                string[] home = { "Ann Stone", "Dee Vale", "Gia Lin", "Hal Ott", "Ivy Page" };
                for (int i = 0; i < 5; i++)
                {
                    // Each of the first five rows gets a player string built by
                    // MakePlayerCombinedInfo from a name, the numbers 1 to 5 and a position.
                    app.EditCell("GrdLineupsVTeam", i, "Player", BasketballClient.Utils.MakePlayerCombinedInfo(visitors[i], (i + 1).ToString(), "G"));
                    app.EditCell("GrdLineupsHTeam", i, "Player", BasketballClient.Utils.MakePlayerCombinedInfo(home[i], (i + 1).ToString(), "G"));
                }
                app.Click("BtnLineupsOn");

                // The team arguments are matched by code, LAK for the visitors and RIV for home,
                // and each player list must hold exactly five entries including one of the names
                // typed above.
                app.Sent(x => x.LineUpsFSOn(It.IsAny<string>(), It.IsAny<string>(), It.Is<string>(v => v.Contains("LAK")), It.Is<string>(h => h.Contains("RIV")),
                    It.Is<ArrayList>(v => v.Count == 5 && ClientSession.Pairs(v).Contains("Name=Finn Cole")),
                    It.Is<ArrayList>(h => h.Count == 5 && ClientSession.Pairs(h).Contains("Name=Ann Stone")), It.IsAny<string>()));
            }
        }

        [Fact]
        public void HomeOffenseLineupCarriesTheRosterNamesAndATeamWithNoLineupStartsEmpty()
        {
            using (ClientSession app = ClientSession.StartNew("HomeLineup", true))
            {
                app.EditCell("GrdHOffense", 0, "Player", BasketballClient.Utils.MakePlayerCombinedInfo("Ann Stone", "1", "G"));
                app.Click("BtnHOffenseOn");
                // The row holds a full name, but the call must carry it split, with the last name
                // under Lastname.
                app.Sent(x => x.LineUpsOn(It.IsAny<string>(), It.Is<string>(t => t.Contains("RIV")),
                    It.Is<ArrayList>(l => ClientSession.Pairs(l).Contains("Lastname=Stone")), It.IsAny<string>()));

                // Switching the home team to one with no offense lineup must leave the first
                // player cell empty instead of keeping the previous team's player.
                app.Pick("comboBoxHTeam", "Lake City Lakeside");
                Assert.Equal("", app.Get<Xceed.Grid.GridControl>("GrdHOffense").DataRows[0].Cells["Player"].Value);
            }
        }
    }
}
