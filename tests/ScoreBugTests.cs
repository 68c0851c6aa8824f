/*
 * Covers the Score Bug tab on sessions started with the extra true argument. Each test clicks the
 * tab's buttons or edits its fields, then uses Sent and SentSet to check the server calls and
 * property sets that followed. The preferences test changes static Globals, so its finally block
 * restores them for the tests that run afterwards.
 */
using System.Windows.Forms;
using BasketballClient;
using MineRia;
using Xunit;

namespace Tests
{
    /// <summary>The Score Bug tab: the bug, the game and shot clocks, Big Score and the preferences behind them.</summary>
    public class ScoreBugTests
    {
        [Fact]
        public void HomeScoreAndBugOnReachTheServer()
        {
            using (ClientSession app = ClientSession.StartNew("Bug", true))
            {
                app.Click("buttonHScore3");
                app.Click("buttonBugOn");

                // One click of the home three-point button is expected to set hscore to 3.
                app.SentSet(x => x.hscore = 3);
                app.Sent(x => x.BugOn());
            }
        }

        [Fact]
        public void GameClockCountsDownToTheServerAndRefusesToStartAtZero()
        {
            using (ClientSession app = ClientSession.StartNew("Clock", true))
            {
                app.Click("buttonStartClock");
                // Expecting "11:59" after the first start shows the clock counted down from a full
                // 12-minute period. The second click stops it.
                app.SentSet(x => x.clock = "11:59");
                app.Click("buttonStartClock");

                // With minutes, seconds and tenths all zero, the clock text reads "0:00", so the
                // next start has nothing to count down.
                app.Get<NumericUpDown>("upDownMinutes").Value = 0;
                app.Get<NumericUpDown>("upDownSeconds").Value = 0;
                app.Get<NumericUpDown>("upDownSec10").Value = 0;
                Assert.Equal("0:00", app.Get<TextBox>("textBoxClock").Text);
                app.Click("buttonStartClock");
                // The label still reads Start, which shows that the click at zero was refused.
                Assert.Equal("Start Clock (F2)", app.Get<Button>("buttonStartClock").Text);
            }
        }

        [Fact]
        public void ShotClockResetsToThePreferenceAndRuns()
        {
            // The callback writes the new league's settings.ini before the asserts run. The first
            // reset button already shows 20, so the preference is in effect from start-up.
            using (ClientSession app = ClientSession.StartNew("ShotClock", true, league =>
                new IniFile(ClientSession.LeaguesFolder + league + "/settings.ini").WriteValue("Basketball", "ShotClock Reset1 Seconds", 20)))
            {
                Assert.Equal("20", app.Get<Button>("BtnShotClock14").Text);
                app.Click("BtnShotClockOn");
                // Turning the shot clock on sends the full ":24.0", and the reset button then
                // sends the preferred ":20.0".
                app.SentSet(x => x.shotclock = ":24.0");
                app.Click("BtnShotClock14");
                app.SentSet(x => x.shotclock = ":20.0");

                app.Click("BtnStartShotClock");
                // Starting from ":20.0", the expected ":19.5" means half a second ran before the
                // second click stops the clock.
                app.SentSet(x => x.shotclock = ":19.5");
                app.Click("BtnStartShotClock");
                Assert.Equal("Start Shot Clock (F5)", app.Get<Button>("BtnStartShotClock").Text);
            }
        }

        [Fact]
        public void BigScoreGoesOnWithItsPeriodAndOff()
        {
            using (ClientSession app = ClientSession.StartNew("BigScore", true))
            {
                app.Pick("CboBigScorePeriod", "2nd");
                app.Type("TbxBigScoreTitle", "HALFTIME");
                app.Click("BtnBigScoreOn");
                app.SentSet(x => x.periodDesc = "2nd");
                app.Sent(x => x.BigScoreOn("HALFTIME"));

                app.Click("BtnBigScoreOn");
                app.Sent(x => x.BigScoreOff());
            }
        }

        [Fact]
        public void PreferencesReachTheScoreBugTabAndTheServer()
        {
            try
            {
                using (ClientSession app = ClientSession.StartNew("Prefs", true))
                {
                    using (new ClientSession.DialogAnswerer(form =>
                    {
                        if (form.GetType().Name != "FormPrefs")
                            return false;
                        ((NumericUpDown)form.Controls.Find("UpdPeriodDuration", true)[0]).Value = 10;
                        ((NumericUpDown)form.Controls.Find("UpdRegulationPeriods", true)[0]).Value = 2;
                        return ClientSession.ClickOK(form);
                    }))
                    {
                        // The answerer sets a 10-minute period and 2 regulation periods in the
                        // preferences form opened from this menu item.
                        app.Menu("menuItemPrefs");
                    }

                    // button12's label follows the new period duration, and the same value must be
                    // saved in the league's settings.ini.
                    Assert.Equal("10", app.Get<Button>("button12").Text);
                    app.SentSet(x => x.regulationPeriods = 2);
                    Assert.Contains("Period Duration=10", System.IO.File.ReadAllText(app.LeagueFolder + "settings.ini"));
                }
            }
            finally
            {
                // Globals are static and outlive the session, so the values 12 and 4 are put back
                // even when an assertion fails.
                Globals.PeriodDuration = 12;
                Globals.RegulationPeriods = 4;
            }
        }
    }
}
