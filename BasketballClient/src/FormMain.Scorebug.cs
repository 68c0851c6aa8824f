/*
 * Handles the scorebug controls on the main form: team pickers, game clock, shot clock, period,
 * timeouts, bonus flags and the title, locator and name graphics. Each handler reads the WinForms
 * controls, updates the shared Globals state and pushes the result to Globals.xpr, either directly
 * or through sendXPrCmd, logging any exception from that push instead of letting it escape. The
 * up/down clock controls are linked: changing one value triggers the ValueChanged handler of
 * another, and that handler rewrites the clock text box, whose TextChanged handler sends the time
 * out. Code that sets a control value itself wraps the change in m_bIgnoreEvents so the linked
 * handlers return early instead of cascading.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Media;
using System.Net.NetworkInformation;
using Telerik.WinControls.UI;
using MineRia;
using BasketballRemote;
using Xceed.SmartUI;
using Telerik.WinControls;
using System.Diagnostics;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Event Handlers
        // Home and Visitor team selected combobox changed...
        private void comboBoxVTeam_SelectedIndexChanged(object sender, EventArgs e) {
            // A selected index of 0 or more means a real visitor team; -1 means the selection was
            // cleared, which is handled in the else branch.
            int nIndex = comboBoxVTeam.SelectedIndex;

            if (nIndex >= 0) {
                Globals.VTeam = comboBoxVTeam.Text;               

                // The team's display text is the lookup key. A null result means the text matched
                // no team data, and every visitor field is then blanked instead of keeping values
                // from the previous team.
                TeamInfo ti = Utils.GetTeamDataFor (Globals.VTeam);

                // Any exception from these assignments is logged, including a
                // NullReferenceException when Globals.xpr is null. Execution then continues, so
                // the roster load and caption update below still run.
                try {
                    if (ti != null) {
                        Globals.VTeamShort = ti.code;
                        Globals.VTeamCity = ti.city;
                        Globals.xpr.vteam = Globals.VTeamShort;
                        Globals.xpr.vteamFull = Globals.VTeam;
                        Globals.xpr.vteamCity = Globals.VTeamCity;
                        Globals.xpr.vteamName = ti.name;
                        Globals.xpr.vteamNickname = ti.nickname;
                    } else {
                        Globals.VTeam = Globals.VTeamShort = Globals.VTeamCity = String.Empty;
                        Globals.xpr.vteamFull = String.Empty;
                        Globals.xpr.vteam = String.Empty;
                        Globals.xpr.vteamCity = String.Empty;
                        Globals.xpr.vteamName = String.Empty;
                        Globals.xpr.vteamNickname = String.Empty;                                                                        
                    }
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set vteam info failed. Reason: " + ex.Message);
                }

                // Loads the roster by short code, so an unmatched team loads with an empty code.
                // UpdatePlayerCombos then refreshes the player pickers from that roster.
                Utils.LoadRoster(Globals.League, Globals.VTeamShort, Globals.LstVPlayers, Globals.LstVCoaches);
                UpdatePlayerCombos (Globals.VTeamShort);

                GrpVisitor.Text = "Visitor - " + Globals.VTeam;
            } 
            else {
                // Clearing the selection blanks the global names and the Globals.xpr visitor
                // fields in the same way as an unmatched team does.
                Globals.VTeam = Globals.VTeamShort = Globals.VTeamCity = String.Empty;
                try {
                    Globals.xpr.vteamFull  = String.Empty;
                    Globals.xpr.vteam = String.Empty;
                    Globals.xpr.vteamCity = String.Empty;
                    Globals.xpr.vteamName = String.Empty;
                    Globals.xpr.vteamNickname = String.Empty;
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set blank vteam info failed. Reason: " + ex.Message);
                }

                // Forces the combo back to no selection so that its state agrees with the cleared
                // globals.
                comboBoxVTeam.SelectedIndex = -1;
                GrpVisitor.Text = "Visitor";
            }
            // Both visitor line-up labels copy the group caption, which is either "Visitor -
            // <team>" or plain "Visitor", so all three always show the same text.
            LblVLineUpTeam.Text = LblLineUpVTeam.Text = GrpVisitor.Text;
            
            // Line-ups reload on every change, including a clear, so they always follow the
            // current visitor team.
            loadAllVLineUps();
        }

        // Home Team selected / text changed
        private void comboBoxHTeam_SelectedIndexChanged(object sender, EventArgs e) {
            // Mirrors the visitor handler for the home team: it uses the same lookup, the same
            // blanking on a miss, the same roster load and the same caption copy into the home
            // labels.
            int nIndex = comboBoxHTeam.SelectedIndex;

            if (nIndex >= 0) {
                Globals.HTeam = comboBoxHTeam.Text;
                TeamInfo ti = Utils.GetTeamDataFor (Globals.HTeam);
                try {
                    if (ti != null) {
                        Globals.HTeam = comboBoxHTeam.Text;
                        Globals.HTeamShort = ti.code;
                        Globals.HTeamCity = ti.city;
                        Globals.xpr.hteam = Globals.HTeamShort;
                        Globals.xpr.hteamFull = Globals.HTeam;
                        Globals.xpr.hteamCity = Globals.HTeamCity;
                        Globals.xpr.hteamName = ti.name;
                        Globals.xpr.hteamNickname = ti.nickname;
                    } else {
                        Globals.HTeam = Globals.HTeamShort = Globals.HTeamCity = String.Empty;
                        Globals.xpr.hteamFull = String.Empty;
                        Globals.xpr.hteam = String.Empty;
                        Globals.xpr.hteamCity = String.Empty;
                        Globals.xpr.hteamName = String.Empty;
                        Globals.xpr.hteamNickname = String.Empty;                        
                    }
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set hteam info failed. Reason: " + ex.Message);
                }

                // The roster is loaded into the home player and coach lists, keyed by the short
                // code that was just set.
                Utils.LoadRoster(Globals.League, Globals.HTeamShort, Globals.LstHPlayers, Globals.LstHCoaches);
                UpdatePlayerCombos(Globals.HTeamShort);
                GrpHome.Text = "Home - " + Globals.HTeam;
            } else {
                Globals.HTeam = Globals.HTeamShort = Globals.HTeamCity = String.Empty;
                try {
                    Globals.xpr.hteamFull = String.Empty;
                    Globals.xpr.hteam = String.Empty;
                    Globals.xpr.hteamCity = String.Empty;
                    Globals.xpr.hteamName = String.Empty;
                    Globals.xpr.hteamNickname = String.Empty;
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set blank hteam info failed. Reason: " + ex.Message);
                }

                comboBoxHTeam.SelectedIndex = -1;
                GrpHome.Text = "Home";
            }
            LblHLineUpTeam.Text = LblLineUpHTeam.Text = GrpHome.Text;                       
            loadAllHLineUps();
        }

        // Game Control Panel

        // Seconds changed
        private void upDownSeconds_ValueChanged(object sender, EventArgs e) {

            // Returns early while an internal value change is in progress, during initialisation,
            // or while autopilot owns the clock. In those cases the clock text must not be rebuilt
            // from the controls.
            if (m_bIgnoreEvents || m_bIniting || (Globals.AutoPilot && !Globals.AutoPilotManualClock)) {
                return;
            }
            // With the clock stopped and under manual control, leftover tenths are cleared once
            // the time is above one minute, because tenths are only sent under a minute. For
            // example, 1:00 with 5 tenths keeps them, while 1:01 or 2:00 clears them to 0.
            if (!checkMenuItemStartClock.Checked && (!Globals.AutoPilot  || Globals.AutoPilotManualClock)) {
                if (Globals.ClockShow10ths && upDownSec10.Value > 0) {
                    if (upDownMinutes.Value > 1 || (upDownMinutes.Value == 1 && upDownSeconds.Value > 0)) {
                        m_bIgnoreEvents = true;
                        upDownSec10.Value = 0;
                        m_bIgnoreEvents = false;
                    }
                }
            }
            // Check if seconds ==  60, which can only occur if user enters a value into the text within
            //  the up/down control. You cannot increment a sec value from 59 to 60 using the UI arrows

            if (upDownSeconds.Value == 60) {					// has to be anbigous with code in text changed...
                // A typed 60 becomes 0 seconds and carries one minute. The seconds change is
                // guarded so this handler does not re-run. The minute increment is not guarded, so
                // the minutes handler rewrites the text.
                m_bIgnoreEvents = true;
                upDownSeconds.Value = 0;
                m_bIgnoreEvents = false;
                try {
                    upDownMinutes.Value++;							// take it as it comes
                } catch {
                    // don't worry, may have gone above the max, user didn't say
                }
            } else if (upDownSeconds.Value == -1) {		// code also not same as text changed...
                // A step below 0 seconds borrows from the minutes. For example, 3:00 stepped down
                // becomes 2:59: seconds are set to 59 silently, and the unguarded minute decrement
                // then refreshes the text.
                if (upDownMinutes.Value > 0) {
                    m_bIgnoreEvents = true;
                    upDownSeconds.Value = 59;	// wrap
                    m_bIgnoreEvents = false;
                    upDownMinutes.Value--;		// user will see min change and discover wrap around when
                    //  they see sec value change, nicer than instant change, I think
                } else {								// lock max at 0:00
                    // At 0:00 there is nothing left to borrow from, so the seconds are held at 0
                    // instead of going negative.
                    m_bIgnoreEvents = true;
                    upDownSeconds.Value = 0;
                    m_bIgnoreEvents = false;

                    // Toggles the start-clock menu item off only if it is on, so reaching zero
                    // stops a running clock and leaves a stopped one alone.
                    if (checkMenuItemStartClock.Checked) {	// clock hit buzzer (end of prd or OT), stop it...
                        checkMenuItemStartClock.DoClick();
                    }
                }
            } else {
                // Writes "M:SS" with the seconds zero-padded to two digits; for example, 5 minutes
                // and 7 seconds gives "5:07". Setting the text fires textBoxClock_TextChanged,
                // which sends the time.
                textBoxClock.Text = upDownMinutes.Value.ToString() + ":" + upDownSeconds.Value.ToString("0#");
            }
        }

        // Minutes changed
        private void upDownMinutes_ValueChanged(object sender, EventArgs e) {

            // Uses the same guard and the same tenths-clearing rule as the seconds handler, so a
            // minute change above 1:00 also drops stale tenths.
            if (m_bIgnoreEvents || m_bIniting || (Globals.AutoPilot && !Globals.AutoPilotManualClock)) {
                return;
            }
            if (!checkMenuItemStartClock.Checked && (!Globals.AutoPilot || Globals.AutoPilotManualClock)) {
                if (Globals.ClockShow10ths && upDownSec10.Value > 0) {
                    if (upDownMinutes.Value > 1 || (upDownMinutes.Value == 1 && upDownSeconds.Value > 0)) {
                        m_bIgnoreEvents = true;
                        upDownSec10.Value = 0;
                        m_bIgnoreEvents = false;
                    }
                }
            }
            // Minutes need no carry logic here, so this handler only rebuilds the "M:SS" text,
            // which in turn fires the send.
            textBoxClock.Text = upDownMinutes.Value.ToString() + ":" + upDownSeconds.Value.ToString("0#");
        }

        // Seconds 10ths changed
        private void upDownSec10_ValueChanged(object sender, EventArgs e) {
            // Also returns when tenths are switched off, so in that mode the tenths control has no
            // effect on the clock.
            if (m_bIniting || m_bIgnoreEvents || 
                 (Globals.AutoPilot && !Globals.AutoPilotManualClock) || !Globals.ClockShow10ths) {
                return;
            }

            // Check if 10ths went above 9, then carry over into the seconds

            if (upDownSec10.Value > 9) {					// has to be anbigous with code in text changed...
                // A tenths value above 9 resets to 0 and carries one second. An exception from the
                // seconds control is swallowed, so the carry is simply lost at its limit.
                m_bIgnoreEvents = true;
                upDownSec10.Value = 0;
                m_bIgnoreEvents = false;
                try {
                    upDownSeconds.Value++;							// take it as it comes
                } catch {
                    // don't worry, may have gone above the max, user didn't say
                }
            } else if (upDownSec10.Value < 0) {		// code also not same as text changed...
                // When tenths go below 0 and any time remains, tenths wrap to 9 and one second is
                // borrowed. For example, 0:10.0 becomes 0:09.9.
                if (upDownSeconds.Value > 0 || upDownMinutes.Value > 0) {
                    m_bIgnoreEvents = true;
                    upDownSec10.Value = 9;	// wrap
                    m_bIgnoreEvents = false;
                    try {
                        upDownSeconds.Value--;		// user will see seconds change and discover wrap around when
                        //  they see sec10ths value change, nicer than instant change, I think
                    } catch {
                        // don't worry, user said to go to 0...
                    }
                } else {								// lock max at 0:00
                    // At 0:00.0 the tenths are held at 0, and a running clock is stopped through
                    // its menu item.
                    m_bIgnoreEvents = true;
                    upDownSec10.Value = 0;
                    m_bIgnoreEvents = false;

                    if (checkMenuItemStartClock.Checked) {	// clock hit buzzer (end of prd or OT), stop it...
                        checkMenuItemStartClock.DoClick();
                    }
                }
            } else if (!m_bIgnoreOutput) {
                // Sends the time only when m_bIgnoreOutput is clear. The timer sets it while it
                // catches up several tenths in one tick, so only the final step is sent.
                textBoxClock_TextChanged(null, null);
            }
        }

        // -- Shot clock up / down ---
        // Seconds 10ths changed
        private void upDownShotClockSec10_ValueChanged(object sender, EventArgs e) {
            // Unlike the game-clock handlers, the shot clock handlers ignore autopilot and react
            // whenever they are not suppressed.
            if (m_bIgnoreEvents || m_bIniting) {
                return;
            }

            // Reaching 10 tenths resets them to 0 and adds one shot-clock second. A failure at the
            // seconds limit is ignored.
            if (upDownShotClockSec10.Value == 10) {					// has to be anbigous with code in text changed...
                m_bIgnoreEvents = true;
                upDownShotClockSec10.Value = 0;
                m_bIgnoreEvents = false;
                try {
                    upDownShotClockSecs.Value++;							// take it as it comes
                } catch {
                    // don't worry, may have gone above the max, user didn't say
                }
            } else if (upDownShotClockSec10.Value == -1) {		// code also not same as text changed...
                // Borrowing from a whole second gives, for example, 14.0 stepped down to 13.9:
                // tenths are set to 9 silently, then the seconds decrement fires the seconds
                // handler, which rebuilds the text.
                if (upDownShotClockSecs.Value > 0) {
                    m_bIgnoreEvents = true;
                    upDownShotClockSec10.Value = 9;	// wrap
                    m_bIgnoreEvents = false;
                    upDownShotClockSecs.Value--;		// user will see sec change and discover wrap around when
                    //  they see 10th value change, nicer than instant change, I think
                } else {								// stop clock
                    // With no seconds left, this branch toggles the game clock's start item, not
                    // the shot clock's, and only when that item is checked.
                    if (checkMenuItemStartClock.Checked) {	// clock hit buzzer (end of prd or OT), stop it...
                        checkMenuItemStartClock.DoClick();
                    }
                }
            } else {
                string sTmp;
                // Formats seconds and one tenth digit, such as "14.0". An enabled, non-empty
                // prefix P gives "P14.0". Setting the text triggers textBoxShotClock_TextChanged.
                sTmp = upDownShotClockSecs.Value.ToString() + "." + upDownShotClockSec10.Value.ToString("0");
                if (Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix)) {
                    sTmp = Globals.ShotClockPrefix + sTmp;
                }
                textBoxShotClock.Text = sTmp;
            }
        }

        // Seconds changed
        private void upDownShotClockSecs_ValueChanged(object sender, EventArgs e) {
            if (m_bIgnoreEvents || m_bIniting) {
                return;
            }
            string sTmp;
            // Uses the same formatting as the tenths handler, so changing either part of the shot
            // clock gives identical text.
            sTmp = upDownShotClockSecs.Value.ToString() + "." + upDownShotClockSec10.Value.ToString("0");
            if (Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix)) {
                sTmp = Globals.ShotClockPrefix + sTmp;
            }
            textBoxShotClock.Text = sTmp;
        }

        // 12 mins / 5 mins period lengths...
        private void button12_Click(object sender, EventArgs e) {
            // Setting the three clock values is suppressed, so no partial times are sent while
            // they change one at a time.
            m_bIgnoreEvents = true;
            upDownMinutes.Value = (decimal)Globals.PeriodDuration;
            upDownSeconds.Value = 0;
            upDownSec10.Value = 0;
            m_bIgnoreEvents = false;
            // This single text write happens after suppression is lifted, so TextChanged sends the
            // new full period time once.
            textBoxClock.Text = upDownMinutes.Value.ToString() + ":" + upDownSeconds.Value.ToString("0#");

        }
        private void button5_Click(object sender, EventArgs e) {
            // Works like the regulation-period button but uses the overtime duration.
            m_bIgnoreEvents = true;
            upDownMinutes.Value = (decimal)Globals.OvertimePeriodDuration;
            upDownSeconds.Value = 0;
            upDownSec10.Value = 0;
            m_bIgnoreEvents = false;
            textBoxClock.Text = upDownMinutes.Value.ToString() + ":" + upDownSeconds.Value.ToString("0#");

        }



        // Clock/Shot Clock

        // Text changed
        private void textBoxClock_TextChanged(object sender, EventArgs e) {
            // While autopilot owns the game clock, text changes here are not sent out.
            if (m_bIgnoreEvents || (Globals.AutoPilot && !Globals.AutoPilotManualClock)) {
                return;
            }
            if (Globals.xpr != null) {
                // getClockTime turns the box text into the value sent as the clock.
                string sTime = getClockTime(textBoxClock.Text);
                // Tenths are appended only under one minute. For example, 45 seconds with tenths 3
                // sends the converted time followed by ".3"; at 1:00 or above, no tenths are
                // added.
                if (Globals.ClockShow10ths && upDownMinutes.Value < 1) {
                    int n10 = (int)upDownSec10.Value;
                    sTime = sTime + "." + n10.ToString("0");
                }

                try {
                    // A failed send is logged and the on-screen clock keeps its value.
                    Globals.xpr.clock = sTime;
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "XPr clock failed. Reason: " + ex.Message);
                }
            }
        }


        // Shot Clock Text changed
        private void textBoxShotClock_TextChanged(object sender, EventArgs e) {

            // Only the suppression flag blocks this handler; autopilot decides which form of text
            // is sent, not whether anything is sent.
            if (m_bIgnoreEvents) {
                return;
            }
            if (Globals.xpr != null) {
                try {
                    // The shot-clock menu item controls visibility: when it is off, an empty
                    // string is sent instead of the time.
                    if (checkMenuItemShotClock.Checked) {
                        if (Globals.AutoPilot && !Globals.AutoPilotManualShotClock) {

                            // Under automatic shot-clock control, tenths are shown only at or
                            // below the ShotClockShow10sOn threshold. With a threshold of 5, 4.3
                            // sends the full text, while 12.7 sends "12", plus the prefix when it
                            // is enabled.
                            double nSecs = (double)upDownShotClockSecs.Value + ((double)upDownShotClockSec10.Value * 0.1);
                            if (nSecs <= Globals.ShotClockShow10sOn) {
                                Globals.xpr.shotclock = textBoxShotClock.Text;
                            } else {
                                string str;
                                str = upDownShotClockSecs.Value.ToString();
                                if (Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix)) {
                                    str = Globals.ShotClockPrefix + str;
                                }
                                Globals.xpr.shotclock = str;
                            }
                        } else {
                            Globals.xpr.shotclock = textBoxShotClock.Text;
                        }
                    } else {
                        // An empty value is what clears the shot clock from the output when it is
                        // hidden.
                        Globals.xpr.shotclock = String.Empty;
                    }
                } catch {
                    //XPr not found??
                }
            }
        }


        // Start / Stop Clock clicked
        private void buttonStartClock_Click(object sender, EventArgs e) {
            // The buttons delegate to their menu items' DoClick, so each toggle goes through a
            // single code path.
            checkMenuItemStartClock.DoClick();
        }
        private void BtnShotClockOn_Click(object sender, EventArgs e) {
            checkMenuItemShotClock.DoClick();
        }
        private void BtnStartShotClock_Click(object sender, EventArgs e) {
            checkMenuItemStartShotClock.DoClick();
        }

        // Bug / BigScore tab...
        private void buttonBugOn_Click(object sender, EventArgs e) {
            checkMenuItemBugOn.DoClick();
        }

        private void BtnBigScoreEditPeriodDesc_Click(object sender, EventArgs e) {
            // The path is built by plain concatenation, so LeaguesFolder must end with a directory
            // separator.
            string fn = Globals.LeaguesFolder + Globals.BigScorePeriodDescFile;
            if (!File.Exists(fn)) {
                // If the file does not exist yet, it is seeded from the current combo entries so
                // the editor opens with the existing descriptions.
                savePeriodDescsToFile (CboBigScorePeriod, fn);
            }
            // The file opens in Notepad, and edits only reach the combo when the refresh button
            // re-reads the same file.
            Process.Start("Notepad.exe", (Globals.LeaguesFolder + Globals.BigScorePeriodDescFile));
        }

        private void BtnBigScoreRefreshPeriodDesc_Click(object sender, EventArgs e) {
            // Reloads the period descriptions from the file that the edit button wrote or opened.
            readPeriodDescsFromFile (CboBigScorePeriod, Globals.LeaguesFolder + Globals.BigScorePeriodDescFile);
        }
        private void BtnBigScoreOn_Click(object sender, EventArgs e) {
            checkMenuItemBigScore.DoClick();
        }

        private void CboBugSponsor_SelectedIndexChanged(object sender, EventArgs e) {
            // The sponsor text is pushed on every selection change, and a failed push is logged.
            try {
                if (Globals.xpr != null) {
                    Globals.xpr.bugSponsor = CboBugSponsor.Text;
                }
            } catch (Exception ex) {
                ErrorLog.Log(ErrorLogType.Error, "Unable to set Bug Sponsor change. Reason: " + ex.Message);
            }
        }

        private void CboBigScoreSponsor_SelectedIndexChanged(object sender, EventArgs e) {
        }

        // shot clock reset
        private void BtnShotClockReset_Click(object sender, EventArgs e) {
            // Shot-clock reset is also routed through a menu item, which gives it a single entry
            // point.
            menuItemResetShotClock.DoClick();
        }
        private void resetShotClock (int nSecs) {
            // The timer stops first so that no tick can decrement the shot clock while the
            // controls are being rewritten.
            TmrShotClock.Stop();
            m_bIgnoreEvents = true;
            upDownShotClockSecs.Value = nSecs;
            upDownShotClockSec10.Value = 0;
            m_bIgnoreEvents = false;
            string sTmp;
            sTmp = upDownShotClockSecs.Value.ToString() + ".0";
            if (Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix)){
                sTmp = Globals.ShotClockPrefix + sTmp;
            }
            textBoxShotClock.Text = sTmp;
            // For a running shot clock, the countdown base (m_clockSC), the start time (m_timeSC)
            // and the tenths counter are re-seeded so counting restarts from the new value, and
            // the timer is restarted.
            if (checkMenuItemStartShotClock.Checked) {	// if clock is running, resync the clock then start gain...
                // Tenths are converted to milliseconds by multiplying by 100. After a reset the
                // tenths are 0, so this is always whole seconds.
                m_clockSC = new TimeSpan(0, 0, 0, (int)upDownShotClockSecs.Value, ((int)upDownShotClockSec10.Value) * 100);
                m_timeSC = DateTime.Now;
                m_prevSCSec10 = 0;
                TmrShotClock.Start();
            }
        }
        private void BtnShotClock14_Click(object sender, EventArgs e) {
            // The two buttons reset the shot clock to the two configured reset values.
            resetShotClock (Globals.ShotClockReset1);
        }
        private void BtnShotClock5_Click(object sender, EventArgs e) {
            resetShotClock (Globals.ShotClockReset2);
        }


        // timer tick for clock
        private void timerClock_Tick(object sender, EventArgs e) {
            // The time elapsed since m_time1 is recomputed on each tick, so a late tick catches up
            // through the loop below instead of drifting.
            DateTime time2 = DateTime.Now;
            TimeSpan elapsed = time2 - m_time1;

            if (Globals.ClockShow10ths) {
                // secs10 is the whole number of tenths elapsed. The division is integer division,
                // so 1,250 ms gives 12, and the added 0.4 is truncated away by the cast.
                long nTmp = (long)elapsed.TotalMilliseconds;
                long secs10 = (long)((nTmp / 100) + 0.4);
                nTmp = secs10;

                // Each tenth elapsed since the last tick decrements the tenths control once, and
                // its handlers borrow from seconds and minutes as needed. For example, going from
                // 10 to 13 tenths steps down three times.
                if (secs10 > m_prevSecond10ths) {		// time has changed by at least 0.1 seconds...
                    while (secs10 > m_prevSecond10ths) {
                        secs10--;
                        // m_bIgnoreOutput is true for every step except the last, so the tenths
                        // handler sends the clock only once per tick.
                        m_bIgnoreOutput = (secs10 != m_prevSecond10ths);	// emit changes every 1 sec...
                        try {
                            upDownSec10.Value--;
                        } catch {
                            // don't worry...
                        }
                    }
                    // The saved count is the real elapsed total, not the loop counter, which has
                    // been decremented back to the old value by this point.
                    m_prevSecond10ths = (long)nTmp;								// update with real change in time...
                }
            } else {
                // Without tenths, whole seconds are counted the same way, and each missing second
                // decrements the seconds control once.
                int secs = (int)elapsed.TotalSeconds;

                if (secs > m_prevSecond) {					// time has changed by at least 1 second...
                    while (secs > m_prevSecond) {
                        secs--;
                        m_bIgnoreOutput = (secs != m_prevSecond);	// emit changes every 1 sec...
                        try {
                            upDownSeconds.Value--;
                        } catch {
                            // don't worry...
                        }
                    }
                    // The seconds handler does not read m_bIgnoreOutput, so each step here updates
                    // the text and sends the time.
                    m_prevSecond = (int)elapsed.TotalSeconds;					// update with real change in time...
                }
            }
        }

        // Period
        private void upDownPeriod_ValueChanged(object sender, EventArgs e) {
            // The period number and the big-score period description are sent together in one
            // command.
            sendXPrCmd (XPrCmdType.Period, (int)upDownPeriod.Value, CboBigScorePeriod.Text);
        }

        // Visitor timeouts remaining
        private void BtnVTimeout_Click(object sender, EventArgs e) {
            // A timeout is only taken while at least one remains, so the count never goes below
            // zero from this button.
            if (UpdVTimeout.Value > 0) {
                // Outside autopilot, the settings decide whether calling a timeout stops the game
                // clock, hides the shot clock and stops the shot clock. Each menu item is toggled
                // only if it is currently on.
                if (!Globals.AutoPilot) {
                    if (Globals.StopClockOnTimeout && checkMenuItemStartClock.Checked) {
                        checkMenuItemStartClock.DoClick();
                    }
                    if (Globals.HideShotClockOnTimeout && checkMenuItemShotClock.Checked) {
                        checkMenuItemShotClock.DoClick();
                    }
                    if (Globals.StopShotClockOnTimeout && checkMenuItemStartShotClock.Checked) {
                        checkMenuItemStartShotClock.DoClick();
                    }
                }
                UpdVTimeout.Value--;
                // Calling the tick directly sends the new count at once. It also stops the
                // debounce timer that the decrement just restarted, so the count is sent only
                // once.
                TmrVTimeoutChanged_Tick(null, null);
            }
        }
        private void UpdVTimeout_ValueChanged(object sender, EventArgs e) {
            // Each change restarts the timer, which debounces the send: a run of quick edits sends
            // only the final count, when the timer fires.
            if (!m_bIniting) {
                TmrVTimeoutChanged.Stop();
                TmrVTimeoutChanged.Start();
            }
        }
        private void TmrVTimeoutChanged_Tick(object sender, EventArgs e) {
            // The timer is one-shot: it stops itself on the tick and sends the current value.
            TmrVTimeoutChanged.Stop();
            if (Globals.xpr != null) {
                sendXPrCmd(XPrCmdType.VTimeout, (int)UpdVTimeout.Value);
            }
        }
        // Home timeouts remaining
        private void BtnHTimeout_Click(object sender, EventArgs e) {
            if (UpdHTimeout.Value > 0) {
                if (!Globals.AutoPilot) {
                    if (Globals.StopClockOnTimeout && checkMenuItemStartClock.Checked) {
                        checkMenuItemStartClock.DoClick();
                    }
                    if (Globals.HideShotClockOnTimeout && checkMenuItemShotClock.Checked) {
                        checkMenuItemShotClock.DoClick();
                    }
                    if (Globals.StopShotClockOnTimeout && checkMenuItemStartShotClock.Checked) {
                        checkMenuItemStartShotClock.DoClick();
                    }
                }
                UpdHTimeout.Value--;
                TmrHTimeoutChanged_Tick(null, null);
            }
        }
        private void UpdHTimeout_ValueChanged(object sender, EventArgs e) {
            if (!m_bIniting) {
                TmrHTimeoutChanged.Stop();
                TmrHTimeoutChanged.Start();
            }
        }

        private void TmrHTimeoutChanged_Tick(object sender, EventArgs e) {
            TmrHTimeoutChanged.Stop();
            if (Globals.xpr != null) {
                sendXPrCmd(XPrCmdType.HTimeout, (int)UpdHTimeout.Value);
            }
        }

        // V Bonus / Bonus+
        private void ChkVBonusOn_CheckedChanged(object sender, EventArgs e) {
			Utils.SetCheckButtonState (ChkVBonusOn);
            // Bonus and Bonus+ are mutually exclusive. Clearing the partner can run its handler,
            // which sends an empty value, but this send happens afterwards, so the final value is
            // "Bonus".
            if (ChkVBonusOn.Checked) {
                ChkVBonusPlusOn.Checked = false;
                sendXPrCmd(XPrCmdType.VBonus, "Bonus");
            } else {
                sendXPrCmd(XPrCmdType.VBonus, String.Empty);
            }
        }
        private void ChkVBonusPlusOn_CheckedChanged(object sender, EventArgs e) {
			// Same rule the other way: Bonus+ clears plain Bonus first, then sends "Bonus+";
			// unchecking sends an empty value.
			Utils.SetCheckButtonState (ChkVBonusPlusOn);
            if (ChkVBonusPlusOn.Checked) {
                ChkVBonusOn.Checked = false;
                sendXPrCmd(XPrCmdType.VBonus, "Bonus+");
            } else {
                sendXPrCmd(XPrCmdType.VBonus, String.Empty);
            }
        }
        private void ChkHBonusOn_CheckedChanged(object sender, EventArgs e) {
			Utils.SetCheckButtonState (ChkHBonusOn);
            // The home bonus pair follows the same exclusive logic and uses the HBonus command.
            if (ChkHBonusOn.Checked) {
                ChkHBonusPlusOn.Checked = false;
                sendXPrCmd(XPrCmdType.HBonus, "Bonus");
            } else {
                sendXPrCmd(XPrCmdType.HBonus, String.Empty);
            }
        }
        private void ChkHBonusPlusOn_CheckedChanged(object sender, EventArgs e) {
			Utils.SetCheckButtonState (ChkHBonusPlusOn);
            if (ChkHBonusPlusOn.Checked) {
                ChkHBonusOn.Checked = false;
                sendXPrCmd(XPrCmdType.HBonus, "Bonus+");
            } else {
                sendXPrCmd(XPrCmdType.HBonus, String.Empty);
            }
        }



		// Title / Locator
		private void BtnTitleOn_Click(object sender, EventArgs e) {
			// The caption decides the direction: text starting with "Title On" means the graphic
			// is off and is now turned on; any other caption turns it off.
			if (BtnTitleOn.Text.StartsWith ("Title On")) {
				Utils.SetButtonState (BtnTitleOn, true);
				// While events are suppressed, only the button's look changes. Nothing is sent,
				// and the other graphics are left as they are.
				if (!m_bIgnoreEvents) {
					turnOffAllExcept (BtnTitleOn);
					try {
                        // The score and record flags are set before TitleOn, so the title is built
                        // with them.
                        Globals.xpr.titleShowScores = ChkTitleShowScores.Checked;
                        Globals.xpr.titleShowRecords = ChkTitleShowRecords.Checked;
                        Globals.xpr.TitleOn(TbxLocTitle.Text, TbxLocQualifier.Text, TbxLocLocation.Text, TbxLocLocation2.Text, TbxLocVRank.Text, TbxLocVRecord.Text, TbxLocHRank.Text, TbxLocHRecord.Text, CboLocSponsor.Text);
					} catch (Exception ex) {
						ErrorLog.Log(ErrorLogType.Error, "TitleOn failed. Reason: " + ex.Message);
					}
				}
			} else {
				Utils.SetButtonState (BtnTitleOn, false);
				if (!m_bIgnoreEvents) {
					try {
						Globals.xpr.TitleOff();
					} catch (Exception ex) {
						ErrorLog.Log(ErrorLogType.Error, "TitleOff failed. Reason: " + ex.Message);
					}
				}
			}
		}
		private void BtnLocatorOn_Click(object sender, EventArgs e) {
			// Locator and Coming Up use the same caption-driven toggle. Turning either one on
			// first turns off every other graphic.
			if (BtnLocatorOn.Text.StartsWith ("Locator On")) {
				Utils.SetButtonState (BtnLocatorOn, true);
				if (!m_bIgnoreEvents) {
					turnOffAllExcept (BtnLocatorOn);
					try {
                        Globals.xpr.LocatorOn(TbxLocTitle.Text, TbxLocQualifier.Text, TbxLocLocation.Text, TbxLocLocation2.Text, CboLocSponsor.Text);
					} catch (Exception ex) {
						ErrorLog.Log(ErrorLogType.Error, "LocatorOn failed. Reason: " + ex.Message);
					}
				}
			} else {
				Utils.SetButtonState (BtnLocatorOn, false);
				if (!m_bIgnoreEvents) {
					try {
						Globals.xpr.LocatorOff();
					} catch (Exception ex) {
						ErrorLog.Log(ErrorLogType.Error, "LocatorOff failed. Reason: " + ex.Message);
					}
				}
			}
		}
		private void BtnComingUpOn_Click(object sender, EventArgs e) {
			if (BtnComingUpOn.Text.StartsWith ("Coming Up On")) {
				Utils.SetButtonState (BtnComingUpOn, true);
				if (!m_bIgnoreEvents) {
					turnOffAllExcept (BtnComingUpOn);
					try {
                        Globals.xpr.ComingUpOn(TbxLocTitle.Text, TbxLocQualifier.Text, TbxLocLocation.Text, TbxLocLocation2.Text, CboLocSponsor.Text);
					} catch (Exception ex) {
						ErrorLog.Log(ErrorLogType.Error, "ComingUpOn failed. Reason: " + ex.Message);
					}
				}
			} else {
				Utils.SetButtonState (BtnComingUpOn, false);
				if (!m_bIgnoreEvents) {
					try {
						Globals.xpr.ComingUpOff();
					} catch (Exception ex) {
						ErrorLog.Log(ErrorLogType.Error, "ComingUpOff failed. Reason: " + ex.Message);
					}
				}
			}
		}

		// Names
		// select change
		private void CboName1_TextChanged(object sender, EventArgs e) {
			// Empty name text disables all three placement buttons.
			bool b = CboName1.Text.Length > 0;
			Btn1MidNameOn.Enabled = b;
            Btn1LeftNameOn.Enabled = b;
            Btn1RightNameOn.Enabled = b;

			if (b) {
				// Add and Remove are opposites: a name already in the saved list can only be
				// removed, and a new one can only be added. Matching is exact and case-sensitive.
				b = Globals.LstNames.IndexOf (CboName1.Text) >= 0;
				BtnNameRemove.Enabled = b;
				BtnNameAdd.Enabled = !b;
			} else {
				BtnNameAdd.Enabled = BtnNameRemove.Enabled = false;
			}
		}
		private void CboName2_TextChanged(object sender, EventArgs e) {
			Btn2NamesOn.Enabled = CboName2_1.Text.Length > 0 && CboName2_2.Text.Length > 0;
		}
		private void CboName3_TextChanged(object sender, EventArgs e) {
			Btn3NamesOn.Enabled = CboName3_1.Text.Length > 0 && CboName3_2.Text.Length > 0 && CboName3_3.Text.Length > 0;
		}

		// add/remove name...
		private void BtnNameAdd_Click(object sender, EventArgs e) {
			if (CboName1.Text.Length > 0) {
				// The list is saved and the combos rebuilt only when the name was really added, so
				// a duplicate causes no write.
				if (addNameToNamesListIfAbsent (CboName1.Text)) {
					Utils.SaveNamesList (Globals.NameKeysFile, Globals.LstNames);
					refreshNameCombos ();
				}
			}
			// Re-evaluating the text flips the buttons, so after an add, Remove becomes available.
			CboName1_TextChanged (null, null);
		}
		private void BtnNameRemove_Click(object sender, EventArgs e) {
			if (CboName1.Text.Length > 0) {
				// Only the first exact match is removed. The list is then saved, the combos are
				// rebuilt and the text is cleared, which disables the buttons again.
				int n = Globals.LstNames.IndexOf (CboName1.Text);
				if (n >= 0) {
					Globals.LstNames.RemoveAt (n);
					Utils.SaveNamesList (Globals.NameKeysFile, Globals.LstNames);
					refreshNameCombos ();
					CboName1.Text = String.Empty;
					CboName1_TextChanged (null, null);
				}
			}
		}

		private void Btn1LeftNameOn_Click(object sender, EventArgs e) {
            // Each placement button keeps its own on/off flag and toggles it on every click.
            m_b1LeftNameOn = !m_b1LeftNameOn;
            Utils.SetButtonState(Btn1LeftNameOn, m_b1LeftNameOn);
            // All three placement buttons stay disabled while the graphic is sent, so a second
            // click cannot land mid-call. They are re-enabled at the end.
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = false;
            if (m_b1LeftNameOn) {
                bool bIsNew = false;
                turnOffAllExcept(Btn1LeftNameOn);
                // The name is added to the list before it goes on air, but the list is saved only
                // after the send, and only if the name was new.
                bIsNew = addNameToNamesListIfAbsent(CboName1.Text);
                try {
                    // For the left placement, the name goes in the second of the three name slots.
                    Globals.xpr.NamesOn(Tbx1NameTitle.Text, CboName1.Text, String.Empty, String.Empty);
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "1 Name On failed. Reason: " + ex.Message);
                }
                // A new name is saved and the combos refreshed, then re-evaluating the text
                // switches Add to Remove.
                if (bIsNew) {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    CboName1_TextChanged(null, null);
                }
            }
            else {
                try {
                    Globals.xpr.NamesOff();
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "1 Left Name Off failed. Reason: " + ex.Message);
                }
            }
			// Buttons are re-enabled on both paths, including when the send failed and was logged.
			Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled= true;
		}

        private void Btn1RightNameOn_Click(object sender, EventArgs e) {
            // Mirrors the left button, but the name is sent in the last name slot for the right
            // placement.
            m_b1RightNameOn = ! m_b1RightNameOn;
            Utils.SetButtonState(Btn1RightNameOn, m_b1RightNameOn);
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = false;
            if (m_b1RightNameOn) {
                bool bIsNew = false;
                turnOffAllExcept(Btn1RightNameOn);
                bIsNew = addNameToNamesListIfAbsent(CboName1.Text);
                try {
                    Globals.xpr.NamesOn(Tbx1NameTitle.Text, String.Empty, String.Empty, CboName1.Text);
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "Left Name On failed. Reason: " + ex.Message);
                }
                if (bIsNew) {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    CboName1_TextChanged(null, null);
                }
            }
            else {
                try {
                    Globals.xpr.NamesOff();
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.Error, "Right Name Off failed. Reason: " + ex.Message);
                }
            }
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = true;
		}
        #endregion
    }
}
