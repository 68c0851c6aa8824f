/*
 * Drives the Team Slabs, Player Slabs and Player Comps tabs. Each test adds a named group to a
 * grid, fills that tab's combos and text boxes, clicks an On button, then matches the server call
 * with Moq argument matchers. ArrayList arguments are checked through ClientSession.Pairs as
 * "Key=Value" strings. The tests also check state that each group keeps: the current period title,
 * a group reloaded after a restart, and separate players per comparison group.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Moq;
using Xceed.Grid;
using Xunit;

namespace Tests
{
    /// <summary>The Team Slabs, Player Slabs and Player Comps tabs.</summary>
    public class SlabsTabsTests
    {
        [Fact]
        public void TeamStatsSlabGoesOnAirForANewGroup()
        {
            using (ClientSession app = ClientSession.StartNew("TeamSlab"))
            {
                app.AddGroup("GrdTeamInfoGroup", "Rebounding");
                // Adding a group is expected to switch the tab control to its stats page.
                Assert.Equal("TbpgTSLBStats", app.Get<TabControl>("TabsTeamSlabs").SelectedTab.Name);
                app.Pick("CboTInfoTeam", "River City Rivertown");
                // PickAt chooses by position, so positions 1 and 2 put different stats in the two
                // rows.
                string first = app.PickAt("CboTInfoStat1", 1);
                string second = app.PickAt("CboTInfoStat2", 2);
                // Value 1 of stat rows 1 and 2 appear in the call below as Stats1_Value1=31 and
                // Stats2_Value1=12.
                app.Type("TbxTInfoStatValue1_1", "31");
                app.Type("TbxTInfoStatValue2_1", "12");
                app.Type("TbxTInfoStatTitle", "FIRST HALF");
                app.Click("BtnTInfoStats3x1On");

                // Only the title, the layout name "3x1 Stats", a team argument containing "RIV"
                // and the two values are pinned; the other strings may be anything.
                app.Sent(x => x.TeamSlabStatsOn("FIRST HALF", It.IsAny<string>(), "3x1 Stats", It.Is<string>(t => t.Contains("RIV")),
                    It.Is<ArrayList>(s => ClientSession.Pairs(s).Contains("Stats1_Value1=31") && ClientSession.Pairs(s).Contains("Stats2_Value1=12")), It.IsAny<string>()));

                // In the second overtime (period 6) the current period's title is "OT2".
                app.Get<NumericUpDown>("upDownPeriod").Value = 6;
                // The "<Current>" entry must resolve to the period's title instead of staying as
                // literal text.
                app.Pick("CboTInfoStatSlabTitle1", "<Current>");
                Assert.Equal("OT2", app.Get<ComboBox>("CboTInfoStatSlabTitle1").Text);
            }
        }

        [Fact]
        public void PlayerStatsSlabGoesOnAirAndItsGroupIsKeptAcrossARestartWithAWomensBio()
        {
            string league;
            using (ClientSession app = ClientSession.StartNew("PlayerSlab"))
            {
                // KeepLeague is set so that the second session below can reopen this league by
                // name.
                league = app.League;
                app.KeepLeague = true;
                app.AddGroup("GrdPlayerInfoGroup", "Scorers");
                Assert.Equal("TbpgPSLBStats", app.Get<TabControl>("TabsPlayerSlab").SelectedTab.Name);
                app.Pick("CboPInfoTeam", "River City Rivertown");
                app.Pick("CboPInfoPlayer", "Ann Stone");
                app.PickAt("CboPInfoStat1", 1);
                // After the restart, the bio call is expected with false as its first argument.
                app.Check("RdoPInfoBioWomen");
                app.Type("TbxPInfoStatValue1_1", "22");
                app.Type("TbxPInfoStatTitle", "LEADING SCORER");
                app.Click("BtnPInfoStats3x1On");

                app.Sent(x => x.PlayerSlabStatsOn("LEADING SCORER", "3x1 Stats", It.IsAny<string>(), It.Is<ArrayList>(p => ClientSession.Pairs(p).Contains("Name=Ann Stone")),
                    It.Is<ArrayList>(s => ClientSession.Pairs(s).Contains("Stats1_Value1=22")), It.IsAny<string>()));
            }

            // Start reopens the named league instead of creating one, so the group must come from
            // what the first session saved.
            using (ClientSession again = ClientSession.Start(league))
            {
                GridControl groups = again.Show<GridControl>("GrdPlayerInfoGroup");
                Assert.Equal("Scorers", groups.DataRows[0].Cells["Name"].Value);
                // Pump runs the message loop so the row change is handled before the saved player
                // and title are read back.
                groups.CurrentRow = groups.DataRows[0];
                ClientSession.Pump(() => true, 100);
                Assert.Equal("Ann Stone", again.Get<ComboBox>("CboPInfoPlayer").Text);
                Assert.Equal("LEADING SCORER", again.Get<TextBox>("TbxPInfoStatTitle").Text);
                again.Click("BtnPInfoBio4LinesOn");
                again.Sent(x => x.PlayerSlabBioOn(false, It.IsAny<string>(), "4 Info", It.IsAny<string>(), It.IsAny<ArrayList>(), It.IsAny<string>()));
            }
        }

        [Fact]
        public void TwoPlayerComparisonGoesOnAirWithTwoStats()
        {
            using (ClientSession app = ClientSession.StartNew("Comp"))
            {
                app.AddGroup("GrdPlyrComp2", "Guards");
                Assert.Equal("TbpgPlyrComp2Stats", app.Get<TabControl>("TabsPlyrComp2").SelectedTab.Name);
                app.Pick("CboPlyrComp2Team1", "Lake City Lakeside");
                app.Pick("CboPlyrComp2Name1", "Ben Moss");
                app.Pick("CboPlyrComp2Team2", "River City Rivertown");
                app.Pick("CboPlyrComp2Name2", "Dee Vale");
                app.PickAt("CboPlyrComp2Stat1", 1);
                app.PickAt("CboPlyrComp2Stat2", 2);
                app.Type("TbxPlyrComp2Stat1P1", "18");
                app.Type("TbxPlyrComp2Stat1P2", "15");
                app.Type("TbxPlyrComp2Stat2P1", "4");
                app.Type("TbxPlyrComp2Stat2P2", "7");
                app.Click("BtnPlyrComp2Stats3On");

                // The two players must arrive in one list of exactly two entries. Stats2_Value2=7
                // is the second stat of the second player, typed into TbxPlyrComp2Stat2P2.
                app.Sent(x => x.PlayerCompStatsOn(It.IsAny<string>(), It.IsAny<string>(), 2, 3, It.IsAny<ArrayList>(),
                    It.Is<ArrayList>(p => p.Count == 2 && ClientSession.Pairs(p).Contains("Name=Ben Moss") && ClientSession.Pairs(p).Contains("Name=Dee Vale")),
                    It.Is<ArrayList>(s => ClientSession.Pairs(s).Contains("Stats1_Value2=15") && ClientSession.Pairs(s).Contains("Stats2_Value2=7")), It.IsAny<string>()));
            }
        }

        [Fact]
        public void TwoPlayerComparisonGroupsKeepTheirOwnPlayers()
        {
            using (ClientSession app = ClientSession.StartNew("CompGroups"))
            {
                // Each row holds a group name, a Lake City player and a River City player.
                string[][] groups = { new[] { "Guards", "Ben Moss", "Dee Vale" }, new[] { "Forwards", "Carl Reed", "Ann Stone" } };
                foreach (string[] group in groups)
                {
                    app.AddGroup("GrdPlyrComp2", group[0]);
                    // A newly added group must start with no player chosen, even after the
                    // previous group filled the combo.
                    Assert.Equal("", app.Get<ComboBox>("CboPlyrComp2Name1").Text);
                    app.Pick("CboPlyrComp2Team1", "Lake City Lakeside");
                    app.Pick("CboPlyrComp2Name1", group[1]);
                    app.Pick("CboPlyrComp2Team2", "River City Rivertown");
                    app.Pick("CboPlyrComp2Name2", group[2]);
                }
                // Guards' first player picked by number narrows its name list to that player.
                app.SelectGroup("GrdPlyrComp2", "Guards");
                app.Pick("CboPlyrComp2Num1", "1");
                app.SelectGroup("GrdPlyrComp2", "Forwards");
                // Switching to Forwards still shows Carl Reed with all five names, so the
                // narrowing stayed with Guards.
                Assert.Equal("Carl Reed", app.Get<ComboBox>("CboPlyrComp2Name1").Text);
                Assert.Equal(5, app.Get<ComboBox>("CboPlyrComp2Name1").Items.Count);
                app.Click("BtnPlyrComp2Stats3On");
                // The On click must send the selected Forwards pair, not the Guards pair.
                app.Sent(x => x.PlayerCompStatsOn(It.IsAny<string>(), It.IsAny<string>(), 2, 3, It.IsAny<ArrayList>(),
                    It.Is<ArrayList>(p => ClientSession.Pairs(p).Contains("Name=Carl Reed") && ClientSession.Pairs(p).Contains("Name=Ann Stone")), It.IsAny<ArrayList>(), It.IsAny<string>()));
            }
        }
    }
}
