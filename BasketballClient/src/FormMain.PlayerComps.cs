/*
 * Edits, saves and puts on air the player comparison panels of the main form. There are four
 * panels: index 0 to 3 maps to the controls suffixed 2 to 5. Each panel has per-player team, name,
 * number, position and headshot combos, plus rows of stats fields with per-player values and auto
 * checkboxes, and info text boxes. Control events mark a panel dirty in m_abPlayerCompDirty;
 * TbxPlayerComp_Leave then copies every control into the panel's PlayerComp, updates
 * Globals.CompRosters and writes the panel's file, and other handlers call it directly after
 * setting the flag. m_bIniting and m_bFillData mute handlers while controls are filled in code,
 * and the number/position self-change flags keep those two combos from re-entering each other.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using MineRia;
using Xceed.Grid;

namespace BasketballClient {
    public partial class FormMain : Form {
        /// <summary>
        /// On a right-click, finds the data row whose bounds contain the click's Y, makes it
        /// current with the "Name" cell focused and the only selected row, then opens the context
        /// menu at the click point. The menu opens even when no row was hit.
        /// </summary>
        private void GrdPlayerCompGroup_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                GridControl grd = (GridControl)sender;
                for (int i = 0; i < grd.DataRows.Count; i++) {
                    // Rows with a negative top are skipped, so only rows laid out from the grid's
                    // top edge can be hit.
                    Rectangle r = grd.DataRows[i].Bounds;
                    if ((r.Y >= 0) && (e.Y >= r.Y) && (e.Y <= (r.Y + r.Height))) {
                        // Each grid has its own DataRow field; a pending edit on it is committed
                        // before the current row moves.
                        DataRow drPlyrComp = null;
                        if (grd == GrdPlyrComp2) {
                            drPlyrComp = DataRowPlyrComp2;
                        } else if (grd == GrdPlyrComp3) {
                            drPlyrComp = DataRowPlyrComp3;
                        } else if (grd == GrdPlyrComp4) {
                            drPlyrComp = DataRowPlyrComp4;
                        } else if (grd == GrdPlyrComp5) {
                            drPlyrComp = DataRowPlyrComp5;
                        }
                        if ((drPlyrComp != null) && drPlyrComp.IsBeingEdited) {
                            drPlyrComp.EndEdit();
                        }

                        grd.CurrentRow = grd.DataRows[i];
                        grd.CurrentCell = grd.DataRows[i].Cells["Name"];
                        grd.SelectedRows.Clear();
                        grd.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                CntxtMnuPlyrCompGroup.Show(grd, e.Location);
            }
        }
        /// <summary>
        /// Only flags the panel as changed; the copy and save happen in TbxPlayerComp_Leave, so
        /// typing a value does not write the file on every keystroke.
        /// </summary>
        private void TbxPlayerComp_TextChanged(object sender, EventArgs e) {
            if ((m_bIniting) || (m_bFillData)) {
                return;
            }

            int nIndex = findPlayerCompIndex();
            if (nIndex >= 0) {
                m_abPlayerCompDirty[nIndex] = true;
            }
        }
        /// <summary>
        /// Central save path: copies the whole panel into its PlayerComp and writes the panel's
        /// file, but only when the panel is dirty. The sender may be null, as many handlers pass
        /// it; then the stats-combo sync and the number-to-name lookup are skipped and only the
        /// copy and save run. The panel comes from the grid that findPlayerCompGrid(-1) returns.
        /// </summary>
        private void TbxPlayerComp_Leave(object sender, EventArgs e) {
            if ((m_bIniting) || (m_bFillData)) {
                return;
            }

            GridControl grd = findPlayerCompGrid(-1);
            if (grd == null) {
                return;
            }

            int nIndex = getPlayerCompIndexFromGrid(grd);
            if ((nIndex < 0) || (!m_abPlayerCompDirty[nIndex])) {
                return;
            }

            ComboBox cboN = null;
            ComboBox cboN2 = null;
            int nNameIdx2 = -1;
            int m;
            // Finds which player slot's number combo was left; m is that slot and nNameIdx2 keeps
            // it for the name lookup below.
            for (m = 0; m < m_cboPlyrCompNums.GetLength(1); m++) {
                if ((m_cboPlyrCompNums[nIndex, m] != null) && ((object)m_cboPlyrCompNums[nIndex, m] == sender)) {
                    cboN = m_cboPlyrCompNums[nIndex, m];
                    nNameIdx2 = m;
                    break;
                }
            }

            // Handle Stats combo
            ComboBox cboSt = sender as ComboBox;
            // If the sender is one of this panel's stats-field combos, typed text that matches an
            // item is turned into a real selection. For example, text equal to item 3 while
            // SelectedIndex is -1 sets it to 3 and raises that combo's SelectedIndexChanged. With
            // no match and nothing selected, the stats handler is called directly so the tooltip
            // and values still follow the text.
            bool bFound2 = false;
            int nAutoIndexSt;
            if (cboSt != null) {
                for (m = 0; m < m_cboPlyrCompStatsFields.GetLength(1); m++) {
                    if (((object)cboSt == (object)m_cboPlyrCompStatsFields[nIndex, m])) {
                        bFound2 = true;
                        break;
                    }
                }
                if (bFound2) {
                    nAutoIndexSt = cboSt.Items.IndexOf(cboSt.Text);
                    if ((nAutoIndexSt >= 0) && (nAutoIndexSt != cboSt.SelectedIndex)) {
                        cboSt.SelectedIndex = nAutoIndexSt;
                    } else if (cboSt.SelectedIndex < 0) {
                        CboPlyrCompStats_SelectedIndexChanged(cboSt, null);
                    }
                }

            }

            // When a number was entered but the slot's name is empty, the slot's roster is
            // searched with a case-insensitive compare of the number. On a hit the name is filled
            // in and the method returns before clearing the dirty flag, so the panel stays dirty
            // and is saved on a later leave.
            if (cboN != null) {
                cboN2 = m_cboPlyrCompNames[nIndex, nNameIdx2];
                if (string.IsNullOrEmpty(cboN2.Text)) {
                    string sNum = cboN.Text.Trim();
                    if (!string.IsNullOrEmpty(sNum)) {
                        List<Player> curRoster = Globals.CompRosters[nIndex, nNameIdx2];
                        if (curRoster != null) {
                            int nRosterIdx;
                            for (nRosterIdx = 0; nRosterIdx < curRoster.Count; nRosterIdx++) {
                                if (string.Compare(curRoster[nRosterIdx].Num, sNum, true) == 0) {
                                    cboN2.Text = curRoster[nRosterIdx].Name;
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // The flag is cleared before the copy, so a handler raised during the copy that marks
            // the panel dirty again triggers a fresh save.
            m_abPlayerCompDirty[nIndex] = false;
            PlayerComp plyrComp = getCurPlayerComp(grd);
            if (plyrComp == null) {
                return;
            }

            int i;
            string sTeam;
            Player pl;
            TeamInfo tiTeam;
            bool bPosOrNumDirty;
            Player plNext;
            int nPlayerListIdx;
            // Copies each player slot into the matching Player of the comparison; the slot count
            // comes from plyrComp.PlayerCount.
            for (i = 0; i < plyrComp.PlayerCount; i++) {
                sTeam = m_cboPlyrCompTeams[nIndex, i].Text;
                // The "<Home>" and "<Visitor>" placeholders stand for the current game's teams. An
                // unknown team name leaves the team code empty, which later keeps the player out
                // of datafeed lookups.
                if (sTeam == "<Home>") {
                    sTeam = Globals.HTeam;
                } else if (sTeam == "<Visitor>") {
                    sTeam = Globals.VTeam;
                }
                pl = plyrComp.PlayerList[i];

                tiTeam = Utils.GetTeamDataFor(sTeam);
                if (tiTeam != null) {
                    pl.TeamCode = tiTeam.code;
                } else {
                    pl.TeamCode = string.Empty;
                }
                bPosOrNumDirty = false;

                plyrComp.HeadshotList[i] = m_cboPlyrCompImgs[nIndex, i].Text;
                pl.Name = m_cboPlyrCompNames[nIndex, i].Text;

                // The name combo's Tag holds the roster Player picked in
                // CboPlyrCompPlayer_SelectedIndexChanged. Without it the last name, first name and
                // DBName are blanked, so a typed name has no datafeed identity.
                plNext = m_cboPlyrCompNames[nIndex, i].Tag as Player;
                pl.Lastname = (plNext != null) ? plNext.Lastname : string.Empty; 
                pl.Firstname = (plNext != null) ? plNext.Firstname : string.Empty;
                pl.DBName = (plNext != null) ? plNext.DBName : string.Empty; 

                // PosLong is recomputed from the short position when the position changed or
                // PosLong is still empty.
                if (pl.Pos != m_cboPlyrCompPos[nIndex, i].Text) {
                    pl.Pos = m_cboPlyrCompPos[nIndex, i].Text;
                    bPosOrNumDirty = true;
                }
                if ((bPosOrNumDirty) || string.IsNullOrEmpty(pl.PosLong)) {
                    pl.PosLong = Utils.GetPosDesc(pl.Pos);
                }
                if (pl.Num != m_cboPlyrCompNums[nIndex, i].Text) {
                    pl.Num = m_cboPlyrCompNums[nIndex, i].Text;
                    bPosOrNumDirty = true;
                }

                // A picked roster player receives the edited values via MergeFrom. A typed name
                // with no roster entry is appended to the slot's roster, creating the list if
                // needed, so later number and name lookups can find it; an empty name adds
                // nothing.
                if (plNext != null) {
                    plNext.MergeFrom(pl);
                } else {
                    if (Globals.CompRosters[nIndex, i] == null) {
                        Globals.CompRosters[nIndex, i] = new List<Player>();
                    }
                    if (!string.IsNullOrEmpty(pl.Name)) {
                        nPlayerListIdx = Globals.CompRosters[nIndex, i].Count;
                        Globals.CompRosters[nIndex, i].Add(pl);
                        plNext = Globals.CompRosters[nIndex, i][nPlayerListIdx];
                    }
                }
            }

            // The panel's tab decides the graphic type: tab 0 gives "Stats" and any later tab
            // gives "Info".
            TabControl tabPC = getPlayerCompTab(nIndex);
            plyrComp.Type = ((tabPC.SelectedIndex > 0) ? "Info" : "Stats");

            int j;
            PlayerCompStats pcs;
            int k;
            // Walks the stats rows until the first null combo, growing StatsList as needed, then
            // stores each row's field name and its per-player values and auto flags.
            for (j = 0; j < m_cboPlyrCompStatsFields.GetLength(1); j++) {
                if (m_cboPlyrCompStatsFields[nIndex, j] == null) {
                    break;
                }

                pcs = null;
                if (plyrComp.StatsList.Count <= j) {
                    pcs = new PlayerCompStats(plyrComp.PlayerCount);
                    plyrComp.StatsList.Add(pcs);
                } else {
                    pcs = plyrComp.StatsList[j];
                }
                pcs.Stats = m_cboPlyrCompStatsFields[nIndex, j].Text;
                // Values stop at the first null text box in the row, bounded by the array's third
                // dimension.
                for (k = 0; k < m_tbxPlyrCompStatsValues.GetLength(2); k++) {
                    if (m_tbxPlyrCompStatsValues[nIndex, j, k] == null) {
                        break;
                    }
                    // Existing value slots are written by index; short lists get an empty value
                    // and auto off appended.
                    if (pcs.ValuesList.Count > k) {
                        pcs.ValuesList[k] = m_tbxPlyrCompStatsValues[nIndex, j, k].Text;
                        pcs.AutoUpdList[k] = m_chkPlyrCompStatsAutos[nIndex, j, k].Checked;
                    } else {
                        pcs.ValuesList.Add(string.Empty);
                        pcs.AutoUpdList.Add(false);
                    }
                }
            }

            int l;
            string s;
            // Info text boxes are copied the same way: existing entries are overwritten by index
            // and missing ones are appended, stopping at the first null box.
            for (l = 0; l < m_tbxPlyrCompInfos.GetLength(1); l++) {
                if (m_tbxPlyrCompInfos[nIndex, l] == null) {
                    break;
                }

                s = (m_tbxPlyrCompInfos[nIndex, l] != null) ? m_tbxPlyrCompInfos[nIndex, l].Text : string.Empty;
                if (plyrComp.InfoList.Count > l) {
                    plyrComp.InfoList[l] = s;
                } else {
                    plyrComp.InfoList.Add(s);
                }
            }

            // Panel-specific titles and sponsors are read from the controls with the matching
            // suffix, and the panel's entry in m_lstPlayerComp is written to its own file. Any
            // index outside 0 to 3 copies nothing here and saves nothing.
            switch (nIndex) {
                default:
                    break;
                case 0:
                    plyrComp.StatsTitle = TbxPlyrComp2StatsTitle.Text;
                    plyrComp.StatsSubtitle = TbxPlyrComp2StatsSubtitle.Text;
                    plyrComp.StatsSponsor = CboPlyrComp2StatsSponsor.Text;
                    plyrComp.InfoTitle = TbxPlyrComp2InfoTitle.Text;
                    plyrComp.InfoSubtitle = TbxPlyrComp2InfoSubtitle.Text;
                    plyrComp.InfoSponsor = CboPlyrComp2InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp2File, m_lstPlayerComp[nIndex]);
                    break;
                case 1:
                    plyrComp.StatsTitle = TbxPlyrComp3StatsTitle.Text;
                    plyrComp.StatsSubtitle = TbxPlyrComp3StatsSubtitle.Text;
                    plyrComp.StatsSponsor = CboPlyrComp3StatsSponsor.Text;
                    plyrComp.InfoTitle = TbxPlyrComp3InfoTitle.Text;
                    plyrComp.InfoSubtitle = TbxPlyrComp3InfoSubtitle.Text;
                    plyrComp.InfoSponsor = CboPlyrComp3InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp3File, m_lstPlayerComp[nIndex]);
                    break;
                case 2:
                    plyrComp.StatsTitle = TbxPlyrComp4StatsTitle.Text;
                    plyrComp.StatsSubtitle = TbxPlyrComp4StatsSubtitle.Text;
                    plyrComp.StatsSponsor = CboPlyrComp4StatsSponsor.Text;
                    plyrComp.InfoTitle = TbxPlyrComp4InfoTitle.Text;
                    plyrComp.InfoSubtitle = TbxPlyrComp4InfoSubtitle.Text;
                    plyrComp.InfoSponsor = CboPlyrComp4InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp4File, m_lstPlayerComp[nIndex]);
                    break;
                case 3:
                    plyrComp.StatsTitle = TbxPlyrComp5StatsTitle.Text;
                    plyrComp.StatsSubtitle = TbxPlyrComp5StatsSubtitle.Text;
                    plyrComp.StatsSponsor = CboPlyrComp5StatsSponsor.Text;
                    plyrComp.InfoTitle = TbxPlyrComp5InfoTitle.Text;
                    plyrComp.InfoSubtitle = TbxPlyrComp5InfoSubtitle.Text;
                    plyrComp.InfoSponsor = CboPlyrComp5InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp5File, m_lstPlayerComp[nIndex]);
                    break;
            }
        }
        /// <summary>
        /// After a number is picked from the list, narrows the slot's name combo to the team's
        /// players with that number and tries to settle the name. The self-change flag stops this
        /// handler from running while the position handler clears this number combo.
        /// </summary>
        private void CboPlyrCompNum_DropDownClosed(object sender, EventArgs e) {
            if ((m_bIniting) || (m_bFillData) || (m_bPlayerCompNumSelfChange)) {
                return;
            }

            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) {
                return;
            }

            int nNameIdx = -1;
            ComboBox cboN = null;
            for (int i = 0; i < m_cboPlyrCompNums.GetLength(1); i++) {
                if ((m_cboPlyrCompNums[nIndex, i] != null) && ((object)m_cboPlyrCompNums[nIndex, i] == sender)) {
                    cboN = m_cboPlyrCompNums[nIndex, i];
                    nNameIdx = i;
                    break;
                }
            }

            // A slot without a team can't be filtered, so nothing happens.
            if ((nNameIdx < 0) || string.IsNullOrEmpty(m_cboPlyrCompTeams[nIndex, nNameIdx].Text)) {
                return;
            }

            TeamInfo tiCurData = Utils.GetTeamDataFor(m_cboPlyrCompTeams[nIndex, nNameIdx].Text);
            if (tiCurData != null) {
                // m_bFillData mutes the name combo's handlers while its items are rebuilt for the
                // team code, the chosen number and the "Num" key.
                m_bFillData = true;
                updatePlayerCompTeamPlayers(nIndex, nNameIdx, tiCurData.code, new ComboBox[] { m_cboPlyrCompNames[nIndex, nNameIdx] }, cboN.Text, "Num");
                m_bFillData = false;
            }

            Player plrSel = m_cboPlyrCompNames[nIndex, nNameIdx].Tag as Player;
            // If the picked roster player already has this number, the selection is consistent and
            // nothing needs saving.
            if ((plrSel != null) && (plrSel.Num == m_cboPlyrCompNums[nIndex, nNameIdx].Text)) {
                return;
            }

            // With exactly one match, selecting index 0 raises the name handler when the index was
            // not already 0, and that handler saves. If it was already 0 no event fires, so bChg
            // stays true and the save is done below. With zero or several matches the name and
            // number selections are cleared.
            int nCurNameSelIndex = m_cboPlyrCompNames[nIndex, nNameIdx].SelectedIndex;
            bool bChg = true;
            if (m_cboPlyrCompNames[nIndex, nNameIdx].Items.Count == 1) {
                m_cboPlyrCompNames[nIndex, nNameIdx].SelectedIndex = 0; // triggers reload
                if (nCurNameSelIndex != 0) {
                    bChg = false; // it changed itself
                }
            } else {
                bChg = false;
                m_cboPlyrCompNames[nIndex, nNameIdx].SelectedIndex = -1;
                m_bPlayerCompPosSelfChange = true;
                m_cboPlyrCompNums[nIndex, nNameIdx].SelectedIndex = -1;
                m_bPlayerCompPosSelfChange = false;
                // When the name was already unselected, clearing it raises no event, so the name
                // handler is called directly, with this handler's re-entry flag held.
                if (nCurNameSelIndex < 0) {
                    m_bPlayerCompNumSelfChange = true;
                    CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nIndex, nNameIdx], null);
                    m_bPlayerCompNumSelfChange = false;
                }
            }

            // Save explicitly only when no selection change did it already.
            if (bChg) { // changed from within our setup
                m_abPlayerCompDirty[nIndex] = true;
                TbxPlayerComp_Leave(cboN, null);
            }
        }
        private void CboPlyrCompNum_SelectedIndexChanged(object sender, EventArgs e) {
        }
        /// <summary>
        /// Mirror of CboPlyrCompNum_DropDownClosed for positions: narrows the slot's name combo to
        /// the team's players at the chosen position, using the "Pos" key, then settles the name
        /// the same way.
        /// </summary>
        private void CboPlyrCompPos_SelectedIndexChanged(object sender, EventArgs e) {
            if ((m_bIniting) || (m_bFillData) || (m_bPlayerCompPosSelfChange)) {
                return;
            }

            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) {
                return;
            }

            int nNameIdx = -1;
            ComboBox cboP = null;
            for (int i = 0; i < m_cboPlyrCompPos.GetLength(1); i++) {
                if ((m_cboPlyrCompPos[nIndex, i] != null) && ((object)m_cboPlyrCompPos[nIndex, i] == sender)) {
                    cboP = m_cboPlyrCompPos[nIndex, i];
                    nNameIdx = i;
                    break;
                }
            }

            // No team means no roster to filter against.
            if ((nNameIdx < 0) || string.IsNullOrEmpty(m_cboPlyrCompTeams[nIndex, nNameIdx].Text)) {
                return;
            }

            TeamInfo tiCurData = Utils.GetTeamDataFor(m_cboPlyrCompTeams[nIndex, nNameIdx].Text);
            if (tiCurData != null) {
                m_bFillData = true;
                updatePlayerCompTeamPlayers(nIndex, nNameIdx, tiCurData.code, new ComboBox[] { m_cboPlyrCompNames[nIndex, nNameIdx] }, cboP.Text, "Pos");
                m_bFillData = false;
            }

            Player plrSel = m_cboPlyrCompNames[nIndex, nNameIdx].Tag as Player;
            // A picked player whose position already matches needs no change.
            if ((plrSel != null) && (plrSel.Pos == m_cboPlyrCompPos[nIndex, nNameIdx].Text)) {
                return;
            }

            int nCurNameSelIndex = m_cboPlyrCompNames[nIndex, nNameIdx].SelectedIndex;
            bool bChg = true;
            // One match: selecting it raises the name handler unless it was already selected, in
            // which case the save is done below. Zero or several matches: clear name and number,
            // holding the number handler's flag while the number is cleared.
            if (m_cboPlyrCompNames[nIndex, nNameIdx].Items.Count == 1) {
                m_cboPlyrCompNames[nIndex, nNameIdx].SelectedIndex = 0; // triggers reload
                if (nCurNameSelIndex != 0) {
                    bChg = false; // it changed itself
                }
            } else {
                bChg = false;
                m_cboPlyrCompNames[nIndex, nNameIdx].SelectedIndex = -1;
                m_bPlayerCompNumSelfChange = true;
                m_cboPlyrCompNums[nIndex, nNameIdx].SelectedIndex = -1;
                m_bPlayerCompNumSelfChange = false;
                if (nCurNameSelIndex < 0) {
                    m_bPlayerCompPosSelfChange = true;
                    CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nIndex, nNameIdx], null);
                    m_bPlayerCompPosSelfChange = false;
                }
            }

            if (bChg) { // changed from within our setup
                m_abPlayerCompDirty[nIndex] = true;
                TbxPlayerComp_Leave(cboP, null);
            }
        }

        /// <summary>
        /// Refreshes from the datafeed every stats value whose auto checkbox is ticked on the
        /// clicked panel. The button decides the panel index; any other sender does nothing.
        /// </summary>
        private void BtnPlyrCompUpdateDFStats_Click(object sender, EventArgs e) {
            int nIndex = -1;

            if (sender == BtnPlyrComp2UpdateDFStats) {
                nIndex = 0;
            } else if (sender == BtnPlyrComp3UpdateDFStats) {
                nIndex = 1;
            } else if (sender == BtnPlyrComp4UpdateDFStats) {
                nIndex = 2;
            } else if (sender == BtnPlyrComp5UpdateDFStats) {
                nIndex = 3;
            } else {
                return;
            }

            // Feed availability is checked once before the loops, separately for game and season
            // stats.
            bool bDatafeedInfo = hasDatafeedInfo(null);
            bool bDatafeedSeasonInfo = hasDatafeedSeasonInfo(null, null);

            GridControl grdPlyrComp = findPlayerCompGrid(nIndex);

            bool bChged = false;

            int i;
            for (i = 0; i < m_cboPlyrCompStatsFields.GetLength(1); i++) {
                if (m_cboPlyrCompStatsFields[nIndex, i] != null) {

                    StatsInfo stInfo = null;

                    // Only a row with a real selection whose text is a known stats type takes
                    // part; free text is left alone.
                    int nStatIndex = m_cboPlyrCompStatsFields[nIndex, i].SelectedIndex;
                    if (nStatIndex >= 0) {
                        Globals.DctPlayerStatsTypes.TryGetValue(m_cboPlyrCompStatsFields[nIndex, i].Text, out stInfo);
                    }

                    // Update stats values from DF if requested
                    if (stInfo != null) {
                        PlayerComp plyrComp = getCurPlayerComp(grdPlyrComp);
                        if (plyrComp != null) {
                            int k;
                            bool bIsKnown, bIsV;
                            DatafeedStats stats;
                            for (k = 0; k < plyrComp.PlayerCount; k++) {
                                // Only ticked players are updated, and only when their team code
                                // equals the home or visitor short code; bIsV picks the visitor
                                // side. Season-type stats use the season feed and others the game
                                // feed; each is consulted only when that feed is available.
                                if (m_chkPlyrCompStatsAutos[nIndex, i, k].Checked) {
                                    stats = null;

                                    bIsKnown = false;
                                    bIsV = false;
                                    if (plyrComp.PlayerList[k].TeamCode == Globals.VTeamShort) {
                                        bIsKnown = true;
                                        bIsV = true;
                                    } else if (plyrComp.PlayerList[k].TeamCode == Globals.HTeamShort) {
                                        bIsKnown = true;
                                    }

                                    if (bIsKnown) {
                                        if (Utils.IsTypeSeasonStats(stInfo)) {
                                            if (bDatafeedSeasonInfo) {
                                                PlayerSeasonStats statsSeason = DataFeed.GetPlayerSeasonStatsFor(bIsV, plyrComp.PlayerList[k].DBName);
                                                stats = statsSeason;
                                            }
                                        } else if (bDatafeedInfo) {
                                            PlayerStats statsPlayer = DataFeed.GetPlayerStatsFor(bIsV, plyrComp.PlayerList[k].DBName);
                                            stats = statsPlayer;
                                        }
                                        if (stats != null) {
                                            string s = DatafeedStats.GetValueString(stats, 2, stInfo.PropertyName);
                                            m_tbxPlyrCompStatsValues[nIndex, i, k].Text = s;
                                            bChged = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Any changed value marks the panel dirty and runs the save; the null sender skips the
            // leave handler's combo steps.
            if (bChged) {
                m_abPlayerCompDirty[nIndex] = true;
                TbxPlayerComp_Leave(null, null);
            }
        }

        /// <summary>
        /// Runs when a stats row's field changes. It sets the row's tooltip to the stat's title and
        /// description and reloads that row's value for every player. A combo that is not one of
        /// the current panel's stats rows just gets its tooltip cleared.
        /// </summary>
        private void CboPlyrCompStats_SelectedIndexChanged(object sender, EventArgs e) {
            ComboBox cboStats = (ComboBox)sender;
            string sText = cboStats.Text;
            if (string.IsNullOrEmpty(sText)) {
                return;
            }

            GridControl grdPlyrComp = findPlayerCompGrid(-1);
            if (grdPlyrComp == null) {
                return;
            }

            int nWithin = getPlayerCompIndexFromGrid(grdPlyrComp);
            if (nWithin < 0) {
                return;
            }

            int nIndexTest = -1;
            int i;
            for (i = 0; i < m_cboPlyrCompStatsFields.GetLength(1); i++) {
                if (m_cboPlyrCompStatsFields[nWithin, i] == null) {
                    break;
                }
                if ((object)cboStats == (object)m_cboPlyrCompStatsFields[nWithin, i]) { // ok to use reference here
                    nIndexTest = i;
                    break;
                }
            }
            if (nIndexTest < 0) {
                ToolTipInfo.SetToolTip(cboStats, string.Empty);
                return;
            }

            PlayerComp plyrComp = getCurPlayerComp(grdPlyrComp);
            // While filling or initialising, only the tooltip is set, so loading saved values does
            // not overwrite them or trigger a save.
            if (m_bIniting || m_bFillData) {
                // just set tooltips
                bool bFinishedTooltips = false;
                if (plyrComp != null) {
                    StatsInfo si = null;
                    Globals.DctPlayerStatsTypes.TryGetValue(cboStats.Text, out si);
                    if (si != null) {
                        bFinishedTooltips = true;
                        ToolTipInfo.SetToolTip(cboStats, si.Title + " - " + si.Description);
                    }
                }
                if (!bFinishedTooltips) {
                    ToolTipInfo.SetToolTip(cboStats, string.Empty);
                }
                return;
            }

            StatsInfo stInfo = null;
            // The stats type is looked up only with a real selection, so typed text gives no type
            // and no datafeed values.
            int nIndex = m_cboPlyrCompStatsFields[nWithin, nIndexTest].SelectedIndex;
            if (nIndex >= 0) {
                Globals.DctPlayerStatsTypes.TryGetValue(m_cboPlyrCompStatsFields[nWithin, nIndexTest].Text, out stInfo);
            }

            ToolTipInfo.SetToolTip(m_cboPlyrCompStatsFields[nWithin, nIndexTest], (stInfo != null) ? stInfo.Title + " - " + stInfo.Description : string.Empty);

            // Update stats values from DF if requested
            if (plyrComp != null) {
                bool bDatafeedInfo = hasDatafeedInfo(null);
                bool bDatafeedSeasonInfo = hasDatafeedSeasonInfo(null, null);
                int k;
                bool bIsKnown, bIsV;
                DatafeedStats stats;
                // Each player's value comes from the datafeed when the stat is known, the player
                // is on the home or visitor team and the matching feed is available. Otherwise it
                // comes from the Player's own stats value for the field text.
                for (k = 0; k < plyrComp.PlayerCount; k++) {
                    stats = null;

                    // Convert stats to their actual values if desired; else, keep old
                    if (stInfo != null) {
                        bIsKnown = false;
                        bIsV = false;
                        if (plyrComp.PlayerList[k].TeamCode == Globals.VTeamShort) {
                            bIsKnown = true;
                            bIsV = true;
                        } else if (plyrComp.PlayerList[k].TeamCode == Globals.HTeamShort) {
                            bIsKnown = true;
                        }

                        if (bIsKnown) {
                            if (Utils.IsTypeSeasonStats(stInfo)) {
                                if (bDatafeedSeasonInfo) {
                                    PlayerSeasonStats statsSeason = DataFeed.GetPlayerSeasonStatsFor(bIsV, plyrComp.PlayerList[k].DBName);
                                    stats = statsSeason;
                                }
                            } else if (bDatafeedInfo) {
                                PlayerStats statsPlayer = DataFeed.GetPlayerStatsFor(bIsV, plyrComp.PlayerList[k].DBName);
                                stats = statsPlayer;
                            }
                        }
                    }

                    string sStatsValue = string.Empty;
                    if (stats != null) {
                        sStatsValue = DatafeedStats.GetValueString(stats, 2, stInfo.PropertyName);
                    } else {
                        sStatsValue = plyrComp.PlayerList[k].GetStatsValue(cboStats.Text);
                    }
                    m_tbxPlyrCompStatsValues[nWithin, nIndexTest, k].Text = sStatsValue;

                    // Auto update is ticked for every player whenever the field is a known stats
                    // type, even if no feed value was found this time.
                    m_chkPlyrCompStatsAutos[nWithin, nIndexTest, k].Checked = (stInfo != null);
                }
            }

            // Changing a field always marks the panel dirty and saves it.
            m_abPlayerCompDirty[nWithin] = true;
            TbxPlayerComp_Leave(null, null);
        }
        /// <summary>
        /// Handles a team chosen for one player slot: rebuilds that slot's name, position/number
        /// and headshot lists for the team and clears its picked player.
        /// </summary>
        private void CboPlyrCompTeam_SelectedIndexChanged(object sender, EventArgs e) {
            GridControl grdPlyrComp = findPlayerCompGrid(-1);
            if (grdPlyrComp == null) {
                return;
            }

            int nWithin = getPlayerCompIndexFromGrid(grdPlyrComp);
            if (nWithin < 0) {
                return;
            }

            ComboBox cbo = null;
            int nNameIdx = -1;
            for (int i = 0; i < m_cboPlyrCompTeams.GetLength(1); i++) {
                if ((object)sender == (object)m_cboPlyrCompTeams[nWithin, i]) {
                    cbo = m_cboPlyrCompTeams[nWithin, i];
                    nNameIdx = i;
                    break;
                }
            }
            if (cbo == null) {
                return;
            }

            // A placeholder is replaced with the real home or visitor name and the handler returns
            // at once, so the rest runs only for an actual team name.
            if (cbo.Text == "<Home>") {
                cbo.Text = Globals.HTeam;
                return;
            }
            if (cbo.Text == "<Visitor>") {
                cbo.Text = Globals.VTeam;
                return;
            }

            string sTeamCode = string.Empty;
            TeamInfo tiCurSel = Utils.GetTeamDataFor(cbo.Text);
            if (tiCurSel != null) {
                sTeamCode = tiCurSel.code;
            }

            ComboBox[] arrNames = new ComboBox[] { m_cboPlyrCompNames[nWithin, nNameIdx] };
            ComboBox[] arrImgs = new ComboBox[] { m_cboPlyrCompImgs[nWithin, nNameIdx] };

            // A known team refills the name list and the position/number lists from its roster. An
            // unknown team keeps the typed text as the folder key, and the name and headshot lists
            // are emptied.
            if (sTeamCode.Length > 0) {
                updatePlayerCompTeamPlayers(nWithin, nNameIdx, sTeamCode, arrNames);
                updatePlayerCompTeamPosNums(nWithin, nNameIdx);
            } else {
                // stay with specified team
                sTeamCode = cbo.Text;
                int nNamesIndex, nImgsIndex;
                for (nNamesIndex = 0; nNamesIndex < arrNames.Length; nNamesIndex++) {
                    arrNames[nNamesIndex].Items.Clear();
                }
                for (nImgsIndex = 0; nImgsIndex < arrImgs.Length; nImgsIndex++) {
                    arrImgs[nImgsIndex].Items.Clear();
                }
            }

            string sTeamSubDir = getTeamHeadshotSubfolder(sTeamCode);
            Utils.FillLeagueHeadshotsCombo(m_cboPlyrCompImgs[nWithin, nNameIdx], string.Empty, sTeamSubDir);

            // The old picked player belongs to the previous team, so it is dropped before any
            // later merge.
            m_cboPlyrCompNames[nWithin, nNameIdx].Tag = null;

            // Outside filling, the new team code goes straight into the comparison and the file is
            // saved without using the dirty flag.
            if ((!m_bFillData) && (!m_bIniting)) {
                // update team code in player comp if needed
                PlayerComp plyrComp = getCurPlayerComp(grdPlyrComp);
                if (plyrComp != null) {
                    plyrComp.PlayerList[nNameIdx].TeamCode = (tiCurSel != null) ? tiCurSel.code : string.Empty;
                    savePlayerCompToFile(getPlayerCompFileFromIndex(nWithin), m_lstPlayerComp[nWithin]);
                }
            }
        }
        /// <summary>
        /// Links the chosen name to the slot's roster Player through the combo's Tag, using the
        /// first exact, case-sensitive name match. An empty or unmatched name leaves Tag null.
        /// </summary>
        private void CboPlyrCompPlayer_SelectedIndexChanged(object sender, EventArgs e) {
            int nWithin = findPlayerCompIndex();
            if (nWithin < 0) {
                return;
            }

            ComboBox cboN = sender as ComboBox;
            cboN.Tag = null;
            string sPlyrName = cboN.Text;

            int nIndex = -1;
            for (int i = 0; i < m_cboPlyrCompNames.GetLength(1); i++) {
                if ((object)cboN == (object)m_cboPlyrCompNames[nWithin, i]) {
                    nIndex = i;
                    break;
                }
            }
            if (nIndex < 0) {
                return;
            }

            if (sPlyrName.Length > 0) {
                List<Player> curRoster = Globals.CompRosters[nWithin, nIndex];
                if (curRoster != null) {
                    int nRosterIdx;
                    for (nRosterIdx = 0; nRosterIdx < curRoster.Count; nRosterIdx++) {
                        if (sPlyrName == curRoster[nRosterIdx].Name) {
                            cboN.Tag = curRoster[nRosterIdx];
                            break;
                        }
                    }
                }
            }
        
            // Outside filling, the slot's other combos are set from the picked player, the panel
            // is saved, and then its datafeed stats are refreshed.
            if ((!m_bFillData) && (!m_bIniting)) {
                // update remaining comboboxes based on current set one
                fillPlayerCompPlayer(cboN.Tag as Player, nWithin, nIndex);
                
                m_abPlayerCompDirty[nWithin] = true;
                TbxPlayerComp_Leave(cboN, null);

                updateDFStatsPlayerComp(nWithin);
            }
        }
        /// <summary>
        /// Sponsor changes only mark the panel dirty; they are written on the next save.
        /// </summary>
        private void CboPlyrCompSponsor_SelectedIndexChanged(object sender, EventArgs e) {
            if ((m_bIniting) || (m_bFillData)) {
                return;
            }

            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) {
                return;
            }

            m_abPlayerCompDirty[nIndex] = true;
        }

        // Player Comparison 2
        private void showPlayerCompStats(int nPlayerCount, int nStatsCount) {
            int nIndex = getPlayerCompIndexFromNum(nPlayerCount);
            if (nPlayerCount < 0) {
                return;
            }

            ArrayList arrPlyrs = new ArrayList();
            int i;
            string sName;
            Player pi;
            for (i = 0; i < nPlayerCount; i++) {
                sName = m_cboPlyrCompNames[nIndex, i].Text;
                if (string.IsNullOrEmpty(sName)) {
                    return;
                }
                pi = Utils.GetPlayerInfoFromList(sName, m_cboPlyrCompNums[nIndex, i].Text, m_cboPlyrCompPos[nIndex, i].Text, Globals.CompRosters[nIndex, i]);
                if (pi == null) {
                    ErrorLog.Log(ErrorLogType.Error, nPlayerCount.ToString() + " Player Comparison " + nStatsCount.ToString() + " Stats On failed. Reason: Unable to find Player " + (i + 1).ToString() + " in Roster");
                    return;
                }
                arrPlyrs.Add(pi.ToArrayList());
            }

            ArrayList arrImgs = new ArrayList();
            for (i = 0; i < nPlayerCount; i++) {
                arrImgs.Add(m_cboPlyrCompImgs[nIndex, i].Text);
            }

            // Stats rows become keyed pairs: with 2 players and 3 rows the keys are "Stats1",
            // "Stats1_Value1", "Stats1_Value2", "Stats2", and so on. Rows whose resolved title is
            // empty get no value keys.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            string sKeyT;
            int j;
            string sStatsT;
            for (i = 0; i < nStatsCount; i++) {
                sStatsT = m_cboPlyrCompStatsFields[nIndex, i].Text;
                sStatsT = Utils.GetStatsTitle(sStatsT, Globals.DctPlayerStatsTypes);

                sKeyT = "Stats" + (i + 1).ToString();
                dict.Add(sKeyT, sStatsT);
                if (!string.IsNullOrEmpty(sStatsT)) {
                    for (j = 0; j < nPlayerCount; j++) {
                        dict.Add(sKeyT + "_Value" + (j + 1).ToString(), m_tbxPlyrCompStatsValues[nIndex, i, j].Text);
                    }
                }
            }

            string sTitle = string.Empty;
            string sSubtitle = string.Empty;
            string sSponsor = string.Empty;
            // Titles and sponsor come from the panel's stats controls; an index outside 0 to 3
            // sends them empty.
            switch (nIndex) {
                default:
                    break;
                case 0:
                    sTitle = TbxPlyrComp2StatsTitle.Text;
                    sSubtitle = TbxPlyrComp2StatsSubtitle.Text;
                    sSponsor = CboPlyrComp2StatsSponsor.Text;
                    break;
                case 1:
                    sTitle = TbxPlyrComp3StatsTitle.Text;
                    sSubtitle = TbxPlyrComp3StatsSubtitle.Text;
                    sSponsor = CboPlyrComp3StatsSponsor.Text;
                    break;
                case 2:
                    sTitle = TbxPlyrComp4StatsTitle.Text;
                    sSubtitle = TbxPlyrComp4StatsSubtitle.Text;
                    sSponsor = CboPlyrComp4StatsSponsor.Text;
                    break;
                case 3:
                    sTitle = TbxPlyrComp5StatsTitle.Text;
                    sSubtitle = TbxPlyrComp5StatsSubtitle.Text;
                    sSponsor = CboPlyrComp5StatsSponsor.Text;
                    break;
            }

            try {
                Globals.xpr.PlayerCompStatsOn(sTitle,
                                              sSubtitle,
                                              nPlayerCount,
                                              nStatsCount,
                                              arrImgs,
                                              arrPlyrs,
                                              Utils.DictionaryToArrayList(dict),
                                              sSponsor);
            } catch (Exception ex) {
                ErrorLog.Log(ErrorLogType.Error, nPlayerCount.ToString() + " Player Comparison " + nStatsCount.ToString() + " Stats On failed. Reason: " + ex.Message);
            }
            // The stats graphic is recorded as on even when the call threw, and the info graphic
            // as off.
            m_bPlayerCompStatsOn = true;
            m_bPlayerCompInfoOn = false;
        }
        /// <summary>
        /// Takes the comparison off air only if stats were put on; the flag is cleared even when
        /// the call fails. The player count is used only in the log text.
        /// </summary>
        private void hidePlayerCompStats(int nPlayerCount) {
            if (m_bPlayerCompStatsOn) {
                try {
                    Globals.xpr.PlayerCompOff();
                } catch (Exception e) {
                    ErrorLog.Log(ErrorLogType.Error, nPlayerCount.ToString() + " Player Comparison Stats Off failed. Reason: " + e.Message);
                }
                m_bPlayerCompStatsOn = false;
            }
        }

        /// <summary>
        /// Each On button passes its panel's player count and its number of stats rows; the
        /// 2-player panel offers 3 or 4 rows.
        /// </summary>
        private void BtnPlyrComp2Stats3On_Click(object sender, EventArgs e) {
            showPlayerCompStats(2, 3);
        }
        private void BtnPlyrComp2Stats4On_Click(object sender, EventArgs e) {
            showPlayerCompStats(2, 4);
        }
        private void BtnPlyrComp2StatsOff_Click(object sender, EventArgs e) {
            hidePlayerCompStats(2);
        }

        // Player Comparison 3
        private void BtnPlyrComp3Stats3On_Click(object sender, EventArgs e) {
            showPlayerCompStats(3, 3);
        }
        private void BtnPlyrComp3Stats4On_Click(object sender, EventArgs e) {
            showPlayerCompStats(3, 4);
        }
        private void BtnPlyrComp3StatsOff_Click(object sender, EventArgs e) {
            hidePlayerCompStats(3);
        }

        // Player Comparison 4
        private void BtnPlyrComp4Stats3On_Click(object sender, EventArgs e) {
            showPlayerCompStats(4, 3);
        }
        private void BtnPlyrComp4Stats4On_Click(object sender, EventArgs e) {
            showPlayerCompStats(4, 4);
        }
        private void BtnPlyrComp4StatsOff_Click(object sender, EventArgs e) {
            hidePlayerCompStats(4);
        }

        // Player Comparison 5
        private void BtnPlyrComp5Stats3On_Click(object sender, EventArgs e) {
            showPlayerCompStats(5, 3);
        }
        private void BtnPlyrComp5Stats4On_Click(object sender, EventArgs e) {
            showPlayerCompStats(5, 4);
        }
        /// <summary>
        /// Only the 5-player panel offers a 5-row stats comparison.
        /// </summary>
        private void BtnPlyrComp5Stats5On_Click(object sender, EventArgs e) {
            showPlayerCompStats(5, 5);
        }
        private void BtnPlyrComp5StatsOff_Click(object sender, EventArgs e) {
            hidePlayerCompStats(5);
        }
    }
}
