/*
 * Connects the form to the controller behind Globals.Controller over a serial port, and refills
 * the stats and roster combo boxes. AutoPilotPortEnable opens or closes the port to match
 * Globals.AutoPilot and starts or stops a daily packet log. AutoPilotEnabledChanged seeds the
 * controller from the form's current values and locks each group of controls unless that group's
 * manual override is set. AutoPilotUpdate then copies each value the controller flags as dirty
 * back into the controls and the XPr server, with m_bIgnoreEvents and m_bIgnoreOutput raised while
 * it writes. The combo methods clear and refill their lists from the Globals dictionaries and
 * rosters for the current league.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using C = System.Threading.Timer;
using TG = System.Threading.TimerCallback;
using ST = System.Threading.Thread;
using Xceed.SmartUI;
using Xceed.SmartUI.Controls.MenuBar;
using Xceed.Grid.Editors;
using BasketballRemote;
using MineRia;


namespace BasketballClient
{
	public partial class FormMain : Form
	{
		#region FormMain - Packet Log
		private 
		void startPacketLog()
		{
			try
			{
				// The log folder sits under the common application path and is created on first
				// use, so the writer below never opens into a missing directory.
				string strLogFolderPath = Utilities.BaseCommonAppPath() + "/logs/";
				if (!Directory.Exists(strLogFolderPath))
				{
					System.IO.Directory.CreateDirectory(strLogFolderPath);
				}
				// The file name comes from today's date in MM-dd-yyyy form, giving one file per
				// day; the writer is opened in append mode, so starting the log again on the same
				// day continues that file instead of truncating it.
				string strDbgFilename = System.DateTime.Today.ToString("MM-dd-yyyy") + "_Packets.log";
				m_wrtDbgPackets = new System.IO.StreamWriter(strLogFolderPath + strDbgFilename, true);
			}
			catch (System.Exception Reason)
			{
				// A failure here is only logged and never rethrown, so m_wrtDbgPackets is left
				// unassigned and AutoPilot keeps running without a packet log.
				ErrorLog.Log(ErrorLogType.Error, "Unable to create serial data packets log file. Reason: " + Reason.Message);
			}
		}
		private 
		void stopPacketLog()
		{
			// Does nothing when no writer is open, so calling it twice or before startPacketLog is
			// harmless.
			if (m_wrtDbgPackets != null)
			{
				try
				{
					// Buffered packet lines are flushed before closing so the tail of the session
					// reaches the file.
					m_wrtDbgPackets.Flush();
					m_wrtDbgPackets.Close();
				}
				catch (System.Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "Unable to close serial data packets log file. Reason: " + Reason.Message);
				}
				// The field is cleared even when closing threw, so the next startPacketLog always
				// creates a fresh writer.
				m_wrtDbgPackets = null;
			}
		}

		#endregion


		#region FormMain - AutoPilot
		/// <summary>
		/// Called when AutoPilot has turned on/off. If turning on, the port will become open, otherwise it will get closed.
		/// </summary>
		public
		bool AutoPilotPortEnable()
		{
			// Returns false only when opening the port fails; a successful open and every
			// switch-off path return true.
			if (Globals.AutoPilot)
			{
				try
				{
					// An already open port is closed first so that opening with changed port
					// settings takes effect.
					if (portController.IsOpen)
					{
						portController.Close();
					}

					portController.Open(Globals.AutoPilotPortName, Globals.AutoPilotBaudRate, Globals.AutoPilotDataBits, Globals.AutoPilotParity, Globals.AutoPilotStopBits);
					// The status panel shows the port name and the controller assigned to the home
					// team.
					AutoPilotPanel.Text = "AutoPilot ON; " + Globals.AutoPilotPortName + "; " + Utils.GetTeamController(Globals.HTeamShort);
					AutoPilotPanel.Refresh();
					// The packet log starts only after Open succeeded; if Open throws, the catch
					// below runs and no log is started.
					if (Globals.AutoPilotLogPackets)
					{
						startPacketLog();
					}
					Globals.Controller.VerboseLog = Globals.AutoPilotLogVerbose;
				}
				catch (System.Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Warn, "AutoPilot: Unable to connect via port " + Globals.AutoPilotPortName + ". Reason: " + Reason.Message);
					AutoPilotPanel.Text = "AutoPilot OFF - Unable to connect to " + Globals.AutoPilotPortName;
					// The global flag is cleared on failure so the rest of the form sees AutoPilot
					// as off.
					Globals.AutoPilot = false;
					return false;
				}
			}
			else
			{
				// Errors from closing are swallowed so switching off always goes on to stop the
				// log and reset the panel text.
				try
				{
					portController.Close();
				}
				catch
				{
				}
				// Stopping the log is gated by the same setting that gated starting it.
				if (Globals.AutoPilotLogPackets)
				{
					stopPacketLog();
				}
				AutoPilotPanel.Text = "AutoPilot OFF";
			}

			return true;
		}
		/// <summary>
		/// Sets whether a numeric up/down control or text box is editable.
		/// </summary>
		private
		void controlSetReadOnly(object objCtrl, bool bReadOnly)
		{
			// A NumericUpDown is tried first and a TextBox second; an object of any other type is
			// left untouched.
			NumericUpDown updCtrl = objCtrl as NumericUpDown;
			if (updCtrl != null)
			{
				updCtrl.ReadOnly = bReadOnly;
				// A read-only spinner also loses arrow-key handling and gets an Increment of 0, so
				// neither the keys nor its up/down buttons can change the value.
				updCtrl.InterceptArrowKeys = !bReadOnly;
				updCtrl.ForeColor = bReadOnly ? Color.YellowGreen : Color.GreenYellow;
				updCtrl.BackColor = bReadOnly ? Color.WhiteSmoke : Color.Black;
				updCtrl.Increment = bReadOnly ? 0 : 1;
				return;
			}
			TextBox txtCtrl = objCtrl as TextBox;
			if (txtCtrl != null)
			{
				txtCtrl.ReadOnly = bReadOnly;
				txtCtrl.ForeColor = bReadOnly ? Color.YellowGreen : Color.GreenYellow;
				txtCtrl.BackColor = bReadOnly ? Color.WhiteSmoke : Color.Black;
				return;
			}
		}

		/// <summary>
		/// Called when AutoPilot staate changed. When on, sets values of all spinners/etc of scores,timeouts,clock, shotsclock
		/// </summary>
		public
		void AutoPilotEnabledChanged()
		{
			// Each control group follows one rule: it is locked when AutoPilot is on and that
			// group's manual flag is off, and enabled in every other case. For example, with
			// AutoPilot on and AutoPilotManualScores set, the score spinners stay editable and the
			// score buttons stay enabled.
			try
			{
				if (Globals.AutoPilot)
				{
					Globals.Controller.VerboseLog = Globals.AutoPilotLogVerbose;
					// Seeding is skipped while m_bIniting is set. Otherwise the controller starts
					// from the scores, period, clock and timeouts currently shown on the form, and
					// its shot clock is cleared.
					if( ! m_bIniting)
					{
						Globals.Controller.vscore = (int)upDownVScore.Value;
						Globals.Controller.hscore = (int)upDownHScore.Value;
						Globals.Controller.period = (int)upDownPeriod.Value;
						Globals.Controller.shotclock = string.Empty;
						Globals.Controller.minutes = (int)upDownMinutes.Value;
						Globals.Controller.seconds = (int)upDownSeconds.Value;
						Globals.Controller.seconds10 = (int)upDownSec10.Value;
						Globals.Controller.vtimeouts = (int)UpdVTimeout.Value;
						Globals.Controller.htimeouts = (int)UpdHTimeout.Value;
					}
				}

				// Timeout spinners, buttons and menu items are governed by
				// AutoPilotManualTimeouts.
				controlSetReadOnly(UpdVTimeout, Globals.AutoPilot && !Globals.AutoPilotManualTimeouts);
				controlSetReadOnly(UpdHTimeout, Globals.AutoPilot && !Globals.AutoPilotManualTimeouts);

				menuItemVTimeout.Enabled = BtnVTimeout.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualTimeouts;
				menuItemHTimeout.Enabled = BtnHTimeout.Enabled  = ! Globals.AutoPilot || Globals.AutoPilotManualTimeouts;

				// The period, game clock and shot clock fields each have their own manual flag.
				controlSetReadOnly(upDownPeriod, Globals.AutoPilot && !Globals.AutoPilotManualQuarters);
				controlSetReadOnly(textBoxClock, Globals.AutoPilot && !Globals.AutoPilotManualClock);
				controlSetReadOnly(textBoxShotClock, Globals.AutoPilot && !Globals.AutoPilotManualShotClock);

				upDownMinutes.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualClock;
				upDownSeconds.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualClock;
				upDownSec10.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualClock;

				// These two buttons share the clock's manual flag with the minute, second and
				// tenth spinners above.
				button12.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualClock;
				button5.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualClock;

				controlSetReadOnly(upDownVScore, Globals.AutoPilot && !Globals.AutoPilotManualScores);
				controlSetReadOnly(upDownHScore, Globals.AutoPilot && !Globals.AutoPilotManualScores);
				buttonVScore1.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualScores;
				buttonVScore2.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualScores;
				buttonVScore3.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualScores;
				buttonHScore1.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualScores;
				buttonHScore2.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualScores;
				buttonHScore3.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualScores;
				checkMenuItemStartClock.Enabled = buttonStartClock.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualClock;
				checkMenuItemStartShotClock.Enabled = BtnStartShotClock.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualShotClock;
				
				// Every shot-clock control, including reset, the 14 and 5 buttons and the
				// spinners, follows AutoPilotManualShotClock.
				menuItemResetShotClock.Enabled = BtnShotClockReset.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualShotClock;
				BtnShotClock14.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualShotClock;
				BtnShotClock5.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualShotClock;
				upDownShotClockSecs.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualShotClock;
				upDownShotClockSec10.Enabled = ! Globals.AutoPilot || Globals.AutoPilotManualShotClock;
			}
			catch (System.Exception Reason)
			{
				// On any failure the user is told and the event is logged. Every control is then
				// unlocked, AutoPilot is forced off and AutoPilotPortEnable is called to close the
				// port, so the form falls back to fully manual operation.
				MessageBox.Show("Unable to " + (Globals.AutoPilot ? "activate" : "deactivate") + " AutoPilot\nReason: " + Reason.Message, "AutoPilot", MessageBoxButtons.OK, MessageBoxIcon.Error);
				ErrorLog.Log(ErrorLogType.Warn, "Unable to " + (Globals.AutoPilot ? "activate" : "deactivate") + " AutoPilot. Reason: " + Reason.Message);

				controlSetReadOnly(UpdVTimeout, false);
				controlSetReadOnly(UpdHTimeout, false);

				menuItemVTimeout.Enabled = BtnVTimeout.Enabled = true;
				menuItemHTimeout.Enabled = BtnHTimeout.Enabled = true;

				controlSetReadOnly(upDownPeriod, false);
				controlSetReadOnly(textBoxClock, false);
				controlSetReadOnly(textBoxShotClock, false);

				upDownMinutes.Enabled = true;
				upDownSeconds.Enabled = true;
				upDownSec10.Enabled = true;

				button12.Enabled = true;
				button5.Enabled = true;

				controlSetReadOnly(upDownVScore, false);
				controlSetReadOnly(upDownHScore, false);
				buttonVScore1.Enabled = true;
				buttonVScore2.Enabled = true;
				buttonVScore3.Enabled = true;
				buttonHScore1.Enabled = true;
				buttonHScore2.Enabled = true;
				buttonHScore3.Enabled = true;
				checkMenuItemStartClock.Enabled = buttonStartClock.Enabled = true;
				checkMenuItemStartShotClock.Enabled = BtnStartShotClock.Enabled = true;
				
				menuItemResetShotClock.Enabled = BtnShotClockReset.Enabled = true;
				BtnShotClock14.Enabled = true;
				BtnShotClock5.Enabled = true;
				upDownShotClockSecs.Enabled = true;
				upDownShotClockSec10.Enabled = true;

				Globals.AutoPilot = false;
				Globals.formMain.AutoPilotPortEnable();
			}
		}
		/// <summary>
		/// Called to read all values of scores, timeouts, clock, shotclock and update the form's spinners/etc
		/// </summary>
		public
		void AutoPilotUpdate()
		{
			// Both flags stay raised while the controls are written and are lowered only after the
			// shot-clock step.
			m_bIgnoreEvents = m_bIgnoreOutput = true;

			//Get the run time values.
			string strClock;

			// Only values the controller marks dirty are copied, and only for groups not under
			// manual override.
			if (Globals.Controller.clockDirty && ! Globals.AutoPilotManualClock)
			{
				//Clock and shotclock 10th of a second
				strClock = Globals.Controller.minutes.ToString() + ":" + Globals.Controller.seconds.ToString("0#");
				textBoxClock.Text = strClock; //Datalink clock is only readable, thus can use textbox, and clock shows only seconds.

				int iTenth = Globals.Controller.seconds10;
				if (Globals.AutoPilotShowSec10)
				{
					// Tenths are appended only under one minute, so 0 minutes, 45 seconds and 3
					// tenths gives "0:45.3". The text box has already received the string without
					// tenths; only the XPr server gets the extended form.
					if (Globals.Controller.minutes < 1)
					{
						strClock = strClock + "." + iTenth.ToString("0");
					}
				}
				
				//XPr server
				if (Globals.xpr != null)
				{
					try
					{
						Globals.xpr.clock = getClockTime(strClock);
					}
					catch (Exception Reason)
					{
						ErrorLog.Log(ErrorLogType.Warn, "AutoPilotUpdate Clock failed. Reason: " + Reason.Message);
					}
				}
				try
				{
					// Each spinner is set inside its own try, so a value outside the spinner's
					// range only logs an error and the remaining fields are still updated.
					upDownMinutes.Value = Globals.Controller.minutes;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate Minutes failed. Reason: " + Reason.Message);
				}
				try
				{
					upDownSeconds.Value = Globals.Controller.seconds;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate Seconds failed. Reason: " + Reason.Message);
				}
				try
				{
					upDownSec10.Value = iTenth;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate 10ths of Second failed. Reason: " + Reason.Message);
				}
			}
			// The period spinner is updated independently of the clock, under its own dirty and
			// manual flags.
			if (Globals.Controller.periodDirty && ! Globals.AutoPilotManualQuarters)
			{
				try
				{
					upDownPeriod.Value = Globals.Controller.period;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate Quarters failed. Reason: " + Reason.Message);
				}
			}
			if (Globals.Controller.hscoreDirty && ! Globals.AutoPilotManualScores)
			{
				try
				{
					upDownHScore.Value = Globals.Controller.hscore;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate HScore failed. Reason: " + Reason.Message);
				}
			}
			if (Globals.Controller.vscoreDirty && ! Globals.AutoPilotManualScores)
			{
				try
				{
					upDownVScore.Value = Globals.Controller.vscore;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate VScore failed. Reason: " + Reason.Message);
				}
			}
			// The visitor and home timeout spinners are checked separately, so only the side that
			// changed is rewritten.
			if (Globals.Controller.vtimeoutsDirty && ! Globals.AutoPilotManualTimeouts)
			{
				try
				{
					UpdVTimeout.Value = Globals.Controller.vtimeouts;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate VTimeouts failed. Reason: " + Reason.Message);
				}
			}
			if (Globals.Controller.htimeoutsDirty && ! Globals.AutoPilotManualTimeouts)
			{
				try
				{
					UpdHTimeout.Value = Globals.Controller.htimeouts;
				}
				catch (Exception Reason)
				{
					ErrorLog.Log(ErrorLogType.Error, "AutoPilotUpdate HTimeouts failed. Reason: " + Reason.Message);
				}
			}
			string strShotClock;
			if (Globals.Controller.shotclockDirty && ! Globals.AutoPilotManualShotClock)
			{
				strShotClock = Globals.Controller.shotclock;

				// The prefix is added only when the option is on, the prefix is non-empty and the
				// shot clock text begins with a digit. For example, with prefix "P", "14" becomes
				// "P14", while an empty or non-numeric value is left unchanged.
				if (strShotClock.Length > 0 && char.IsDigit(strShotClock[0]) && Globals.ShotClockUsePrefix && !string.IsNullOrEmpty(Globals.ShotClockPrefix))
				{
					strShotClock = Globals.ShotClockPrefix + strShotClock;
				}
				textBoxShotClock.Text = strShotClock;
				//XPr server
				if (Globals.xpr != null)
				{
					try
					{
						// The XPr server receives an empty shot clock while the shot clock menu
						// item is unchecked, even though the text box still shows the value.
						Globals.xpr.shotclock = checkMenuItemShotClock.Checked ? strShotClock : string.Empty;
					}
					catch (Exception Reason)
					{
						ErrorLog.Log(ErrorLogType.Warn, "XPr shotclock failed. Reason: " + Reason.Message);
					}
				}
			}
			m_bIgnoreEvents = m_bIgnoreOutput = false;
			//Display any messages that occurred
			List<string> lstMessages = Globals.Controller.GetMessages(true);
			// Any controller message containing "Error" (case-sensitive) is logged as a warning;
			// all other messages are logged at debug level.
			if (lstMessages != null && lstMessages.Count > 0)
			{
				foreach (string strMsg in lstMessages)
				{
					ErrorLogType LogType = ErrorLogType.Debug;
					if (strMsg.Contains("Error"))
					{
						LogType = ErrorLogType.Warn;
					}
					ErrorLog.Log(LogType, strMsg);
				}
			}
		}
		#endregion

		public
		void UpdateStatsCombos()
		{
			// Team and player stat descriptions are loaded first because every combo below is
			// filled from these two dictionaries.
			Utils.LoadStatsDesc(Globals.League, Globals.DctTeamStatsTypes, (int) StatsType.Team);
			Utils.LoadStatsDesc(Globals.League, Globals.DctPlayerStatsTypes, (int) StatsType.Player);

			// When the stored description version differs from the default, the descriptions are
			// saved back and the new version is written to preferences, so this save runs only
			// once per version change.
			if (Globals.StatsDescVersion != Globals.DefStatsDescVersion)
			{
				Utils.SaveStatsDesc(Globals.League, Globals.DctTeamStatsTypes, (int) StatsType.Team);
				Utils.SaveStatsDesc(Globals.League, Globals.DctPlayerStatsTypes, (int) StatsType.Player);
				Globals.StatsDescVersion = Globals.DefStatsDescVersion;
				Globals.WritePreferences();
			}

			int i;

			// Every target combo is cleared before refilling so repeated calls do not duplicate
			// entries.
			for(i=0; i < m_cboPInfoStatsFields.Length; i++)
			{
				m_cboPInfoStatsFields[i].Items.Clear();
			}

			for(i=0; i < m_cboTInfoStatsFields.Length; i++)
			{
				m_cboTInfoStatsFields[i].Items.Clear();
			}

			int x;
			int y;
			for(x=0; x < m_cboPlyrCompStatsFields.GetLength(0); x++)
			{
				for (y = 0; y < m_cboPlyrCompStatsFields.GetLength(1); y++)
				{
					// The player comparison array can hold null slots, so each cell is checked
					// both here and when refilling.
					if(m_cboPlyrCompStatsFields[x,y] != null)
					{
						m_cboPlyrCompStatsFields[x,y].Items.Clear();
					}
				}
			}

			for(i=0; i < m_cboStatsFSTitles.Length; i++)
			{
				m_cboStatsFSTitles[i].Items.Clear();
			}

			// The grid combo for the game summary is created on the first call and only cleared on
			// later calls.
			if(m_xcboGameSummaryStats == null)
			{
				m_xcboGameSummaryStats = new GridComboBox();
			}
			else
			{
				m_xcboGameSummaryStats.Items.Clear();
			}

			List<string> lstCodes = new List<string>();

			foreach (KeyValuePair<string,StatsInfo> SI in Globals.DctPlayerStatsTypes)
			{
				// Player info combos leave out codes that start with "S:", while the player
				// comparison combos filled next include every code.
				if (SI.Value != null && ! SI.Key.StartsWith("S:"))
				{
					lstCodes.Add(SI.Key); //TitleCode
				}
			}
			lstCodes.Sort();

			for(i=0; i < m_cboPInfoStatsFields.Length; i++)
			{
				m_cboPInfoStatsFields[i].Items.AddRange(lstCodes.ToArray());
			}

			lstCodes.Clear();

			foreach (KeyValuePair<string, StatsInfo> SI in Globals.DctPlayerStatsTypes)
			{
				if (SI.Value != null)
				{
					lstCodes.Add(SI.Key); //TitleCode
				}
			}
			lstCodes.Sort();

			for(x=0; x < m_cboPlyrCompStatsFields.GetLength(0); x++)
			{
				for (y = 0; y < m_cboPlyrCompStatsFields.GetLength(1); y++)
				{
					if(m_cboPlyrCompStatsFields[x,y] != null)
					{
						m_cboPlyrCompStatsFields[x,y].Items.AddRange(lstCodes.ToArray());
					}
				}
			}

			lstCodes.Clear();

			foreach (KeyValuePair<string,StatsInfo> SI in Globals.DctTeamStatsTypes)
			{
				// Team codes without the "S:" prefix go to both the team info combos and the game
				// summary grid combo.
				if (SI.Value != null && ! SI.Key.StartsWith("S:"))
				{
					lstCodes.Add(SI.Key); //TitleCode
				}
			}
			lstCodes.Sort();

			for(i=0; i < m_cboTInfoStatsFields.Length; i++)
			{
				m_cboTInfoStatsFields[i].Items.AddRange(lstCodes.ToArray());
			}
			m_xcboGameSummaryStats.Items.AddRange(lstCodes.ToArray());

			lstCodes.Clear();

			string strDesc;
			// The title combos list the stat Title text instead of codes, adding each distinct
			// title once even when several codes share it.
			foreach (KeyValuePair<string,StatsInfo> SI in Globals.DctTeamStatsTypes)
			{
				if(SI.Value != null)
				{
					strDesc = SI.Value.Title;
					if(! lstCodes.Contains(strDesc))
					{
						lstCodes.Add(strDesc);
					}
				}
			}
			lstCodes.Sort();

			for(i=0; i < m_cboStatsFSTitles.Length; i++)
			{
				m_cboStatsFSTitles[i].Items.AddRange(lstCodes.ToArray());
			}
		}

		public
		void UpdatePlayerCombos(string strTeamCode)
		{
			ComboBox cboPlayer = null;
			ComboBox cboCoach = null;
			bool bHome = false;
			// The visitor team is matched first, so a code equal to both team codes fills the
			// visitor combos; a code matching neither team returns with nothing changed.
			if (Globals.VTeamShort == strTeamCode)
			{
				cboPlayer = CboVPlayer;
				cboCoach = CboVCoach;
			}
			else if (Globals.HTeamShort == strTeamCode)
			{
				cboPlayer = CboHPlayer;
				cboCoach = CboHCoach;
				bHome = true;
			}
			else
			{
				//Not a team in this game
				return;
			}

			// The roster is loaded into the global player and coach lists for that side before the
			// combos are rebuilt from them.
			Utils.LoadRoster(Globals.League, strTeamCode, bHome ? Globals.LstHPlayers : Globals.LstVPlayers,
				bHome ? Globals.LstHCoaches : Globals.LstVCoaches);

			cboPlayer.Items.Clear();
			if (cboCoach != null)
			{
				cboCoach.Items.Clear();
			}

			//Load specials combos
			if(bHome)
			{
				m_xcboHOffense.Items.Clear();
				// Each of the four specials combos starts with an empty entry so a selection can
				// be cleared.
				m_xcboHOffense.Items.Add(string.Empty);

				m_xcboHDefense.Items.Clear();
				m_xcboHDefense.Items.Add(string.Empty);

				m_xcboHSpecials.Items.Clear();
				m_xcboHSpecials.Items.Add(string.Empty);

				m_xcboHLineup.Items.Clear();
				m_xcboHLineup.Items.Add(string.Empty);
			}
			else
			{
				m_xcboVOffense.Items.Clear();
				m_xcboVOffense.Items.Add(string.Empty);

				m_xcboVDefense.Items.Clear();
				m_xcboVDefense.Items.Add(string.Empty);

				m_xcboVSpecials.Items.Clear();
				m_xcboVSpecials.Items.Add(string.Empty);

				m_xcboVLineup.Items.Clear();
				m_xcboVLineup.Items.Add(string.Empty);
			}

			List<Player> lstPlayers = bHome ? Globals.LstHPlayers : Globals.LstVPlayers;
			string strListPlayer;

			for (int i = 0; i<lstPlayers.Count; i++)
			{ 
				// The same combined name, number and position string goes into the player combo
				// and all four specials combos for that side, so the entries line up across them.
				strListPlayer = Utils.MakePlayerCombinedInfo(lstPlayers[i].Name, lstPlayers[i].Num, lstPlayers[i].Pos);
				cboPlayer.Items.Add(strListPlayer);
				if(bHome)
				{
					m_xcboHOffense.Items.Add(strListPlayer);
					m_xcboHDefense.Items.Add(strListPlayer);
					m_xcboHSpecials.Items.Add(strListPlayer);
					m_xcboHLineup.Items.Add(strListPlayer);
				}
				else
				{
					m_xcboVOffense.Items.Add(strListPlayer);
					m_xcboVDefense.Items.Add(strListPlayer);
					m_xcboVSpecials.Items.Add(strListPlayer);
					m_xcboVLineup.Items.Add(strListPlayer);
				}
			}

			if (cboCoach != null)
			{
				// Coaches fill only the coach combo, not the specials combos.
				List<Player> lstCoaches = bHome ? Globals.LstHCoaches : Globals.LstVCoaches;
				string strListCoach;
				for (int i = 0; i<lstCoaches.Count; i++)
				{ 
					strListCoach = Utils.MakePlayerCombinedInfo(lstCoaches[i].Name, lstCoaches[i].Num, lstCoaches[i].Pos);
					cboCoach.Items.Add(strListCoach);
				}
			}
		}

		public
		void RefreshTeams(string league)
		{
			// Calls for a league other than the current one are ignored.
			if (league != Globals.League)
			{
				return;
			}
			readTeams();

			// After the teams are reread, the current team names are restored into the combos and
			// both selection handlers are run with null arguments so their side effects run again
			// for the refreshed list.
			comboBoxVTeam.Text = Globals.VTeam;
			comboBoxHTeam.Text = Globals.HTeam;

			comboBoxVTeam_SelectedIndexChanged(null, null);
			comboBoxHTeam_SelectedIndexChanged(null, null);
		}
	} // FormMain
}
