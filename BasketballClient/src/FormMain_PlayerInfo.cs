/*
 * Handles the Player Info tab of the main form: the stat-type combos, the team and player combos,
 * the New and Edit player dialogs, and the buttons that send player graphics through Globals.xpr.
 * Selecting a team rebuilds the player, number, position and headshot lists, and selecting a
 * player fills the editor fields. Both also save the group entry selected in GrdPlayerInfoGroup.
 * The m_bIniting and m_bFillData flags suppress those saves while combos are being set by code, so
 * callers that re-run a handler directly set m_bFillData around the call. The m_bPlayerInfoSlabOn,
 * m_bPlayerInfoFSOn and m_bPlayerInfoL3On flags record which graphic was last sent, and each Off
 * button calls its off method only when its flag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using MineRia;


namespace BasketballClient
{
  /// <summary>
  /// Player Info
  /// </summary>
  public partial class FormMain : Form
  {

    #region Private CONTROL EVENTS for Player Info Combos

    /// <summary>
    /// Shared handler for every combo in m_cboPInfoStatsFields. The sender's position in that array
    /// is the row used in m_tbxPInfoStatsValues and m_chkPInfoStatsAutos. During init or fill it
    /// only refreshes the tooltip. Otherwise it recomputes both slab value columns for the row,
    /// then forces the group entry to be saved.
    /// </summary>
    private void CboPInfoStats_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        ComboBox oCbo = sender as ComboBox;
        if (oCbo == null)
        {
          ErrorLog.Log(ErrorLogType.VERBOSE, "CboPInfoStats_SelectedIndexChanged called but control is NULL!");
          return;
        }
        string strStatsType = oCbo.Text;

        // Matching is by reference. A sender that is not one of the registered combos leaves the
        // index at -1, and the handler returns, because every array access below needs a valid
        // row.
        int iIndexCboStats = -1;
        for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
        {
          if (oCbo == m_cboPInfoStatsFields[i])
          {
            iIndexCboStats = i;
            break;
          }
        }

        if (iIndexCboStats < 0)
        {
          if (Globals.LogVerbose) ErrorLog.Log(ErrorLogType.VERBOSE, "CboPInfoStats_SelectedIndexChanged: CboStats not found!");
          return;
        }

        if (Globals.LogVerbose)
          ErrorLog.Log("CboPInfoStats_SelectedIndexChanged: Index=" + iIndexCboStats.ToString() + " " + oCbo.Name
            + "='" + strStatsType + "' SelectedIndex=" + oCbo.SelectedIndex.ToString()
            );

        // An empty stat type changes nothing: no values are written and the dirty flag is not set.
        if (string.IsNullOrEmpty(strStatsType)) return;

        // The group entry selected in the grid may be null. In that case the value update is
        // skipped, but the forced save at the end still runs.
        PlayerInfo oInfo = getCurPlayerInfo(this.GrdPlayerInfoGroup);

        if (Globals.LogVerbose)
          ErrorLog.Log("CboPInfoStats_SelectedIndexChanged: Group='" + (oInfo != null ? oInfo.GroupID : "<NULL>") + "' CboStats["
            + iIndexCboStats.ToString() + "]='" + oCbo.Text + "'"
            );

        // Combos set by filling code must not overwrite values or mark the entry dirty, so only
        // the tooltip is kept in step. A stat type found in Globals.DctPlayerStatsTypes gets
        // "Title - Description", and any other text clears the tip.
        if (m_bIniting || m_bFillData)
        {
          if (Globals.LogVerbose) ErrorLog.Log("CboPInfoStats_SelectedIndexChanged: Init or Filling Data - update Tooltips only");

          bool bShowTip = false;
          if (oInfo != null)
          {
            StatsInfo keyvalue = null;
            Globals.DctPlayerStatsTypes.TryGetValue(oCbo.Text, out keyvalue);
            if (keyvalue != null)
            {
              bShowTip = true;
              ToolTipInfo.SetToolTip(oCbo, keyvalue.Title + " - " + keyvalue.Description);
            }
          }

          if (!bShowTip)
          {
            ToolTipInfo.SetToolTip(oCbo, string.Empty);
          }
          return;
        }


        // Update StatsValues
        if (oInfo != null)
        {
          if (Globals.LogVerbose) ErrorLog.Log("CboPInfoStats_SelectedIndexChanged: Updating Stats Values");

          try
          {
            GameStatus oGameStatus = null;
            bool bHasDatafeedInfo = false;
            bool bIsVTeam = false;
            // Only players whose team code matches the visitor or home short code, compared
            // case-insensitively, can get datafeed values. bIsVTeam later picks which side's stats
            // are looked up. Any other team leaves both flags false.
            if (oInfo.Player.TeamCode.Equals(Globals.VTeamShort, StringComparison.OrdinalIgnoreCase))
            {
              bHasDatafeedInfo = true;
              bIsVTeam = true;
            }
            else if (oInfo.Player.TeamCode.Equals(Globals.HTeamShort, StringComparison.OrdinalIgnoreCase))
            {
              bHasDatafeedInfo = true;
            }

            bool bIsDatafeedStat = false;
            StatsInfo oStatsInfo = null;
            // A stat type found in the stats dictionary counts as a datafeed stat, and both auto
            // checkboxes of this row are set to mirror that.
            Globals.DctPlayerStatsTypes.TryGetValue(oCbo.Text, out oStatsInfo);
            if (oStatsInfo != null)
            {
              ToolTipInfo.SetToolTip(oCbo, oStatsInfo.Title + " - " + oStatsInfo.Description);
              bIsDatafeedStat = true;
            }
            else
            {
              ToolTipInfo.SetToolTip(oCbo, string.Empty);
            }
            m_chkPInfoStatsAutos[iIndexCboStats, 0].Checked = bIsDatafeedStat;
            m_chkPInfoStatsAutos[iIndexCboStats, 1].Checked = bIsDatafeedStat;

            // A game team alone is not enough: hasDatafeedInfo on DataFeed.Game decides whether
            // the feed can be used. oGameStatus is assigned only here, and its period is read
            // below only when bHasInfo is still true, which requires this branch.
            if (bHasDatafeedInfo)
            {
              oGameStatus = DataFeed.Game;
              bHasDatafeedInfo = hasDatafeedInfo(oGameStatus);
            }

            if (Globals.LogVerbose) ErrorLog.Log("CboPInfoStats_SelectedIndexChanged: Update Stats Values from Datafeed. IsDatafeedStat=" + bIsDatafeedStat.ToString() + " HasDatafeedInfo=" + bHasDatafeedInfo.ToString());

            // Column 0 uses the first slab title and column 1 the second, each resolved on its
            // own.
            for (int iSlab = 0; iSlab < 2; iSlab++)
            {
              string strTitle = ((iSlab == 0) ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text);

              bool bHasInfo = bHasDatafeedInfo;
              // Check Slab Title from Datafeed?
              if (bHasInfo)
              {
                // The slab title is turned into a period number. A title starting with "OT" maps
                // to 4 plus the overtime number: "OT" gives 5, "OT2" gives 6, and an unparsable or
                // below-1 number counts as 1. Other titles parse the digits from getInitialDigits,
                // and failure leaves 0.
                int iPeriod = 0;
                if (strTitle.StartsWith("OT"))
                {
                  int iOTPeriod = 1;
                  if (strTitle.Length > 2)
                  {
                    int.TryParse(strTitle.Substring(2).Trim(), out iOTPeriod);
                    if (iOTPeriod < 1) iOTPeriod = 1;
                  }
                  iPeriod = iOTPeriod + 4;
                }
                else
                {
                  string strDigitsPeriod = getInitialDigits(strTitle);
                  int.TryParse(strDigitsPeriod, out iPeriod);
                }

                // Live feed values are used only when the title's period equals the game's current
                // period. Otherwise this column falls back to the stored player values.
                if (iPeriod != oGameStatus.period) bHasInfo = false;
              }

              // An empty slab title leaves that value box untouched.
              if (!string.IsNullOrEmpty(strTitle))
              {
                string strInfoValue = null;

                if (bHasInfo &&
                    oStatsInfo != null
                    )
                {
                  DatafeedStats oVals = null;
                  // Utils.IsTypeSeasonStats selects season stats or game stats. Both are
                  // DatafeedStats, so GetValueString reads the property named in
                  // oStatsInfo.PropertyName from either.
                  if (Utils.IsTypeSeasonStats(oStatsInfo))
                  {
                    PlayerSeasonStats oStats = DataFeed.GetPlayerSeasonStatsFor(bIsVTeam, oInfo.Player.DBName);
                    oVals = oStats;
                  }
                  else
                  {
                    PlayerStats oStats = DataFeed.GetPlayerStatsFor(bIsVTeam, oInfo.Player.DBName);
                    oVals = oStats;
                  }

                  if (oVals != null)
                    strInfoValue = DatafeedStats.GetValueString(oVals, 2, oStatsInfo.PropertyName);
                }

                // Not Datafeed Stat Value, use cboStats stat
                if (strInfoValue == null)
                  strInfoValue = oInfo.Player.GetQStatsValue(strTitle, strStatsType);

                // When the feed gave no value (not usable, not a datafeed stat, no stats found, or
                // a null string), the value comes from the player's stored stats, keyed by slab
                // title and stat type.
                m_tbxPInfoStatsValues[iIndexCboStats, iSlab].Text = strInfoValue;
              }
            }
          }
          catch (Exception exC)
          {
            // This inner catch only logs, so a failed value update still reaches the dirty flag
            // and forced save below.
            ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoStats_SelectedIndexChanged: Update Stats Values failed. Reason: " + exC.Message);
            if (exC.InnerException != null && !string.IsNullOrEmpty(exC.InnerException.Message))
              ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoStats_SelectedIndexChanged: Stats Values failed. Inner Exception: " + exC.InnerException.Message);
          }
        }


        // Force UPDATE
        m_bPlayerInfoDirty = true;
        // The dirty flag is set, then the leave handler is called directly with null arguments to
        // reuse its save path. This runs whether or not a group entry was selected.
        TbxPlayerInfo_Leave(null, null);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoStats_SelectedIndexChanged: Failed. Reason: " + exC.Message);
        if (exC.InnerException != null && !string.IsNullOrEmpty(exC.InnerException.Message))
          ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoStats_SelectedIndexChanged: Failed. Inner Exception: " + exC.InnerException.Message);
      }
    }

    /// <summary>
    /// Rebuilds the player, number, position and headshot lists for the chosen team. Outside init
    /// and fill, it also moves the selected group entry's player to that team and saves the whole
    /// group list. The placeholders "&lt;Home&gt;" and "&lt;Visitor&gt;" are swapped for the
    /// current team names, and the handler returns without further work.
    /// </summary>
    private void CboPInfoTeam_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        if (Globals.LogVerbose)
          ErrorLog.Log("CboPInfoTeam_SelectedIndexChanged: Team='" + CboPInfoTeam.Text
           + "' SelectedIndex=" + CboPInfoTeam.SelectedIndex.ToString()
           );

        if (CboPInfoTeam.Text == "<Home>")
        {
          CboPInfoTeam.Text = Globals.HTeam;
          return;
        }
        if (CboPInfoTeam.Text == "<Visitor>")
        {
          CboPInfoTeam.Text = Globals.VTeam;
          return;
        }

        string strTeamCode = string.Empty;
        // A name that Utils.GetTeamDataFor does not recognise is treated as a custom name. Its
        // text becomes the code used for the headshot subfolder, and the player and headshot
        // combos are emptied.
        TeamInfo oTeam = Utils.GetTeamDataFor(CboPInfoTeam.Text);
        if (oTeam != null)
        {
          strTeamCode = oTeam.code;
        }

        ComboBox[] oCboPlayers = new ComboBox[] { CboPInfoPlayer };
        ComboBox[] oCboHshots = new ComboBox[] { CboPInfoHeadshot };

        if (strTeamCode.Length > 0)
        {
          // Players
          updateTeamPlayers(strTeamCode, oCboPlayers);
          // Nums/Pos
          CboPInfoNum.Items.Clear();
          CboPInfoPos.Items.Clear();
          // Positions and numbers are gathered from Globals.LstRoster after updateTeamPlayers
          // runs, with duplicates dropped by IndexOf. Positions sort as strings, and numbers sort
          // with FormStatFS.CompareNumStrings.
          List<string> lstPositions = new List<string>();
          List<string> lstNumbers = new List<string>();
          for (int i = 0; i < Globals.LstRoster.Count; i++)
          {
            if (lstPositions.IndexOf(Globals.LstRoster[i].Pos) < 0)
              lstPositions.Add(Globals.LstRoster[i].Pos);
            if (lstNumbers.IndexOf(Globals.LstRoster[i].Num) < 0)
              lstNumbers.Add(Globals.LstRoster[i].Num);
          }
          lstPositions.Sort();
          lstNumbers.Sort(new FormStatFS.CompareNumStrings());
          for (int i = 0; i < lstPositions.Count; i++)
          {
            CboPInfoPos.Items.Add(lstPositions[i]);
          }
          for (int i = 0; i < lstNumbers.Count; i++)
          {
            CboPInfoNum.Items.Add(lstNumbers[i]);
          }
        }
        else
        {
          // This could be a custom name!
          strTeamCode = CboPInfoTeam.Text;

          // Players
          for (int i = 0; i < oCboPlayers.Length; i++)
          {
            oCboPlayers[i].Items.Clear();
          }
          // Headshots
          for (int i = 0; i < oCboHshots.Length; i++)
          {
            oCboHshots[i].Items.Clear();
          }
        }

        // Headshots
        string strHshotSubfolder = getTeamHeadshotSubfolder(strTeamCode);
        // The headshot combo is filled from the subfolder for the team code or custom name. The
        // New button is then enabled only for a known team with a non-empty code, and the cached
        // roster player is cleared.
        Utils.FillLeagueHeadshotsCombo(CboPInfoHeadshot, string.Empty, strHshotSubfolder);

        // New: Add only if team has roster! Not possible otherwise!
        BtnPInfoNew.Enabled = (oTeam != null && !string.IsNullOrEmpty(oTeam.code));

        // Reset Selected Player Info
        m_oPlayerInfoPlayer = null;

        // Check Group data dirty, but not while Filling
        if (
          !m_bFillData &&
          !m_bIniting
          )
        {
          // Datafeed stats are refreshed first. Then the entry's team code is set to the team's
          // code, or to empty for a custom name, and the whole list is written to
          // Globals.PlayerInfoFile.
          PlayerInfo oCurInfo = getCurPlayerInfo(GrdPlayerInfoGroup);
          if (oCurInfo != null)
          {
            BtnPInfoUpdateDFStats_Click(null, null);

            oCurInfo.Player.TeamCode = (oTeam != null) ? oTeam.code : string.Empty;
            savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
          }
        }
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoTeam_SelectedIndexChanged: Failed. Reason: " + exC.Message);
        if (exC.InnerException != null && !string.IsNullOrEmpty(exC.InnerException.Message))
          ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoTeam_SelectedIndexChanged: Failed. Inner Exception: " + exC.InnerException.Message);
      }
    }
    /// <summary>
    /// Caches the first roster player whose name equals the combo text exactly. Empty text or no
    /// match leaves null. Outside init and fill, it fills the editor from that player (possibly
    /// null), forces a save of the group entry, then refreshes datafeed stats, in that order.
    /// </summary>
    private void CboPInfoPlayer_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        if (Globals.LogVerbose)
          ErrorLog.Log("CboPInfoPlayer_SelectedIndexChanged: Player='" + CboPInfoPlayer.Text
            + "' SelectedIndex=" + CboPInfoPlayer.SelectedIndex.ToString()
            );

        // Reset Info
        m_oPlayerInfoPlayer = null;

        string strPlayer = CboPInfoPlayer.Text;
        if (strPlayer.Length > 0)
        {
          for (int i = 0; i < Globals.LstRoster.Count; i++)
          {
            if (strPlayer == Globals.LstRoster[i].Name)
            {
              m_oPlayerInfoPlayer = Globals.LstRoster[i];
              break;
            }
          }
        }

        // Update others, but not if filling data!
        if (
          !m_bFillData &&
          !m_bIniting
          )
        {
          fillPlayerInfoPlayer(m_oPlayerInfoPlayer);

          // Force data dirty and update
          m_bPlayerInfoDirty = true;
          TbxPlayerInfo_Leave(null, null);

          BtnPInfoUpdateDFStats_Click(null, null);
        }
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoPlayer_SelectedIndexChanged: Failed. Reason: " + exC.Message);
        if (exC.InnerException != null && !string.IsNullOrEmpty(exC.InnerException.Message))
          ErrorLog.Log(ErrorLogType.FATAL, "CboPInfoPlayer_SelectedIndexChanged: Failed. Inner Exception: " + exC.InnerException.Message);
      }
    }

    #endregion 


    #region Private CONTROL EVENTS for Player Info New, Edit buttons

    /// <summary>
    /// Chooses the team code from a placeholder or a known team; a custom team name leaves it
    /// empty. The roster is saved only when the dialog returns OK. The team handler is then re-run
    /// under m_bFillData to reload the lists without saving the group entry. Selecting the new
    /// player is deferred to TmrPInfoNew_Tick.
    /// </summary>
    private void BtnPInfoNew_Click(object sender, EventArgs e)
    {
      FormPlayer frmPlayer = new FormPlayer();
      string strTeamCode = string.Empty;
      if (CboPInfoTeam.Text == "<Home>")
      {
        strTeamCode = Globals.HTeamShort;
      }
      else if (CboPInfoTeam.Text == "<Visitor>")
      {
        strTeamCode = Globals.VTeamShort;
      }
      else
      {
        TeamInfo oTeam = Utils.GetTeamDataFor(CboPInfoTeam.Text);
        if (oTeam != null)
        {
          strTeamCode = oTeam.code;
        }
      }
      frmPlayer.TeamCode = strTeamCode;

      if (frmPlayer.ShowDialog() == DialogResult.OK)
      {
        try
        {
          if (Globals.LogVerbose)
            ErrorLog.Log("BtnPInfoNew_Click: New Player='" + frmPlayer.NewPlayerName + "' for Team='" + CboPInfoTeam.Text + "'");

          // Add to Roster File (NEW is currently selected, global roster has been updated)
          Utils.SaveRoster(Globals.League, strTeamCode, Globals.LstRoster);

          // Update Custom Combos, Reset the selected player title and stats
          UpdatePlayerCombos(strTeamCode);
          updatePlayerCompTeamPlayersForTeam(strTeamCode);

          // Re-Select Team
          m_bFillData = true;
          // The team handler catches its own exceptions, so m_bFillData is always cleared again
          // after this call.
          CboPInfoTeam_SelectedIndexChanged(null, null);
          m_bFillData = false;

          // Stopping before starting restarts the timer interval, so one tick follows the latest
          // new player.
          TmrPInfoNew.Stop();
          m_strPInfoNew = frmPlayer.NewPlayerName;
          TmrPInfoNew.Start();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "BtnPInfoNew_Click: Failed. Reason: " + exC.Message);
          if (exC.InnerException != null && !string.IsNullOrEmpty(exC.InnerException.Message))
            ErrorLog.Log(ErrorLogType.FATAL, "BtnPInfoNew_Click: Failed. Inner Exception: " + exC.InnerException.Message);
        }
      }
    }

    /// <summary>
    /// Uses the cached roster player, or searches the roster by the combo text. If neither finds
    /// one, it logs, shows an error box and returns before any dialog. The dialog edits that
    /// player, and on OK the roster for the player's own team code is saved and the lists are
    /// refreshed.
    /// </summary>
    private void BtnPInfoEdit_Click(object sender, EventArgs e)
    {
      if (m_oPlayerInfoPlayer == null)
      {
        // See if EDIT controls have setteams for Roster Player
        string strPlayer = CboPInfoPlayer.Text;

        if (!string.IsNullOrEmpty(strPlayer))
        {
          for (int i = 0; i < Globals.LstRoster.Count; i++)
          {
            if (strPlayer == Globals.LstRoster[i].Name)
            {
              m_oPlayerInfoPlayer = Globals.LstRoster[i];
              break;
            }
          }
        }

        if (m_oPlayerInfoPlayer == null)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "Edit Player failed. Reason: Unable to find '" + CboPInfoPlayer.Text + "' in the Roster for team '" + CboPInfoTeam.Text + "'");
          MessageBox.Show("Unable to find '" + CboPInfoPlayer.Text + "' in the Roster for Team '" + CboPInfoTeam.Text + "'", "Edit Player", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return;
        }
      }

      FormPlayer frmPlayer = new FormPlayer();
      frmPlayer.SetEditInfo(m_oPlayerInfoPlayer);
      frmPlayer.TeamCode = m_oPlayerInfoPlayer.TeamCode;

      if (frmPlayer.ShowDialog() == DialogResult.OK)
      {
        try
        {
          if (Globals.LogVerbose) ErrorLog.Log("BtnPInfoEdit_Click: Edit Player='" + frmPlayer.NewPlayerName + "' for Team='" + m_oPlayerInfoPlayer.TeamCode + "'");

          // Current Roster should be updated!
          Utils.SaveRoster(Globals.League, m_oPlayerInfoPlayer.TeamCode, Globals.LstRoster);

          // Update Custom Combos
          UpdatePlayerCombos(m_oPlayerInfoPlayer.TeamCode);
          updatePlayerCompTeamPlayersForTeam(m_oPlayerInfoPlayer.TeamCode);

          // Trigger Reload Player Info TAB
          m_bFillData = true;
          CboPInfoTeam_SelectedIndexChanged(null, null);
          // This 200 ms pause blocks the UI thread while m_bFillData is still set.
          Thread.Sleep(200);
          m_bFillData = false;

          // Reset the selected player title and stats
          if (CboPInfoPlayer.Text != frmPlayer.NewPlayerName)
          {
            // A different name (for example after a rename) is selected by setting the text. The
            // same name is re-processed by calling the player handler directly.
            CboPInfoPlayer.Text = frmPlayer.NewPlayerName;
          }
          else
          {
            // Have to manually trigger the Reset...
            CboPInfoPlayer_SelectedIndexChanged(null, null);
          }
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "BtnPInfoEdit_Click: Failed. Reason: " + exC.Message);
          if (exC.InnerException != null && !string.IsNullOrEmpty(exC.InnerException.Message))
            ErrorLog.Log(ErrorLogType.FATAL, "BtnPInfoEdit_Click: Failed. Inner Exception: " + exC.InnerException.Message);
        }
      }
    }

    /// <summary>
    /// One-shot tick that stops the timer first, then selects the name stored by the New button. If
    /// the text does not stick, it retries up to 10 times with a 100 ms pause each, so it blocks
    /// for at most about one second, then clears the stored name.
    /// </summary>
    private void TmrPInfoNew_Tick(object sender, EventArgs e)
    {
      TmrPInfoNew.Stop();

      // Reset the selected player title and stats
      if (CboPInfoPlayer.Text != m_strPInfoNew)
      {
        CboPInfoPlayer.Text = m_strPInfoNew;
      }
      else
      {
        // Have to manually trigger the Reset...
        CboPInfoPlayer_SelectedIndexChanged(null, null);
      }
      int iTries = 0;
      while (CboPInfoPlayer.Text != m_strPInfoNew && iTries < 10)
      {
        Thread.Sleep(100);
        CboPInfoPlayer.Text = m_strPInfoNew;
        iTries++;
      }

      m_strPInfoNew = string.Empty;
    }

    #endregion


    #region Private CONTROL EVENTS for Player Info On/Off Buttons



    /// <summary>
    /// Finds the player by name, number and position. If none is found it logs and returns without
    /// touching the on-air flags. The data is sent as keys Title1, Title2 and Stats1 to StatsN,
    /// plus StatsN_Value1 and StatsN_Value2 for each row with a title. The style becomes for
    /// example "4x2 Stats".
    /// </summary>
    private void showPlayerInfoStats(string strStyle)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo " + strStyle + " Stats On failed. Reason: Unable to find Player in Roster");
        return;
      }

      Dictionary<string, string> dctQStats = new Dictionary<string, string>();
      // Slab Titles
      dctQStats.Add("Title1", CboPInfoStatSlabTitle1.Text);
      dctQStats.Add("Title2", CboPInfoStatSlabTitle2.Text);
      // Stats
      for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
      {
        string strStatsName = m_cboPInfoStatsFields[i].Text;
        // The combo text is turned into a display title through the stats dictionary. A row whose
        // title is empty still sends StatsN, as an empty string, but no value keys.
        strStatsName = Utils.GetStatsTitle(strStatsName, Globals.DctPlayerStatsTypes);
        string strKey = "Stats" + (i + 1).ToString();
        dctQStats.Add(strKey, strStatsName);
        if (strStatsName.Length > 0)
        {
          dctQStats.Add(strKey + "_Value1", m_tbxPInfoStatsValues[i, 0].Text);
          dctQStats.Add(strKey + "_Value2", m_tbxPInfoStatsValues[i, 1].Text);
        }
      }

      try
      {
        // Send Stats DATA
        Globals.xpr.PlayerSlabStatsOn(TbxPInfoStatTitle.Text, strStyle + " Stats", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dctQStats), CboPInfoStatSponsor.Text);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo " + strStyle + " Stats On failed. Reason: " + exC.Message);
      }

      // Slab please
      m_bPlayerInfoSlabOn = true;
      m_bPlayerInfoL3On = false;
      m_bPlayerInfoFSOn = false;
    }

    /// <summary>
    /// Each button only fixes the layout string passed to showPlayerInfoStats; the layouts range
    /// from 3x1 to 5x2.
    /// </summary>
    private void BtnPInfoStats3x1On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStats("3x1");
    }
    private void BtnPInfoStats3x2On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStats("3x2");
    }
    private void BtnPInfoStats4x1On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStats("4x1");
    }
    private void BtnPInfoStats4x2On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStats("4x2");
    }
    private void BtnPInfoStats5x1On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStats("5x1");
    }
    private void BtnPInfoStats5x2On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStats("5x2");
    }

    /// <summary>
    /// The off call is sent only while the slab flag is set, and the flag is cleared even if that
    /// call throws. The flag is shared by every slab graphic, so this takes down whichever one was
    /// sent last.
    /// </summary>
    private void BtnPInfoStatsSlabOff_Click(object sender, EventArgs e)
    {
      if (m_bPlayerInfoSlabOn)
      {
        try
        {
          // Off please
          Globals.xpr.PlayerSlabOff();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo Stats Off failed. Reason: " + exC.Message);
        }
        m_bPlayerInfoSlabOn = false;
      }
    }


    /// <summary>
    /// Builds the same stats dictionary as the slab version, but sends it with the FS title and
    /// subtitle through PlayerFSStatsOn. Afterwards only m_bPlayerInfoFSOn is set.
    /// </summary>
    private void showPlayerInfoStatsFS(string strStyle)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "FS PlayerInfo " + strStyle + " Stats On failed. Reason: Unable to find Player in Roster");
        return;
      }

      Dictionary<string, string> dctQStats = new Dictionary<string, string>();
      // Slab Titles
      dctQStats.Add("Title1", CboPInfoStatSlabTitle1.Text);
      dctQStats.Add("Title2", CboPInfoStatSlabTitle2.Text);
      // Stats
      for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
      {
        string strStatsName = m_cboPInfoStatsFields[i].Text;
        strStatsName = Utils.GetStatsTitle(strStatsName, Globals.DctPlayerStatsTypes);
        string strKey = "Stats" + (i + 1).ToString();
        dctQStats.Add(strKey, strStatsName);
        if (strStatsName.Length > 0)
        {
          dctQStats.Add(strKey + "_Value1", m_tbxPInfoStatsValues[i, 0].Text);
          dctQStats.Add(strKey + "_Value2", m_tbxPInfoStatsValues[i, 1].Text);
        }
      }

      try
      {
        // Send Stats DATA
        Globals.xpr.PlayerFSStatsOn(TbxPInfoStatFSTitle.Text, TbxPInfoStatFSSubtitle.Text, strStyle + " Stats", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dctQStats), CboPInfoStatSponsor.Text);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "FS PlayerInfo " + strStyle + " Stats On failed. Reason: " + exC.Message);
      }

      // FS please
      m_bPlayerInfoFSOn = true;
      m_bPlayerInfoSlabOn = false;
      m_bPlayerInfoL3On = false;
    }

    /// <summary>
    /// Each button passes only its layout string; FS stats offers 3x1 to 4x2.
    /// </summary>
    private void BtnPInfoStatsFS3x1On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStatsFS("3x1");
    }
    private void BtnPInfoStatsFS3x2On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStatsFS("3x2");
    }
    private void BtnPInfoStatsFS4x1On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStatsFS("4x1");
    }
    private void BtnPInfoStatsFS4x2On_Click(object sender, EventArgs e)
    {
      showPlayerInfoStatsFS("4x2");
    }

    /// <summary>
    /// This uses the same FS flag and PlayerFSOff call as the bio FS Off button, so either button
    /// clears whichever FS graphic is on.
    /// </summary>
    private void BtnPInfoStatsFSOff_Click(object sender, EventArgs e)
    {
      if (m_bPlayerInfoFSOn)
      {
        try
        {
          // Off please
          Globals.xpr.PlayerFSOff();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "FS PlayerInfo Stats Off failed. Reason: " + exC.Message);
        }
        m_bPlayerInfoFSOn = false;
      }
    }


    /// <summary>
    /// Sends the player's fields with the bio title, the men radio state and the sponsor; no stats
    /// dictionary is built. The style becomes for example "3 Info". Afterwards both the FS and slab
    /// flags are set, so either kind of Off button will send its off call.
    /// </summary>
    private void showPlayerInfoBioFS(string strStyle)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "FS PlayerInfo " + strStyle + " Bio On failed. Reason: Unable to find Player in Roster");
        return;
      }

      try
      {
        // Subtitle we deal with at the ZONE END.
        Globals.xpr.PlayerFSBioOn(RdoPInfoBioMen.Checked, TbxPInfoBioTitle.Text, strStyle + " Info", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), CboPInfoBioSponsor.Text);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "FS PlayerInfo " + strStyle + " Bio On failed. Reason: " + exC.Message);
      }

      m_bPlayerInfoFSOn = true;
      m_bPlayerInfoL3On = false;
      m_bPlayerInfoSlabOn = true;
    }

    /// <summary>
    /// The line-count string, "3" or "4", is the only difference between these two buttons.
    /// </summary>
    private void BtnPInfoBioFS3LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoBioFS("3");
    }
    private void BtnPInfoBioFS4LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoBioFS("4");
    }
    private void BtnPInfoBioFSOff_Click(object sender, EventArgs e)
    {
      if (m_bPlayerInfoFSOn)
      {
        try
        {
          // Off please
          Globals.xpr.PlayerFSOff();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "FS PlayerInfo Bio Off failed. Reason: " + exC.Message);
        }
        m_bPlayerInfoFSOn = false;
      }
    }



    /// <summary>
    /// Slab counterpart of the FS bio. It sends the same arguments through PlayerSlabBioOn and
    /// leaves only the slab flag set.
    /// </summary>
    private void showPlayerInfoBio(string strStyle)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo " + strStyle + " Bio On failed. Reason: Unable to find Player in Roster");
        return;
      }

      try
      {
        // Subtitle we deal with at the ZONE END.
        Globals.xpr.PlayerSlabBioOn(RdoPInfoBioMen.Checked, TbxPInfoBioTitle.Text, strStyle + " Info", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), CboPInfoBioSponsor.Text);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo " + strStyle + " Bio On failed. Reason: " + exC.Message);
      }

      // Slab please
      m_bPlayerInfoSlabOn = true;
      m_bPlayerInfoL3On = false;
      m_bPlayerInfoFSOn = false;
    }

    /// <summary>
    /// Bio slab offers 4 or 5 lines; the count only changes the style string.
    /// </summary>
    private void BtnPInfoBio4LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoBio("4");
    }
    private void BtnPInfoBio5LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoBio("5");
    }

    /// <summary>
    /// This uses the same shared slab flag and PlayerSlabOff call as the stats and info slab Off
    /// buttons.
    /// </summary>
    private void BtnPInfoBioSlabOff_Click(object sender, EventArgs e)
    {
      if (m_bPlayerInfoSlabOn)
      {
        try
        {
          // Off please
          Globals.xpr.PlayerSlabOff();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo Bio Off failed. Reason: " + exC.Message);
        }
        m_bPlayerInfoSlabOn = false;
      }
    }


    /// <summary>
    /// Sends only the player's fields, the info title, headshot and sponsor, with a style such as
    /// "5 Info". Afterwards only the slab flag is set.
    /// </summary>
    private void showPlayerInfoInfo(string strStyle)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo " + strStyle + " Info On failed. Reason: Unable to find Player in Roster");
        return;
      }

      try
      {
        Globals.xpr.PlayerSlabInfoOn(TbxPInfoInfoTitle.Text, strStyle + " Info", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), CboPInfoInfoSponsor.Text);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo " + strStyle + " Info On failed. Reason: " + exC.Message);
      }

      // Slab please
      m_bPlayerInfoSlabOn = true;
      m_bPlayerInfoL3On = false;
      m_bPlayerInfoFSOn = false;
    }

    /// <summary>
    /// The three info buttons differ only in the line count passed.
    /// </summary>
    private void BtnPInfoInfo3LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoInfo("3");
    }
    private void BtnPInfoInfo4LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoInfo("4");
    }
    private void BtnPInfoInfo5LinesOn_Click(object sender, EventArgs e)
    {
      showPlayerInfoInfo("5");
    }

    /// <summary>
    /// The slab flag is cleared after the off call even if that call fails.
    /// </summary>
    private void BtnPInfoInfoSlabOff_Click(object sender, EventArgs e)
    {
      if (m_bPlayerInfoSlabOn)
      {
        try
        {
          // Off please
          Globals.xpr.PlayerSlabOff();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "Slab PlayerInfo Info Off failed. Reason: " + exC.Message);
        }
        m_bPlayerInfoSlabOn = false;
      }
    }


    /// <summary>
    /// The stats dictionary here has no Title1 or Title2 keys, only the Stats rows and their
    /// values. The stat title and footnote are passed separately through PlayerStatsOn. Afterwards
    /// only the L3 flag is set, even when the send fails.
    /// </summary>
    private void BtnPInfoStatsL3On_Click(object sender, EventArgs e)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "L3 PlayerInfo Stats On failed. Reason: Unable to find Player in Roster");
        return;
      }

      Dictionary<string, string> dctQStats = new Dictionary<string, string>();
      for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
      {
        string strStatsName = m_cboPInfoStatsFields[i].Text;
        strStatsName = Utils.GetStatsTitle(strStatsName, Globals.DctPlayerStatsTypes);
        string strKey = "Stats" + (i + 1).ToString();
        dctQStats.Add(strKey, strStatsName);
        if (strStatsName.Length > 0)
        {
          dctQStats.Add(strKey + "_Value1", m_tbxPInfoStatsValues[i, 0].Text);
          dctQStats.Add(strKey + "_Value2", m_tbxPInfoStatsValues[i, 1].Text);
        }
      }

      try
      {
        Globals.xpr.PlayerStatsOn(
          TbxPInfoStatTitle.Text,
          TbxPInfoStatL3Footnote.Text,
          oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dctQStats),
          CboPInfoStatSponsor.Text
          );
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "L3 PlayerInfo Stats On failed. Reason: " + exC.Message);
      }

      m_bPlayerInfoL3On = true;
      m_bPlayerInfoSlabOn = false;
      m_bPlayerInfoFSOn = false;
    }

    /// <summary>
    /// PlayerOff is sent only while the L3 flag is set. The bio L3 graphic sets the same flag, so
    /// this also takes it down.
    /// </summary>
    private void BtnPInfoStatsL3Off_Click(object sender, EventArgs e)
    {
      if (m_bPlayerInfoL3On)
      {
        try
        {
          // Off please
          Globals.xpr.PlayerOff();
        }
        catch (Exception exC)
        {
          ErrorLog.Log(ErrorLogType.FATAL, "L3 PlayerInfo Stats Off failed. Reason: " + exC.Message);
        }
        m_bPlayerInfoL3On = false;
      }
    }

    /// <summary>
    /// Same bio arguments as the slab and FS bio graphics, but an empty string is passed where
    /// those pass a style. Afterwards only the L3 flag is set.
    /// </summary>
    private void BtnPInfoBioL3On_Click(object sender, EventArgs e)
    {
      Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
      if (oPlayer == null)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "L3 PlayerInfo Bio On failed. Reason: Unable to find Player in Roster");
        return;
      }

      try
      {
        // Subtitle we deal with at the ZONE END.
        Globals.xpr.PlayerBioOn(RdoPInfoBioMen.Checked, TbxPInfoBioTitle.Text, string.Empty, oPlayer.ToArrayList(), CboPInfoBioSponsor.Text);
      }
      catch (Exception exC)
      {
        ErrorLog.Log(ErrorLogType.FATAL, "L3 PlayerInfo Bio On failed. Reason: " + exC.Message);
      }

      m_bPlayerInfoL3On = true;
      m_bPlayerInfoSlabOn = false;
      m_bPlayerInfoFSOn = false;
    }

    #endregion 


  }
}
