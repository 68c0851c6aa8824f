/*
 * Handles the main window's keyboard shortcuts, menu commands, timers and a set of checkbox and
 * score controls, turning each into a state change on the form, a write to the shared Globals
 * settings, or a call on the Globals.xpr remote object. Keystrokes pass through ProcessCmdKey,
 * which tries a chain of handler groups in a fixed order and stops at the first group that claims
 * the key. Many menu items forward to the matching button's handler, so a menu item, its button
 * and its hotkey all run one code path. The clock, shot clock and on-air items share the
 * m_bIgnoreEvents and m_bIniting flags: handlers check them to tell a user action from a change
 * the code makes itself or from form setup, and skip remote sends or message boxes in that case.
 * Timer ticks poll the trial server, count the shot clock down and start the first connection once
 * the main tabs are on screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using MineRia;
using BasketballRemote;
using Telerik.WinControls.UI;
using System.Net.Sockets;
using System.Security.Permissions;
using System.Security.Principal;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Maps Shift+Alt+G and Shift+Alt+H to the other-games buttons and returns true only when
        /// one of them matched, which tells ProcessCmdKey to stop looking. Focus moves to the
        /// button first so that a hotkey press looks like a mouse press on that button, and then
        /// the click handler is called directly with null arguments.
        /// </summary>
        private bool procCmdOtherGamesKeys(Keys keyData)
        {
            bool bRet = false;
            switch (keyData)
            {
                case Keys.G | Keys.Shift | Keys.Alt:
                    BtnOtherGamesOn.Focus();
                    BtnOtherGamesOn_Click(null, null);
                    bRet = true;
                    break;
                case Keys.H | Keys.Shift | Keys.Alt:
                    BtnNextOtherGames.Focus();
                    BtnNextOtherGames_Click(null, null);
                    bRet = true;
                    break;
            }
            return bRet;
        }

        /// <summary>
        /// Maps Ctrl+Shift+G through Ctrl+Shift+X, in letter order, onto the eighteen stats layouts
        /// from 5 x 2 up to 10 x 4, and Ctrl+Shift+Y onto Off. Every layout shares
        /// BtnStatFSOn_Click, so the button passed as sender is what tells the handler which layout
        /// to show. For example, Ctrl+Shift+K passes BtnStatFS6x3On. Unlike the other groups, the
        /// sender here must be the real button and not null.
        /// </summary>
        private bool procCmdStatsFSKeys(Keys keyData)
        {
            bool bRet = false;
            switch (keyData)
            {
                case Keys.G | Keys.Shift | Keys.Control:    // 5 x 2
                    BtnStatFS5x2On.Focus();
                    BtnStatFSOn_Click(BtnStatFS5x2On, null);
                    bRet = true;
                    break;
                case Keys.H | Keys.Shift | Keys.Control:    // 5 x 3
                    BtnStatFS5x3On.Focus();
                    BtnStatFSOn_Click(BtnStatFS5x3On, null);
                    bRet = true;
                    break;
                case Keys.I | Keys.Shift | Keys.Control:    // 5 x 4
                    BtnStatFS5x4On.Focus();
                    BtnStatFSOn_Click(BtnStatFS5x4On, null);
                    bRet = true;
                    break;
                case Keys.J | Keys.Shift | Keys.Control:    // 6 x 2
                    BtnStatFS6x2On.Focus();
                    BtnStatFSOn_Click(BtnStatFS6x2On, null);
                    bRet = true;
                    break;
                case Keys.K | Keys.Shift | Keys.Control:    // 6 x 3
                    BtnStatFS6x3On.Focus();
                    BtnStatFSOn_Click(BtnStatFS6x3On, null);
                    bRet = true;
                    break;
                case Keys.L | Keys.Shift | Keys.Control:    // 6 x 4
                    BtnStatFS6x4On.Focus();
                    BtnStatFSOn_Click(BtnStatFS6x4On, null);
                    bRet = true;
                    break;
                case Keys.M | Keys.Shift | Keys.Control:    // 7 x 2
                    BtnStatFS7x2On.Focus();
                    BtnStatFSOn_Click(BtnStatFS7x2On, null);
                    bRet = true;
                    break;
                case Keys.N | Keys.Shift | Keys.Control:    // 7 x 3
                    BtnStatFS7x3On.Focus();
                    BtnStatFSOn_Click(BtnStatFS7x3On, null);
                    bRet = true;
                    break;
                case Keys.O | Keys.Shift | Keys.Control:    // 7 x 4
                    BtnStatFS7x4On.Focus();
                    BtnStatFSOn_Click(BtnStatFS7x4On, null);
                    bRet = true;
                    break;
                case Keys.P | Keys.Shift | Keys.Control:    // 8 x 2
                    BtnStatFS8x2On.Focus();
                    BtnStatFSOn_Click(BtnStatFS8x2On, null);
                    bRet = true;
                    break;
                case Keys.Q | Keys.Shift | Keys.Control:    // 8 x 3
                    BtnStatFS8x3On.Focus();
                    BtnStatFSOn_Click(BtnStatFS8x3On, null);
                    bRet = true;
                    break;
                case Keys.R | Keys.Shift | Keys.Control:    // 8 x 4
                    BtnStatFS8x4On.Focus();
                    BtnStatFSOn_Click(BtnStatFS8x4On, null);
                    bRet = true;
                    break;
                case Keys.S | Keys.Shift | Keys.Control:    // 9 x 2
                    BtnStatFS9x2On.Focus();
                    BtnStatFSOn_Click(BtnStatFS9x2On, null);
                    bRet = true;
                    break;
                case Keys.T | Keys.Shift | Keys.Control:    // 9 x 3
                    BtnStatFS9x3On.Focus();
                    BtnStatFSOn_Click(BtnStatFS9x3On, null);
                    bRet = true;
                    break;
                case Keys.U | Keys.Shift | Keys.Control:    // 9 x 4
                    BtnStatFS9x4On.Focus();
                    BtnStatFSOn_Click(BtnStatFS9x4On, null);
                    bRet = true;
                    break;
                case Keys.V | Keys.Shift | Keys.Control:    // 10 x 2
                    BtnStatFS10x2On.Focus();
                    BtnStatFSOn_Click(BtnStatFS10x2On, null);
                    bRet = true;
                    break;
                case Keys.W | Keys.Shift | Keys.Control:    // 10 x 3
                    BtnStatFS10x3On.Focus();
                    BtnStatFSOn_Click(BtnStatFS10x3On, null);
                    bRet = true;
                    break;
                case Keys.X | Keys.Shift | Keys.Control:    // 10 x 4
                    BtnStatFS10x4On.Focus();
                    BtnStatFSOn_Click(BtnStatFS10x4On, null);
                    bRet = true;
                    break;
                // Off goes through its own handler, which is called with a null sender like the
                // other single-purpose buttons.
                case Keys.Y | Keys.Shift | Keys.Control:    // Off
                    BtnStatsFSOff.Focus();
                    BtnStatsFSOff_Click(null, null);
                    bRet = true;
                    break;
            }
            return bRet;
        }

        /// <summary>
        /// Ctrl+Alt+A shows the sponsors and Ctrl+Alt+B hides them. These combinations do not clash
        /// with the Shift-based groups, because the modifier bits are part of the Keys value being
        /// compared.
        /// </summary>
        private bool procCmdSponsorsKeys(Keys keyData)
        {
            bool bRet = false;
            switch (keyData)
            {
                case Keys.A | Keys.Control | Keys.Alt:
                    BtnSponsorsOn.Focus();
                    BtnSponsorsOn_Click(null, null);
                    bRet = true;
                    break;
                case Keys.B | Keys.Control | Keys.Alt:
                    BtnSponsorsOff.Focus();
                    BtnSponsorsOff_Click(null, null);
                    bRet = true;
                    break;
            }
            return bRet;
        }

        /// <summary>
        /// Handler groups run in a fixed order, and the first one that returns true consumes the
        /// key. A combination claimed by an earlier group therefore never reaches a later one, so a
        /// new hotkey must not reuse one that is already taken.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (procCmdTabsKeys(keyData))
                return true;
            if (procCmdFKeys(keyData))
                return true;
            if (procCmdBugTeamKeys(keyData))
                return true;
            if (procCmdTalentKeys(keyData))
                return true;
            if (procCmdOtherGamesKeys(keyData))
                return true;
            if (procCmdStatsFSKeys(keyData))
                return true;
            if (procCmdSponsorsKeys(keyData))
                return true;

            // A key whose message has no window handle is reported as handled, so it is not passed
            // on to the base class.
            if (msg.HWnd == IntPtr.Zero)  // The message is directed to the menu bar
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Polls the trial server's remaining run time in seconds and picks a status message by
        /// threshold. For example, 45 gives "shutdown in 45 seconds", 100 gives "2 minutes or
        /// less", 250 gives "5 minutes or less", and anything over 300 gives no message, so the
        /// status panel keeps its current text.
        /// </summary>
        private void TmrTrialCheck_Tick(object sender, EventArgs e)
        {
            string sMsg = string.Empty;
            bool bConnected = true;
            int iDur = 0;
            try
            {
                // Reading this property is a remote call, so a stopped server shows up here as an
                // exception rather than as a value.
                iDur = Globals.xpr.TrialVersionDuration;
                if (iDur < 1)
                {
                    sMsg = "Trial Version Server duration has expired";
                }
                else if (iDur < 60)
                {
                    sMsg = "Trial Version Server shutdown in " + iDur.ToString() + " seconds";
                }
                else if (iDur <= 2 * 60)
                {
                    sMsg = "Trial Version Server shutdown in 2 minutes or less";
                }
                else if (iDur <= 5 * 60)
                {
                    sMsg = "Trial Version Server shutdown in 5 minutes or less";
                }
            }
            catch (Exception ex)    // If server is shut down, assume "Connection is lost..."
            {
                // Only an exception whose message starts with "Unable to connect" counts as a lost
                // connection. Any other exception leaves sMsg empty and bConnected true, so that
                // tick changes nothing.
                if (ex.Message.StartsWith("Unable to connect", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    sMsg = "Connection is lost - Trial Version Server has shut down";
                    bConnected = false;
                }
            }

            if (!string.IsNullOrEmpty(sMsg))
                StatusPanel.Text = sMsg;
            // s_bTrialVersionDone is set before the dialog appears, so later ticks that also fail
            // to connect neither log the loss again nor show a second prompt while the first one
            // is still open.
            if (!bConnected && !s_bTrialVersionDone)
            {
                s_bTrialVersionDone = true;
                ErrorLog.Log(sMsg);
                DialogResult eRes = MessageBox.Show("The Trial Version Server has shut down. Shut down the Client as well?", this.Text, 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (eRes == DialogResult.Yes)
                    this.Close();
            }
        }

        // File/Exit menu item
        private void menuItemExit_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            Close();
        }

        // Config/AutoPilot menu item
        private void checkMenuItemAutoPilot_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Checked already holds the new state when this runs. Turning AutoPilot on needs a
            // Home team and a controller name for that team's short name; if either is missing,
            // the item is unchecked and the handler returns before Globals.AutoPilot changes. Both
            // warnings are suppressed while m_bIniting is set.
            if (checkMenuItemAutoPilot.Checked)
            {
                // If Home team is set, set Controller DLL
                if (Globals.HTeam.Length < 1)
                {
                    checkMenuItemAutoPilot.Checked = false;
                    Globals.AutoPilot = false;
                    if (!m_bIniting)
                        MessageBox.Show("Can't enable AutoPilot yet. Please select a Home team first.", "Enable AutoPilot",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                string sController = Utils.GetTeamController(Globals.HTeamShort);
                if (sController.Length < 1)
                {
                    checkMenuItemAutoPilot.Checked = false;
                    Globals.AutoPilot = false;
                    if (!m_bIniting)
                        MessageBox.Show("Can't enable AutoPilot yet. Please select a Controller for the Home team in the Leagues Editor first.", "Enable AutoPilot",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The controller is set before Globals.AutoPilot becomes true, so the port setup
                // and change handling below see the selected controller.
                Globals.Controller.SetController(sController);
            }
            // Globals.AutoPilot is updated before AutoPilotPortEnable runs, so that call sees the
            // new value. AutoPilotEnabledChanged runs only when the global flag actually changed.
            // When it did not change, a checked item is cleared.
            bool bOld = Globals.AutoPilot;
            Globals.AutoPilot = checkMenuItemAutoPilot.Checked;
            AutoPilotPortEnable();
            if (bOld != Globals.AutoPilot)
            {
                AutoPilotEnabledChanged();
            }
            else
            {
                if (checkMenuItemAutoPilot.Checked)
                    checkMenuItemAutoPilot.Checked = false;
            }
        }
        
        // Config/AutoPilot/Shows Packets menu item
        private void menuItemAutoPilotShowPkts_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Only one packet window is kept in m_formShowPackets. If it is missing or not
            // visible, a new one is created; otherwise the open one is brought to the front.
            if (m_formShowPackets == null || !m_formShowPackets.Visible)
            {
                m_formShowPackets = new FormAutoPilot();
                m_formShowPackets.Show();
            }
            else
            {
                m_formShowPackets.BringToFront();
            }
        }
        
        // Config/AutoPilot/Starts Packet Log menu item
        private void checkMenuItemAutoPilotLogPackets_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Acts only when the menu check differs from the stored flag. The packet log itself is
            // started or stopped only while AutoPilot is on; otherwise just the flag is stored.
            if (Globals.AutoPilotLogPackets != checkMenuItemAutoPilotLogPackets.Checked)
            {
                Globals.AutoPilotLogPackets = checkMenuItemAutoPilotLogPackets.Checked;
                if (Globals.AutoPilot)
                {
                    if (Globals.AutoPilotLogPackets)
                    {
                        startPacketLog();
                    }
                    else
                    {
                        stopPacketLog();
                    }
                }
            }
        }
        
        // Config/AutoPilot/Port Config menu item
        private void menuItemAutoPilotConfig_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            FormAutoPilotPort dlg = new FormAutoPilotPort();
            // Changes made in the port dialog apply straight away only while AutoPilot is on. The
            // current port is closed, ignoring any exception, and the packet log is stopped before
            // AutoPilotPortEnable builds and opens the port again with the new settings.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (Globals.AutoPilot)
                {
                    try // Just in case
                    {
                        portController.Close();
                    }
                    catch
                    {
                    }
                    if (Globals.AutoPilotLogPackets)
                    {
                        stopPacketLog();
                    }
                    // Rebuild and open new port
                    AutoPilotPortEnable();
                }
            }
        }
        
        // Config/AutoPilot/Preferences menu item
        private void menuItemAutoPilotPrefs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            FormAutoPilotPrefs dlg = new FormAutoPilotPrefs();
            // On OK with AutoPilot active, AutoPilotEnabledChanged runs again so the new
            // preferences are applied to the running session.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                if (Globals.AutoPilot)
                {
                    AutoPilotEnabledChanged();
                }
            }
        }

        // Help/Contact Us... menu item
        private void menuItemContact_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            Utilities.StartProcessContactUs();
        }
        
        // Help/Customer Support menu item
        private void menuItemSupport_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            Utilities.StartProcessSupport();
        }
        
        // Help/About menu item
        private void menuItemAbout_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            FormAbout dlg = new FormAbout();
            dlg.ShowDialog();
        }

        // Help/Show Logs... menu item
        private void menuItemShowLogs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            ErrorLog.ShowCurrentLog();
        }

        // Help/Clear Log File... menu item
        private void menuItemClearLogs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Asks for confirmation first, because the current log's contents are cleared only on
            // Yes.
            DialogResult eRes = MessageBox.Show("Clear Current Log File contents?", "Clear Current Logs",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (eRes == DialogResult.Yes)
                ErrorLog.ClearCurrentLog();
        }

        // File/League Editor... menu item
        private void menuItemLeagueEditor_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // The league editor is modeless, so the main window stays usable while it is open.
            FormLeagueEditor dlg = new FormLeagueEditor();
            dlg.Show();
        }

        // Clock/Start Clock menu item
        private void checkMenuItemStartClock_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // We need some kind of protection in case "Start Clock" clicked
            //  when clock is set to "0:00". The clock should be off then.

            // Fix clock if 0:00
            if (textBoxClock.Text == "0:00" && checkMenuItemStartClock.Checked)
            {
                // A clock showing 0:00 may still start when tenths are shown and the tenths value
                // is at least 1. For example, 0:00 with 5 tenths starts, while 0:00 with tenths
                // hidden does not. On refusal, the item is unchecked and any negative up-down
                // values are clamped to 0.
                if (!Globals.ClockShow10ths || upDownSec10.Value < 1)
                {
                    checkMenuItemStartClock.Checked = false; // Refuse to start clock
                    // The clamping runs with m_bIgnoreEvents set, so handlers that check the flag,
                    // as ChkHideBug_CheckedChanged does, ignore these changes.
                    m_bIgnoreEvents = true;
                    if (upDownMinutes.Value < 0)
                        upDownMinutes.Value = 0;
                    if (upDownSeconds.Value < 0)
                        upDownSeconds.Value = 0;
                    if (upDownSec10.Value < 0)
                        upDownSec10.Value = 0;
                    m_bIgnoreEvents = false;
                    return;
                }
            }

            // Tenths can be edited only while the clock is stopped and the clock is manual,
            // meaning AutoPilot is off or its manual-clock option is on.
            upDownSec10.Enabled = !checkMenuItemStartClock.Checked && (!Globals.AutoPilot || Globals.AutoPilotManualClock);
            timerClock.Enabled = checkMenuItemStartClock.Checked;
            if (timerClock.Enabled)
            {
                // Starting takes a snapshot: m_clock1 holds the displayed minutes and seconds and
                // m_time1 holds the wall time. The clock tick works from these, with m_prevSecond
                // reset and the starting tenths clamped to at least 0.
                m_clock1 = new TimeSpan(0, (int)upDownMinutes.Value, (int)upDownSeconds.Value);
                m_time1 = DateTime.Now;
                m_prevSecond = 0;
                m_prevSecond10ths = (long)upDownSec10.Value;
                if (m_prevSecond10ths < 0)
                    m_prevSecond10ths = 0;
            }

            if (checkMenuItemStartClock.Checked)
            {
                buttonStartClock.BackColor = Color.Khaki;
                buttonStartClock.Text = "Stop Clock (F2)";
            }
            else
            {
                buttonStartClock.BackColor = Color.LightCyan;
                buttonStartClock.Text = "Start Clock (F2)";
            }
        }

        // Clock/Show Shot Clock menu item
        private void checkMenuItemShotClock_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // The button label and color mirror the menu state. The text-changed handler is then
            // called directly so the shot clock display is refreshed for the new visibility.
            if (checkMenuItemShotClock.Checked)
            {
                BtnShotClockOn.BackColor = Color.LightCoral;
                BtnShotClockOn.Text = "Shot Clock Off (F4)";
            }
            else
            {
                BtnShotClockOn.BackColor = Color.LightGreen;
                BtnShotClockOn.Text = "Shot Clock On (F4)";
            }

            textBoxShotClock_TextChanged(null, null);
            // Auto-start on show and auto-stop on hide apply only to a manual shot clock. DoClick
            // is used so the start handler actually runs; each branch fires only when the start
            // state differs from the wanted one, so it never toggles twice.
            if (!Globals.AutoPilot || Globals.AutoPilotManualShotClock)
            {
                if (checkMenuItemShotClock.Checked)
                {
                    if (Globals.ShotClockAutoStartOnShow && !checkMenuItemStartShotClock.Checked)
                    {
                        checkMenuItemStartShotClock.DoClick();
                    }
                }
                else
                {
                    if (Globals.ShotClockAutoStopOnHide && checkMenuItemStartShotClock.Checked)
                    {
                        checkMenuItemStartShotClock.DoClick();
                    }
                }
            }
        }
        
        // Clock/Start Shot Clock menu item
        private void checkMenuItemStartShotClock_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // We need some kind of protection in case "Start Clock" clicked
            //  when clock is set to "0:00". The clock should be off then.

            // Fix clock if 0:00
            string sText = "0.0";
            // The zero text must match exactly what the display shows, including any prefix. For
            // example, the prefix "SC" gives "SC0.0", because the prefix and "0.0" are joined with
            // nothing between them.
            if (Globals.ShotClockUsePrefix && !string.IsNullOrEmpty(Globals.ShotClockPrefix))
                sText = Globals.ShotClockPrefix + sText;
            if (textBoxShotClock.Text == sText && checkMenuItemStartShotClock.Checked)
            {
                // Stop Shot Clock timer so that the clock will stop in case user sent the Shot Clock Hide command
                TmrShotClock.Stop();
                checkMenuItemStartShotClock.Checked = false; // Refuse to start clock
            }
            else
            {
                // The start time comes from the two up-downs. For example, 14 seconds and 3 tenths
                // give a TimeSpan of 14 s plus 300 ms. m_prevSCSec10 is reset to 0, matching the
                // tenths digit of an elapsed time of zero.
                TmrShotClock.Enabled = checkMenuItemStartShotClock.Checked;
                if (TmrShotClock.Enabled)
                {
                    m_clockSC = new TimeSpan(0, 0, 0, (int)upDownShotClockSecs.Value, (int)upDownShotClockSec10.Value * 100);
                    m_timeSC = DateTime.Now;
                    m_prevSCSec10 = 0;
                }
            }

            if (checkMenuItemStartShotClock.Checked)
            {
                BtnStartShotClock.BackColor = Color.Khaki;
                BtnStartShotClock.Text = "Stop Shot Clock (F5)";
            }
            else
            {
                BtnStartShotClock.BackColor = Color.LightCyan;
                BtnStartShotClock.Text = "Start Shot Clock (F5)";
            }
        }
        
        // Clock/Reset Shot Clock menu item
        private void menuItemResetShotClock_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // Resets to the configured full duration; the smaller reset values are used by other
            // buttons.
            resetShotClock(Globals.ShotClockDuration);
        }

        // Bug/BugOn menu item
        private void checkMenuItemBugOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // When m_bIgnoreEvents is set, the check change comes from code, so nothing is sent to
            // the renderer and only the local controls are synced. A user turning the bug on first
            // turns off the other on-air items, then sends the title and sponsor text before the
            // BugOn command so that it uses them.
            if (checkMenuItemBugOn.Checked)
            {
                if (!m_bIgnoreEvents)
                {
                    turnOffAllExcept(checkMenuItemBugOn);
                    try
                    {
                        Globals.xpr.bugTitle = TbxEventTitle.Text;
                        Globals.xpr.bugSponsor = CboBugSponsor.Text;
                        sendXPrCmd(XPrCmdType.BugOn);
                    }
                    catch (Exception ex)
                    {
                        MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "BugOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else
            {
                if (!m_bIgnoreEvents)
                {
                    try
                    {
                        sendXPrCmd(XPrCmdType.BugOff);
                    }
                    catch (Exception ex)
                    {
                        MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "BugOff failed. Reason: " + ex.Message);
                    }
                }
                // Turning the bug off also clears Hide Bug. m_bIgnoreEvents is set around that
                // change so ChkHideBug_CheckedChanged does not send GPI states for it.
                if (ChkHideBug.Checked)
                {
                    m_bIgnoreEvents = true;
                    ChkHideBug.Checked = false;
                    m_bIgnoreEvents = false;
                }
            }
            // Runs whether or not events were ignored, so the button and the Hide Bug checkbox
            // always match the menu check. Hide Bug can only be used while the bug is on.
            Utils.SetButtonState(buttonBugOn, checkMenuItemBugOn.Checked);
            ChkHideBug.Enabled = checkMenuItemBugOn.Checked;
            checkMenuItemBugOn.Enabled = buttonBugOn.Enabled = m_bIgnoreEvents;
        }

        // Bug/BigScoreOn menu item
        private void checkMenuItemBigScore_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // The button label and color are repainted at once with Refresh, before the remote
            // call, which may take time. As with the bug, a user-driven change first turns off the
            // other items and sets the sponsor and period text before BigScoreOn.
            if (checkMenuItemBigScore.Checked)
            {
                BtnBigScoreOn.BackColor = Color.LightCoral;
                BtnBigScoreOn.Text = "Score to Break Off (F3)";
                BtnBigScoreOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    turnOffAllExcept(checkMenuItemBigScore);
                    try
                    {
                        Globals.xpr.bigScoreSponsor = CboBigScoreSponsor.Text;
                        Globals.xpr.periodDesc = CboBigScorePeriod.Text;
                        Globals.xpr.BigScoreOn(TbxBigScoreTitle.Text);
                    }
                    catch (Exception ex)
                    {
                        MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "SummaryOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else
            {
                BtnBigScoreOn.BackColor = Color.LightGreen;
                BtnBigScoreOn.Text = "Score to Break On (F3)";
                BtnBigScoreOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    try
                    {
                        Globals.xpr.BigScoreOff();
                    }
                    catch (Exception ex)
                    {
                        MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "SummaryOff failed. Reason: " + ex.Message);
                    }
                }
            }
        }

        // Config/Preferences menu item
        private void menuItemPrefs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // The leagues folder is captured before the dialog opens, so a change to it can be
            // detected afterwards.
            string sLeaguesFolder = Globals.LeaguesFolder;

            FormPrefs dlg = new FormPrefs();
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // Button captions are refreshed from the saved period and shot-clock settings. The
                // shot clock is reset to its new duration only while it is not running, so a clock
                // in progress is not cut short.
                button12.Text = Globals.PeriodDuration.ToString();
                button5.Text = Globals.OvertimePeriodDuration.ToString();
                BtnShotClock14.Text = Globals.ShotClockReset1.ToString();
                BtnShotClock5.Text = Globals.ShotClockReset2.ToString();
                if (!checkMenuItemStartShotClock.Checked)
                {
                    resetShotClock(Globals.ShotClockDuration);
                }

                LblClock10ths.Visible = Globals.ClockShow10ths;
                upDownSec10.Visible = Globals.ClockShow10ths;

                // The folder comparison ignores case. When the folder changed, the league paths
                // are rebuilt, the teams are read again, and each team combo keeps its saved team
                // if the new list has it, or else falls back to the first item. For example, a
                // Home team missing from the new folder becomes item 0, and an empty list leaves
                // the combo as it is.
                if (string.Compare(sLeaguesFolder, Globals.LeaguesFolder, true) != 0)
                {
                    Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + "/";
                    Globals.InitLeaguePaths();
                    Globals.WriteInitPreferences();
                    readTeams();
                    if (comboBoxHTeam.Items.Contains(Globals.HTeam))
                        comboBoxHTeam.Text = Globals.HTeam;
                    else if (comboBoxHTeam.Items.Count > 0)
                        comboBoxHTeam.Text = comboBoxHTeam.Items[0].ToString();
                    if (comboBoxVTeam.Items.Contains(Globals.VTeam))
                        comboBoxVTeam.Text = Globals.VTeam;
                    else if (comboBoxVTeam.Items.Count > 0)
                        comboBoxVTeam.Text = comboBoxVTeam.Items[0].ToString();
                }

                // Settings that the renderer also holds are pushed to xpr when it exists; a
                // failure is logged and does not stop the preferences from being written.
                if (Globals.xpr != null)
                {
                    try
                    {
                        Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                        Globals.xpr.regulationPeriods = Globals.RegulationPeriods;
                    }
                    catch (Exception ex)
                    {
                        MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "XPr settings change failed. Reason: " + ex.Message);
                    }
                }
                Globals.WritePreferences();
            }
        }

        // "Show Title" menu item
        private void checkMenuItemTitleOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // PerformClick sends the menu command through the button's own Click handler, so the
            // menu and the button share one code path. The handlers below do the same.
            BtnTitleOn.PerformClick();
        }

        // "Show Coming Up Next" menu item
        private void checkMenuItemComingUpOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            BtnComingUpOn.PerformClick();
        }

        // "Show/Refresh Player Locator" menu item
        private void checkMenuItemLocatorOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            BtnLocatorOn.PerformClick();
        }

        // "Show General Purpose Board" menu item
        private void menuItemGenBoardOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            BtnGenBoardOn.PerformClick();
        }

        // "Hide General Purpose Board" menu item
        private void menuItemGenBoardOff_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            BtnGenBoardOff.PerformClick();
        }

        // Visitor Timeout
        private void menuItemVTimeout_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            // The timeout handler is called with null arguments and does not depend on its sender.
            BtnVTimeout_Click(null, null);
        }

        // Home Timeout
        private void menuItemHTimeout_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
        {
            BtnHTimeout_Click(null, null);
        }

        private void tmrInit_Tick(object sender, EventArgs e)
        {
            // Waits until the main tabs are visible and disables itself first, because the modal
            // wait dialog keeps processing messages and a still-enabled timer would tick again.
            if (this.TabsMain.Visible)
            {
                tmrInit.Enabled = false;

                if (!Globals.OfflineMode)
                {
                    // The background connect starts before the modal dialog opens, so the work
                    // runs while the dialog waits.
                    bgWorkerConnect.RunWorkerAsync();
                    m_formConnect = new FormWaitConnect();
                    m_formConnect.ShowDialog();
                    // Refusing to work offline ends the program, once the wait dialog's modal loop
                    // is over.
                    if (!m_bConnected && !Globals.OfflineMode)
                        Close();
                }
            }
        }

        /// <summary>
        /// Each tick compares the tenths digit of the elapsed time with the last one seen and
        /// removes one tenth per change. For example, 1250 ms elapsed gives digit 2; while the
        /// digit stays 2 later ticks do nothing, and at 1300 ms a tenth is removed. Ticks in
        /// between only compare the digit.
        /// </summary>
        private void TmrShotClock_Tick(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            TimeSpan tsDiff = dt - m_timeSC;
            int iDiffSec10 = tsDiff.Milliseconds / 100;
            if (iDiffSec10 != m_prevSCSec10)
            {
                if (upDownShotClockSecs.Value > 0 || upDownShotClockSec10.Value > 0)
                {
                    // Taking a tenth when the tenths field is at 0 but seconds remain relies on
                    // the up-down carrying the borrow into seconds, because this code only ever
                    // decrements tenths.
                    upDownShotClockSec10.Value--;
                    m_prevSCSec10 = iDiffSec10;
                }
                else
                {
                    // If clock reaches 0 seconds, end the clock (turn off "Start Clock")
                    //  checkMenuItem.Checked won't trigger the click event
                    checkMenuItemStartShotClock.DoClick();
                }
            }
        }

        private void TmrCheckBugHidden_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Skipped during form setup so loading saved settings does not write them straight back.
        /// Otherwise the choice is stored in Globals and pushed to xpr if it exists; a remote
        /// failure is logged and the stored value is kept. The three checkbox handlers below follow
        /// the same pattern.
        /// </summary>
        private void ChkAnimateOff_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;
            Globals.AnimateOff = ChkAnimateOff.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOff = Globals.AnimateOff;
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Changing XPr Animate Off preference failed. Reason: " + ex.Message);
                }
            }
        }

        private void ChkAnimateOn_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;
            Globals.AnimateOn = ChkAnimateOn.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOn = Globals.AnimateOn;
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Changing XPr Animate On preference failed. Reason: " + ex.Message);
                }
            }
        }

        private void ChkHideBug_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bIgnoreEvents)
                return;
            try
            {
                // The two GPI inputs on channel 0 are always set to opposite values, and the
                // checked state picks which of them is on. A failure is logged only as a warning
                // and the checkbox keeps its new state.
                if (ChkHideBug.Checked)
                {
                    Globals.xpr.SetGPIState(0, 1, true);
                    Globals.xpr.SetGPIState(0, 0, false);
                }
                else
                {
                    Globals.xpr.SetGPIState(0, 1, false);
                    Globals.xpr.SetGPIState(0, 0, true);
                }
            }
            catch (Exception ex)
            {
                MineRia.ErrorLog.Log(MineRia.ErrorLogType.Warning, "SetGPIState " + ChkHideBug.Checked.ToString() + " failed. Reason: " + ex.Message);
            }
        }

        private void ChkBigScoreShowClock_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;
            Globals.ShowClockBigScore = ChkBigScoreShowClock.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.showClockBigScore = Globals.ShowClockBigScore;
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Changing XPr BigScore PlayClock preference failed. Reason: " + ex.Message);
                }
            }
        }

        private void ChkBugShowClock_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;
            Globals.ShowClockBug = ChkBugShowClock.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.showClockBug = Globals.ShowClockBug;
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Changing XPr Bug PlayClock preference failed. Reason: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Score buttons only change the visitor up-down. Its ValueChanged handler sends the new
        /// total, so adding 3 to 10 sends 13, not 3.
        /// </summary>
        private void buttonVScore1_Click(object sender, EventArgs e)
        {
            upDownVScore.Value++;
        }

        private void buttonVScore2_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 2;
        }

        private void buttonVScore3_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 3;
        }

        private void buttonHScore1_Click(object sender, EventArgs e)
        {
            upDownHScore.Value++;
        }

        private void buttonHScore2_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 2;
        }

        private void buttonHScore3_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 3;
        }

        /// <summary>
        /// Runs on every value change, whether typed, from the score buttons or set by code, and
        /// sends the full visitor score.
        /// </summary>
        private void upDownVScore_ValueChanged(object sender, EventArgs e)
        {
            sendXPrCmd(XPrCmdType.VScore, (int)upDownVScore.Value);
        }

        /// <summary>
        /// Same as for the visitor: the whole Home score is sent each time it changes.
        /// </summary>
        private void upDownHScore_ValueChanged(object sender, EventArgs e)
        {
            sendXPrCmd(XPrCmdType.HScore, (int)upDownHScore.Value);
        }
    }
    
}
