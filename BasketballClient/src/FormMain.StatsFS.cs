/*
 * Drives the player-comparison and fullscreen-stats graphics from the main form and manages the
 * named Fullscreen Stats Groups behind the fullscreen-stats editor. The comparison and fullscreen
 * On handlers read the form's control arrays and hand the values to Globals.xpr. Each group's
 * settings live in m_lstStatsFSGroups, and every change is written back with saveStatsFSToFile.
 * Selecting a row in GrdStatsFSGroup fills the editor with m_bFillData raised so the change
 * handlers do not mark it dirty. Edits set m_bStatsFSDirty and are committed to the current group
 * in TbxStatsFS_Leave. Renames are tracked across the grid's edit events through
 * m_bRenameStatsFSGroup and m_strOldStatsFSGroup.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Drawing;

using Xceed.Grid;
using Xceed.Grid.Editors;
using MineRia;

namespace BasketballClient
{
  public partial class FormMain : Form
  {
    /// <summary>
    /// Collects the names, images and info lines of one comparison tab and sends them to the
    /// renderer. nPlayerCount picks the tab and bounds the player loop, and nInfoCount bounds the
    /// info loop.
    /// </summary>
    private void showPlayerCompInfo(int nPlayerCount, int nInfoCount)
    {
      // The index selects the first dimension of every m_*PlyrComp* control array, and the switch
      // below ties it to a title set. Index 0 goes with the 2-player controls and index 3 with the
      // 5-player controls.
      int nNdx = getPlayerCompIndexFromNum(nPlayerCount);

      if (nPlayerCount < 0) return;

      ArrayList pPlyrInfoList = new ArrayList();
      for (int nPlyrNdx = 0; nPlyrNdx < nPlayerCount; nPlyrNdx++)
      {
        string strPlyr = m_cboPlyrCompNames[nNdx, nPlyrNdx].Text;
        // A blank name slot ends the call quietly, with nothing logged and the on/off flags left
        // unchanged.
        if (string.IsNullOrEmpty(strPlyr)) return;
        Player pInfo = Utils.GetPlayerInfoFromList(strPlyr,
                                                    m_cboPlyrCompNums[nNdx, nPlyrNdx].Text,
                                                    m_cboPlyrCompPos[nNdx, nPlyrNdx].Text,
                                                    Globals.CompRosters[nNdx, nPlyrNdx]);
        if (pInfo == null)
        {
          ErrorLog.Log(ErrorLogType.Error, nPlayerCount.ToString() + " Player Comparison " + nInfoCount.ToString() + " Info On failed. Reason: Unable to find Player " + (nPlyrNdx + 1).ToString() + " in Roster");
          return;
        }
        // Each player adds one nested ArrayList, so pPlyrInfoList has exactly nPlayerCount entries
        // in name-slot order.
        pPlyrInfoList.Add(pInfo.ToArrayList());
      }

      ArrayList pImages = new ArrayList();
      for (int nPlyrNdx = 0; nPlyrNdx < nPlayerCount; nPlyrNdx++)
      {
        pImages.Add(m_cboPlyrCompImgs[nNdx, nPlyrNdx].Text);
      }

      ArrayList pInfos = new ArrayList();
      for (int nInfoNdx = 0; nInfoNdx < nInfoCount; nInfoNdx++)
      {
        pInfos.Add(m_tbxPlyrCompInfos[nNdx, nInfoNdx].Text);
      }

      string strTitle = string.Empty;
      string strSubtitle = string.Empty;
      string strSponsor = string.Empty;
      // An index outside 0 to 3 leaves the title, subtitle and sponsor as empty strings.
      switch (nNdx)
      {
        case 0:
          strTitle = TbxPlyrComp2InfoTitle.Text;
          strSubtitle = TbxPlyrComp2InfoSubtitle.Text;
          strSponsor = CboPlyrComp2InfoSponsor.Text;
          break;
        case 1:
          strTitle = TbxPlyrComp3InfoTitle.Text;
          strSubtitle = TbxPlyrComp3InfoSubtitle.Text;
          strSponsor = CboPlyrComp3InfoSponsor.Text;
          break;
        case 2:
          strTitle = TbxPlyrComp4InfoTitle.Text;
          strSubtitle = TbxPlyrComp4InfoSubtitle.Text;
          strSponsor = CboPlyrComp4InfoSponsor.Text;
          break;
        case 3:
          strTitle = TbxPlyrComp5InfoTitle.Text;
          strSubtitle = TbxPlyrComp5InfoSubtitle.Text;
          strSponsor = CboPlyrComp5InfoSponsor.Text;
          break;
      }

      try
      {
        Globals.xpr.PlayerCompInfoOn(strTitle, strSubtitle, nPlayerCount, nInfoCount, pImages, pPlyrInfoList, pInfos, strSponsor);
      }
      catch (Exception e)
      {
        ErrorLog.Log(ErrorLogType.Error, nPlayerCount.ToString() + " Player Comparison " + nInfoCount.ToString() + " Info On failed. Reason: " + e.Message);
      }
      // Both flags are set after the try block, so they change even when the renderer call threw
      // and only a log entry was written.
      m_bPlayerCompInfoOn = true;
      m_bPlayerCompStatsOn = false;
    }

    /// <summary>
    /// Only sends the off command while m_bPlayerCompInfoOn is set. nPlayerCount appears only in
    /// the log text.
    /// </summary>
    private void hidePlayerCompInfo(int nPlayerCount)
    {
      if (m_bPlayerCompInfoOn)
      {
        try
        {
          Globals.xpr.PlayerCompOff();
        }
        catch (Exception e)
        {
          ErrorLog.Log(ErrorLogType.Error, nPlayerCount.ToString() + " Player Comparison Info Off failed. Reason: " + e.Message);
        }
        // The flag is cleared even if PlayerCompOff threw, so a second Off click does nothing.
        m_bPlayerCompInfoOn = false;
      }
    }

    private void BtnPlyrComp2Info3On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(2, 3);
    }

    private void BtnPlyrComp2Info4On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(2, 4);
    }

    private void BtnPlyrComp2InfoOff_Click(object sender, EventArgs e)
    {
      hidePlayerCompInfo(2);
    }

    private void BtnPlyrComp3Info3On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(3, 3);
    }

    private void BtnPlyrComp3Info4On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(3, 4);
    }

    private void BtnPlyrComp3InfoOff_Click(object sender, EventArgs e)
    {
      hidePlayerCompInfo(3);
    }

    private void BtnPlyrComp4Info3On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(4, 3);
    }

    private void BtnPlyrComp4Info4On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(4, 4);
    }

    private void BtnPlyrComp4InfoOff_Click(object sender, EventArgs e)
    {
      hidePlayerCompInfo(4);
    }

    private void BtnPlyrComp5Info3On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(5, 3);
    }

    private void BtnPlyrComp5Info4On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(5, 4);
    }

    private void BtnPlyrComp5Info5On_Click(object sender, EventArgs e)
    {
      showPlayerCompInfo(5, 5);
    }

    private void BtnPlyrComp5InfoOff_Click(object sender, EventArgs e)
    {
      hidePlayerCompInfo(5);
    }

    #region // Full Screen Stats Group Event Handling

    /// <summary>
    /// Starts an in-place rename of the selected group. The old name is kept so that
    /// DataRowStatsFSGroup_EditEnded can find the group under that name after the cell has changed.
    /// </summary>
    private void MnuItemRenameStatsFSGroup_Click(object sender, EventArgs e)
    {
      DataRow row = GrdStatsFSGroup.CurrentRow as DataRow;
      if (row == null)
      {
        // No data row is current, for example the insertion row, so the menu item is disabled
        // until GrdStatsFSGroup_CurrentRowChanged enables it again.
        MnuItemRenameStatsFSGroup.Enabled = false;
        return;
      }

      GrdStatsFSGroup.CurrentCell = row.Cells["Name"];
      object objCurVal = row.Cells["Name"].Value;
      m_strOldStatsFSGroup = objCurVal != null ? objCurVal.ToString() : string.Empty;
      m_bRenameStatsFSGroup = true;
      GrdStatsFSGroup.CurrentCell.ReadOnly = false;
      GrdStatsFSGroup.CurrentCell.EnterEdit();
    }

    /// <summary>
    /// Deletes the selected group from the grid, from the matching player-comparison list and from
    /// m_lstStatsFSGroups, then saves and refreshes the editor.
    /// </summary>
    private void MnuItemDeleteStatsFSGroup_Click(object sender, EventArgs e)
    {
      DataRow row = GrdStatsFSGroup.CurrentRow as DataRow;
      if (row == null)
      {
        MnuItemDeleteStatsFSGroup.Enabled = false;
        return;
      }

      // The name is read before the shift below overwrites this cell.
      string strStatsGrp = row.Cells["Name"].Value.ToString();

      // Each following row's Name moves up by one, and then the last row is removed. With rows A,
      // B, C and B selected, the grid ends as A, C.
      for (int nNdx = row.Index; nNdx < GrdStatsFSGroup.DataRows.Count - 1; nNdx++)
      {
        DataRow lastRow = GrdStatsFSGroup.DataRows[nNdx];
        DataRow nextRow = GrdStatsFSGroup.DataRows[nNdx + 1];
        lastRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
      }

      // The row being removed is always the last one, so any pending edit on it is ended first.
      int nCount = GrdStatsFSGroup.DataRows.Count - 1;
      if (GrdStatsFSGroup.DataRows[nCount].IsBeingEdited)
      {
        GrdStatsFSGroup.DataRows[nCount].EndEdit();
      }
      GrdStatsFSGroup.DataRows[nCount].Remove();

      int nNdx2 = getPlayerCompIndexFromGrid(GrdStatsFSGroup);
      if (nNdx2 >= 0)
      {
        List<PlayerComp> pList = m_lstPlayerComp[nNdx2];
        for (int nCNdx = 0; nCNdx < pList.Count; nCNdx++)
        {
          // Only the first entry whose GroupID matches the name exactly, case included, is
          // removed.
          if (string.Compare(pList[nCNdx].GroupID, strStatsGrp, false) == 0)
          {
            pList.RemoveAt(nCNdx);
            break;
          }
        }
        saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
      }
      StatsFSGroupInfo pFS = findStatsFS(strStatsGrp, m_lstStatsFSGroups);
      if (pFS != null)
      {
        m_lstStatsFSGroups.Remove(pFS);
        saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
      }
      // Called with null arguments to re-sync the menu states and the editor with whatever row is
      // now current.
      GrdStatsFSGroup_CurrentRowChanged(null, null);
    }

    /// <summary>
    /// Moves focus to the insertion row's Name cell and opens it for typing a new group name.
    /// </summary>
    private void MnuItemAddStatsFSGroup_Click(object sender, EventArgs e)
    {
      InsRowStatsFSGroup.BringIntoView();
      GrdStatsFSGroup.CurrentRow = InsRowStatsFSGroup;
      GrdStatsFSGroup.CurrentCell = InsRowStatsFSGroup.Cells["Name"];
      if (!GrdStatsFSGroup.CurrentCell.IsBeingEdited)
      {
        GrdStatsFSGroup.CurrentCell.EnterEdit();
      }
    }

    private void MnuItemDeleteAllStatsFSGroups_Click(object sender, EventArgs e)
    {
      DialogResult pRes = MessageBox.Show("Delete all Fullscreen Stats Groups?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      if (pRes == DialogResult.No) return;

      // The in-memory list, the grid and the file are all emptied, but only after the user
      // confirms.
      m_lstStatsFSGroups.Clear();
      GrdStatsFSGroup.DataRows.Clear();
      saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
    }

    /// <summary>
    /// One-shot tick that selects the existing row found by InsRowStatsFSGroup_EndingEdit. It
    /// disables itself first so it runs once per arming.
    /// </summary>
    private void TmrStatsFSGroup_Tick(object sender, EventArgs e)
    {
      TmrStatsFSGroup.Enabled = false;
      // The index is checked again because rows can be deleted between arming the timer and the
      // tick.
      if (m_nFindStatsFSGroupNdx >= 0 && m_nFindStatsFSGroupNdx < GrdStatsFSGroup.DataRows.Count)
      {
        GrdStatsFSGroup.CurrentRow = GrdStatsFSGroup.DataRows[m_nFindStatsFSGroupNdx];
        GrdStatsFSGroup.CurrentCell = GrdStatsFSGroup.DataRows[m_nFindStatsFSGroupNdx].Cells["Name"];
        GrdStatsFSGroup.SelectedRows.Clear();
        GrdStatsFSGroup.CurrentRow.BringIntoView();
        GrdStatsFSGroup.CurrentRow.IsSelected = true;
      }
    }

    /// <summary>
    /// Stops a new group from being inserted when its name already exists. The insertion is
    /// cancelled and the timer is armed to select the existing row.
    /// </summary>
    private void InsRowStatsFSGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Resetting to -1 keeps a stale index from being used when no duplicate is found.
      m_nFindStatsFSGroupNdx = -1;
      InsertionRow row = (InsertionRow)sender;
      object objCurVal = row.Cells["Name"].Value;
      if (objCurVal == null)
      {
        return;
      }

      StatsFSGroupInfo pFS = findStatsFS((string)objCurVal, m_lstStatsFSGroups);
      if (pFS == null)
      {
        return;
      }

      for (int nNdx = 0; nNdx < GrdStatsFSGroup.DataRows.Count; nNdx++)
      {
        string strLoc = (string)GrdStatsFSGroup.DataRows[nNdx].Cells["Name"].Value;
        // The match is ordinal and case-sensitive. "Shooting" does not block "shooting".
        if (string.Compare(strLoc, (string)objCurVal, false) == 0)
        {
          m_nFindStatsFSGroupNdx = nNdx;
          TmrStatsFSGroup.Enabled = true;
          e.Cancel = true;
          return;
        }
      }
    }

    private void InsRowStatsFSGroup_RowInserted(object sender, RowInsertedEventArgs e)
    {
      e.DataRow.BringIntoView();
      GrdStatsFSGroup.CurrentRow = e.DataRow;
    }

    /// <summary>
    /// A cancelled rename puts the cell back to read-only and clears the rename state, so a later
    /// edit is treated as a normal edit.
    /// </summary>
    private void DataRowStatsFSGroup_EditCanceled(object sender, EventArgs e)
    {
      if (sender is DataRow && m_bRenameStatsFSGroup)
      {
        DataRow row = (DataRow)sender;
        row.Cells["Name"].ReadOnly = true;
        m_bRenameStatsFSGroup = false;
        m_strOldStatsFSGroup = string.Empty;
      }
    }

    /// <summary>
    /// Validates a group name before the grid accepts it. A name that is empty after trimming is
    /// refused, and while renaming a name already in m_lstStatsFSGroups is refused too.
    /// </summary>
    private void DataRowStatsFSGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Edits made while the form initialises or fills the editor are not validated.
      if (m_bIniting || m_bFillData) return;

      if (sender is DataRow)
      {
        DataRow row = (DataRow)sender;
        object objCurVal = row.Cells["Name"].Value;
        string strCurVal = objCurVal != null ? ((string)objCurVal).Trim() : string.Empty;
        if (strCurVal.Length < 1)
        {
          MessageBox.Show("Please enter a name for the Fullscreen Stats Group");
          e.Cancel = true;
          return;
        }

        if (m_bRenameStatsFSGroup)
        {
          StatsFSGroupInfo pFS = findStatsFS(strCurVal, m_lstStatsFSGroups);
          if (pFS != null)
          {
            MessageBox.Show("Cannot rename the Fullscreen Stats Group to '" + (string)objCurVal + "' because it conflicts with another Group.");
            e.Cancel = true;
          }
        }
      }
    }

    /// <summary>
    /// Applies an accepted name to m_lstStatsFSGroups. A plain edit adds a new group if its name is
    /// unknown. A rename finds the group under its old name and gives it the new one.
    /// </summary>
    private void DataRowStatsFSGroup_EditEnded(object sender, EventArgs e)
    {
      if (m_bIniting || m_bFillData) return;

      if (sender is DataRow)
      {
        DataRow row = (DataRow)sender;
        object objCurVal = row.Cells["Name"].Value;
        string strCurVal = objCurVal != null ? ((string)objCurVal).Trim() : string.Empty;
        if (strCurVal.Length < 1)
        {
          return;
        }
        // strNewVal keeps the trimmed typed name, while strCurVal switches to the old name for the
        // lookup when renaming.
        string strNewVal = strCurVal;
        if (m_bRenameStatsFSGroup)
        {
          strCurVal = m_strOldStatsFSGroup;
        }

        if (strCurVal != null)
        {
          StatsFSGroupInfo pFS = findStatsFS(strCurVal, m_lstStatsFSGroups);
          if (pFS == null)
          {
            pFS = new StatsFSGroupInfo();
            pFS.GroupID = strCurVal;
            m_lstStatsFSGroups.Add(pFS);
            saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
          }
          else if (m_bRenameStatsFSGroup)
          {
            pFS.GroupID = strNewVal;
            saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
          }
        }
        // The cell is locked again and the rename state cleared, so only
        // MnuItemRenameStatsFSGroup_Click can reopen it.
        row.Cells["Name"].ReadOnly = true;
        m_bRenameStatsFSGroup = false;
        m_strOldStatsFSGroup = string.Empty;
        // The grid shows the same trimmed name that the list stores.
        if ((string)objCurVal != strNewVal)
          row.Cells["Name"].Value = strNewVal;
      }
    }

    /// <summary>
    /// The shared helper is passed the field by ref, so it can update the remembered current cell.
    /// </summary>
    private void GrdStatsFSGroup_CurrentCellChanged(object sender, EventArgs e)
    {
      groupCurCellChanged(ref m_cellCurStatsFSGroup, GrdStatsFSGroup);
    }

    /// <summary>
    /// Refreshes the menu states and loads the current group into the editor. A non-data row clears
    /// and disables the editor.
    /// </summary>
    private void GrdStatsFSGroup_CurrentRowChanged(object sender, EventArgs e)
    {
      // Rename and Delete are enabled only when a real data row is current, not the insertion row.
      MnuItemDeleteStatsFSGroup.Enabled = (GrdStatsFSGroup.CurrentRow) is DataRow;
      MnuItemRenameStatsFSGroup.Enabled = MnuItemDeleteStatsFSGroup.Enabled;

      if (m_bIniting) return;

      StatsFSGroupInfo pInfo = getCurStatsFS(GrdStatsFSGroup);
      // m_bFillData stays set while the controls are filled, so their change handlers neither mark
      // the editor dirty nor save.
      m_bFillData = true;
      if (pInfo == null)
      {
        RdoStatsFSNone.Checked = true;
        for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
        {
          m_cboStatsFSNames[nNdx].SelectedIndex = -1;
          m_cboStatsFSNames[nNdx].Text = string.Empty;
          // m_tbxStatsFSStats is indexed [name slot, title row]. The clear loop runs over both
          // dimensions.
          for (int nNdx2 = 0; nNdx2 < m_tbxStatsFSStats.GetLength(1); nNdx2++)
          {
            m_tbxStatsFSStats[nNdx, nNdx2].Text = string.Empty;
          }
        }
        for (int nNdx = 0; nNdx < m_cboStatsFSTitles.Length; nNdx++)
        {
          m_cboStatsFSTitles[nNdx].SelectedIndex = -1;
          m_cboStatsFSTitles[nNdx].Text = string.Empty;
        }
        TbxStatsFSTitle.Text = string.Empty;
        TbxStatsFSSubtitle.Text = string.Empty;
        CboStatsFSSponsor.SelectedIndex = -1;
        CboStatsFSVTeam.SelectedIndex = -1;
        CboStatsFSHTeam.SelectedIndex = -1;
        GrpStatsFS.Enabled = false;
      }
      else
      {
        // Any NameType other than "Teams" or "Players", including an empty one, selects None.
        if(pInfo.NameType == "Teams")
        {
          RdoStatsFSTeams.Checked = true;
        }
        else if(pInfo.NameType == "Players")
        {
          RdoStatsFSPlayers.Checked = true;
        }
        else
        {
          RdoStatsFSNone.Checked = true;
        }
        for (int nNdx = 0; nNdx < m_cboStatsFSTitles.Length; nNdx++)
        {
          // A group saved with fewer stat rows than there are title boxes shows empty strings for
          // the missing rows.
          m_cboStatsFSTitles[nNdx].Text = pInfo.StatsList.Count > nNdx ? pInfo.StatsList[nNdx].Stats : string.Empty;
          for (int nNdx2 = 0; nNdx2 < m_cboStatsFSNames.Length; nNdx2++)
          {
            string strVal = string.Empty;
            if(pInfo.StatsList.Count > nNdx && pInfo.StatsList[nNdx].ValuesList.Count > nNdx2)
            {
              strVal = pInfo.StatsList[nNdx].ValuesList[nNdx2];
            }
            // The value of stat row nNdx for name slot nNdx2 goes to box [nNdx2, nNdx]. This
            // matches the order TbxStatsFS_Leave writes back.
            m_tbxStatsFSStats[nNdx2, nNdx].Text = strVal;
          }
        }
        for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
        {
          m_cboStatsFSNames[nNdx].Text = pInfo.NamesList.Count > nNdx ? pInfo.NamesList[nNdx] : string.Empty;
        }
        TbxStatsFSTitle.Text = pInfo.Title;
        TbxStatsFSSubtitle.Text = pInfo.Subtitle;
        CboStatsFSSponsor.Text = pInfo.Sponsor;
        CboStatsFSVTeam.Text = pInfo.VisitorTeam;
        CboStatsFSHTeam.Text = pInfo.HomeTeam;
        GrpStatsFS.Enabled = true;
      }
      m_bFillData = false;
    }

    /// <summary>
    /// On a right click, selects the data row under the pointer and then shows the context menu.
    /// The menu opens even when no row was hit.
    /// </summary>
    private void GrdStatsFSGroup_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Right)
      {
        GridControl grd = (GridControl)sender;

        for (int nNdx = 0; nNdx < grd.DataRows.Count; nNdx++)
        {
          Rectangle rc = grd.DataRows[nNdx].Bounds;
          // Only the vertical position is tested. Rows whose top is negative are skipped.
          if (rc.Y >= 0 && e.Y >= rc.Y && e.Y <= (rc.Y + rc.Height))
          {
            if (grd == GrdStatsFSGroup && DataRowStatsFSGroup.IsBeingEdited)
            {
              // A pending edit is ended before the current row changes, so the edit events run
              // against the row being left.
              DataRowStatsFSGroup.EndEdit();
            }
            grd.CurrentRow = grd.DataRows[nNdx];
            grd.CurrentCell = grd.DataRows[nNdx].Cells["Name"];
            grd.SelectedRows.Clear();
            grd.CurrentRow.IsSelected = true;
            break;
          }
        }
        CntxtMnuStatsFSGroup.Show(grd, e.Location);
      }
    }

    /// <summary>
    /// Replaces a chosen placeholder with the team it stands for from Globals and marks the editor
    /// dirty. Saving waits for TbxStatsFS_Leave.
    /// </summary>
    private void CboStatsFSTeam_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (m_bIniting || m_bFillData) return;
      ComboBox cbo = sender as ComboBox;
      if (cbo != null)
      {
        // m_bFillData is raised because setting Text can raise this handler again, and that nested
        // call must return at once.
        m_bFillData = true;
        if (cbo.Text == "<Visitor>")
        {
          cbo.Text = Globals.VTeam;
        }
        else if (cbo.Text == "<Home>")
        {
          cbo.Text = Globals.HTeam;
        }
        m_bFillData = false;
      }
      m_bStatsFSDirty = true;
    }

    private void CboStatsFSSponsor_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (m_bIniting || m_bFillData) return;

      m_bStatsFSDirty = true;
    }

    private void TbxStatsFS_TextChanged(object sender, EventArgs e)
    {
      if (m_bIniting || m_bFillData) return;

      m_bStatsFSDirty = true;
    }

    /// <summary>
    /// Commits the editor to the current group and saves the file, but only when something has
    /// changed since the last commit.
    /// </summary>
    private void TbxStatsFS_Leave(object sender, EventArgs e)
    {
      if (m_bIniting || m_bFillData) return;
      if (!m_bStatsFSDirty) return;

      // The dirty flag is cleared before the null check, so edits made with no group selected are
      // dropped.
      m_bStatsFSDirty = false;
      StatsFSGroupInfo pInfo = getCurStatsFS(GrdStatsFSGroup);
      if (pInfo == null) return;

      // nNdx holds the title count and nNdx2 walks it. StatsList grows to at least one entry per
      // title box, and longer lists keep their extra entries.
      for (int nNdx = m_cboStatsFSTitles.Length, nNdx2 = 0; nNdx2 < nNdx; nNdx2++)
      {
        if(pInfo.StatsList.Count <= nNdx2)
        {
          pInfo.StatsList.Add(new PlayerCompStats(m_cboStatsFSNames.Length));
        }
        pInfo.StatsList[nNdx2].Stats = m_cboStatsFSTitles[nNdx2].Text;
      }
      // NamesList is overwritten in place or grown by appending, so it ends with at least one
      // entry per name box.
      for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
      {
        if(pInfo.NamesList.Count > nNdx)
        {
          pInfo.NamesList[nNdx] = m_cboStatsFSNames[nNdx].Text;
        }
        else
        {
          pInfo.NamesList.Add(m_cboStatsFSNames[nNdx].Text);
        }
      }
      for (int nNdx = 0; nNdx < m_cboStatsFSTitles.Length; nNdx++)
      {
        for (int nNdx2 = 0; nNdx2 < m_cboStatsFSNames.Length; nNdx2++)
        {
          // Values are stored as StatsList[title].ValuesList[name]. With 3 name boxes, title row 2
          // reads boxes [0,2], [1,2] and [2,2].
          if(pInfo.StatsList[nNdx].ValuesList.Count > nNdx2)
          {
            pInfo.StatsList[nNdx].ValuesList[nNdx2] = m_tbxStatsFSStats[nNdx2, nNdx].Text;
          }
          else
          {
            pInfo.StatsList[nNdx].ValuesList.Add(m_tbxStatsFSStats[nNdx2, nNdx].Text);
          }
        }
      }
      // The radio buttons are stored as "Teams", "Players" or an empty string, the values
      // GrdStatsFSGroup_CurrentRowChanged maps back.
      if(RdoStatsFSTeams.Checked)
      {
        pInfo.NameType = "Teams";
      }
      else if(RdoStatsFSPlayers.Checked)
      {
        pInfo.NameType = "Players";
      }
      else
      {
        pInfo.NameType = string.Empty;
      }
      pInfo.Title = TbxStatsFSTitle.Text;
      pInfo.Subtitle = TbxStatsFSSubtitle.Text;
      pInfo.Sponsor = CboStatsFSSponsor.Text;
      pInfo.VisitorTeam = CboStatsFSVTeam.Text;
      pInfo.HomeTeam = CboStatsFSHTeam.Text;

      saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
    }

    /// <summary>
    /// Fills a name combo on its first click only. The two placeholders come first, then the team
    /// long names sorted alphabetically.
    /// </summary>
    private void CboStatFSName_Click(object sender, EventArgs e)
    {
      ComboBox cbo = sender as ComboBox;
      if (cbo == null) return;

      if (cbo.Items.Count < 1)
      {
        List<string> pList = new List<string>();
        for (int nNdx = 0; nNdx < Globals.Teams.Count; nNdx++)
        {
          pList.Add(Globals.Teams[nNdx].longName);
        }
        pList.Sort();
        cbo.Items.Add("<Visitor>");
        cbo.Items.Add("<Home>");
        cbo.Items.AddRange(pList.ToArray());
      }
    }

    /// <summary>
    /// Same placeholder replacement as the team combos. The dirty flag is then forced on, and
    /// TbxStatsFS_Leave is called so a chosen name is saved at once.
    /// </summary>
    private void CboStatsFSName_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (m_bIniting || m_bFillData) return;

      ComboBox cbo = sender as ComboBox;
      if (cbo == null) return;

      m_bFillData = true;
      if (cbo.Text == "<Visitor>")
      {
        cbo.Text = Globals.VTeam;
      }
      else if (cbo.Text == "<Home>")
      {
        cbo.Text = Globals.HTeam;
      }
      m_bFillData = false;

      m_bStatsFSDirty = true;
      TbxStatsFS_Leave(sender, null);
    }

    /// <summary>
    /// Picks a player in FormStatFS and writes that name into the slot whose button was clicked. An
    /// OK result with no player writes an empty name.
    /// </summary>
    private void BtnStatsFSSetPlayer_Click(object sender, EventArgs e)
    {
      FormStatFS frm = new FormStatFS();
      if (frm.ShowDialog(this) != DialogResult.OK) return;

      string strPlayerName = string.Empty;
      if (frm.Player != null)
      {
        strPlayerName = frm.Player.Name;
      }

      int nNdx = -1;
      // The slot is found by comparing sender with m_btnStatsFSPlayers by reference. A sender not
      // in the array changes nothing.
      for (int nNdx2 = 0; nNdx2 < m_btnStatsFSPlayers.Length; nNdx2++)
      {
        if (sender == m_btnStatsFSPlayers[nNdx2])
        {
          nNdx = nNdx2;
          break;
        }
      }

      if (nNdx >= 0)
      {
        m_cboStatsFSNames[nNdx].Text = strPlayerName;
        TbxStatsFS_Leave(sender, null);
      }
    }

    /// <summary>
    /// Teams mode uses drop-down combos, so the team list built by CboStatFSName_Click can be
    /// opened, and hides the player pickers. This handler only acts when this radio becomes
    /// checked.
    /// </summary>
    private void RdoStatsFSTeams_CheckedChanged(object sender, EventArgs e)
    {
      if (RdoStatsFSTeams.Checked)
      {
        for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
        {
          m_cboStatsFSNames[nNdx].DropDownStyle = ComboBoxStyle.DropDown;
          m_btnStatsFSPlayers[nNdx].Visible = false;
        }
      }
    }

    /// <summary>
    /// Players mode shows the names as plain text boxes (Simple style) and shows a picker button
    /// next to each slot.
    /// </summary>
    private void RdoStatsFSPlayers_CheckedChanged(object sender, EventArgs e)
    {
      if (RdoStatsFSPlayers.Checked)
      {
        for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
        {
          m_cboStatsFSNames[nNdx].DropDownStyle = ComboBoxStyle.Simple;
          m_btnStatsFSPlayers[nNdx].Visible = true;
        }
      }
    }

    /// <summary>
    /// None mode keeps plain text boxes without pickers.
    /// </summary>
    private void RdoStatsFSNone_CheckedChanged(object sender, EventArgs e)
    {
      if (RdoStatsFSNone.Checked)
      {
        for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
        {
          m_cboStatsFSNames[nNdx].DropDownStyle = ComboBoxStyle.Simple;
          m_btnStatsFSPlayers[nNdx].Visible = false;
        }
      }
    }

    /// <summary>
    /// Decodes the clicked button into a layout of title rows and name columns, then sends every
    /// stat box to the renderer. Any other sender returns without doing anything.
    /// </summary>
    private void BtnStatFSOn_Click(object sender, EventArgs e)
    {
      int nTitles = 0;
      int nNames = 0;
      if (sender == BtnStatFS5x2On)
      {
        nTitles = 5;
        nNames = 2;
      }
      else if (sender == BtnStatFS5x3On)
      {
        nTitles = 5;
        nNames = 3;
      }
      else if (sender == BtnStatFS5x4On)
      {
        nTitles = 5;
        nNames = 4;
      }
      else if (sender == BtnStatFS6x2On)
      {
        nTitles = 6;
        nNames = 2;
      }
      else if (sender == BtnStatFS6x3On)
      {
        nTitles = 6;
        nNames = 3;
      }
      else if (sender == BtnStatFS6x4On)
      {
        nTitles = 6;
        nNames = 4;
      }
      else if (sender == BtnStatFS7x2On)
      {
        nTitles = 7;
        nNames = 2;
      }
      else if (sender == BtnStatFS7x3On)
      {
        nTitles = 7;
        nNames = 3;
      }
      else if (sender == BtnStatFS7x4On)
      {
        nTitles = 7;
        nNames = 4;
      }
      else if (sender == BtnStatFS8x2On)
      {
        nTitles = 8;
        nNames = 2;
      }
      else if (sender == BtnStatFS8x3On)
      {
        nTitles = 8;
        nNames = 3;
      }
      else if (sender == BtnStatFS8x4On)
      {
        nTitles = 8;
        nNames = 4;
      }
      else if (sender == BtnStatFS9x2On)
      {
        nTitles = 9;
        nNames = 2;
      }
      else if (sender == BtnStatFS9x3On)
      {
        nTitles = 9;
        nNames = 3;
      }
      else if (sender == BtnStatFS9x4On)
      {
        nTitles = 9;
        nNames = 4;
      }
      else if (sender == BtnStatFS10x2On)
      {
        nTitles = 10;
        nNames = 2;
      }
      else if (sender == BtnStatFS10x3On)
      {
        nTitles = 10;
        nNames = 3;
      }
      else if (sender == BtnStatFS10x4On)
      {
        nTitles = 10;
        nNames = 4;
      }
      else return;

      // Every box is sent whatever layout was chosen. nTitles and nNames are passed alongside the
      // values.
      Dictionary<string, string> pStatsList = new Dictionary<string, string>();

      for (int nNdx = 0; nNdx < m_cboStatsFSTitles.Length; nNdx++)
      {
        pStatsList.Add("Title" + (nNdx + 1).ToString(), m_cboStatsFSTitles[nNdx].Text);
      }
      for (int nNdx = 0; nNdx < m_cboStatsFSNames.Length; nNdx++)
      {
        pStatsList.Add("Name" + (nNdx + 1).ToString(), m_cboStatsFSNames[nNdx].Text);
        string statsName = "Stats" + (nNdx + 1).ToString();
        for (int nNdx2 = 0; nNdx2 < m_tbxStatsFSStats.GetLength(1); nNdx2++)
        {
          // Keys are built from 1-based positions. Name slot 2, title row 3 is stored as
          // "Stats2_Value3" from box [1,2].
          pStatsList.Add(statsName + "_Value" + (nNdx2 + 1).ToString(), m_tbxStatsFSStats[nNdx, nNdx2].Text);
        }
      }

      string strVTeamInfo = string.Empty;
      string strHTeamInfo = string.Empty;

      // Team XML is built only for a non-empty combo. If the team lookup fails, only Longname is
      // filled.
      if (!string.IsNullOrEmpty(CboStatsFSVTeam.Text))
      {
        TeamTransInfo pVTeamInfo = new TeamTransInfo();
        pVTeamInfo.Longname = CboStatsFSVTeam.Text;
        TeamInfo pInfo = Utils.GetTeamDataFor(CboStatsFSVTeam.Text);
        if (pInfo != null)
        {
          pVTeamInfo.Code = pInfo.code;
          pVTeamInfo.Name = pInfo.name;
          pVTeamInfo.City = pInfo.city;
          pVTeamInfo.Nickname = pInfo.nickname;
        }
        strVTeamInfo = pVTeamInfo.ToXMLString();
      }

      if (!string.IsNullOrEmpty(CboStatsFSHTeam.Text))
      {
        TeamTransInfo pHTeamInfo = new TeamTransInfo();
        pHTeamInfo.Longname = CboStatsFSHTeam.Text;
        TeamInfo pInfo = Utils.GetTeamDataFor(CboStatsFSHTeam.Text);
        if (pInfo != null)
        {
          pHTeamInfo.Code = pInfo.code;
          pHTeamInfo.Name = pInfo.name;
          pHTeamInfo.City = pInfo.city;
          pHTeamInfo.Nickname = pInfo.nickname;
        }
        strHTeamInfo = pHTeamInfo.ToXMLString();
      }

      try
      {
        Globals.xpr.FSStatsOn(TbxStatsFSTitle.Text, TbxStatsFSSubtitle.Text, nTitles, nNames, strVTeamInfo, strHTeamInfo, Utils.DictionaryToArrayList(pStatsList), CboStatsFSSponsor.Text);
      }
      catch (Exception er)
      {
        ErrorLog.Log(ErrorLogType.Error, "Fullscreen Stats " + nTitles.ToString() + "x" + nNames.ToString() + " On failed. Reason: " + er.Message);
      }
      // Set even when FSStatsOn threw, so a later Off click still sends FSStatsOff.
      m_bStatsFSOn = true;
    }

    /// <summary>
    /// Sends the off command only while the fullscreen stats are marked on, then clears the mark
    /// even if the call failed.
    /// </summary>
    private void BtnStatsFSOff_Click(object sender, EventArgs e)
    {
      if (m_bStatsFSOn)
      {
        try
        {
          Globals.xpr.FSStatsOff();
        }
        catch (Exception er)
        {
          ErrorLog.Log(ErrorLogType.Error, "Fullscreen Stats Off failed. Reason: " + er.Message);
        }
        m_bStatsFSOn = false;
      }
    }

    #endregion

    #region // General Leaderboard Event Handling

    /// <summary>
    /// Starts an in-place rename of the selected leaderboard group. It records the old name and
    /// sets m_bRenameGenBoardGroup, the same pattern as the Fullscreen Stats Group rename.
    /// </summary>
    private void MnuItemRenameGenBoardGroup_Click(object sender, EventArgs e)
    {
      DataRow row = GrdGenBoardGroup.CurrentRow as DataRow;
      if (row == null)
      {
        MnuItemRenameGenBoardGroup.Enabled = false;
        return;
      }

      GrdGenBoardGroup.CurrentCell = row.Cells["Name"];
      object objCurVal = row.Cells["Name"].Value;
      m_strOldGenBoardGroup = objCurVal != null ? objCurVal.ToString() : string.Empty;
      m_bRenameGenBoardGroup = true;
      GrdGenBoardGroup.CurrentCell.ReadOnly = false;
      GrdGenBoardGroup.CurrentCell.EnterEdit();
    }

    #endregion
  }
}
