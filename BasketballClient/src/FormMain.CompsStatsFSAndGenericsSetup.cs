/*
 * Manages the player-comparison tabs (four slots, for 2 to 5 players), the full-screen stats setup
 * and the generic-board setup on the main form, and wires the sponsor combo boxes. Slot indexes 0
 * to 3 are shared by every mapping helper and translate to grids, inner tabs, update buttons,
 * storage files and player counts. Per-slot rosters in Globals.CompRosters feed the name, number
 * and position combos held in the m_cboPlyrComp arrays. Each feature keeps a list of groups that
 * is read from and written to its own XML file. The preinit methods must fill the control arrays
 * before the init methods and any handlers index into them. The term methods switch a live feature
 * off before saving its groups when they are marked dirty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Xml.Linq;
using System.IO;
using BasketballRemote;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using MineRia;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using Xceed.Grid;


namespace BasketballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Rebuilds one slot's number and position lists from its roster and returns true when the
        /// bound player's number or position differs from the text shown before the rebuild.
        /// Example: roster positions "G","F","G" give the list "F","G", and if the number box
        /// showed "12" while the bound player's Num is "3", the box becomes "3" and the method
        /// returns true.
        /// </summary>
        private bool updatePlayerCompTeamPosNums(int nPlyrCompNdx, int nPlyrNdx)
        {
            bool bPlayerFound = false;
            // The current text is captured before the item lists are cleared, so it can be put
            // back afterwards when no player is bound.
            string strNum = m_cboPlyrCompNums[nPlyrCompNdx, nPlyrNdx].Text;
            string strPos = m_cboPlyrCompPos[nPlyrCompNdx, nPlyrNdx].Text;

            m_cboPlyrCompNums[nPlyrCompNdx, nPlyrNdx].Items.Clear();
            m_cboPlyrCompPos[nPlyrCompNdx, nPlyrNdx].Items.Clear();

            List<string> lstNums = new List<string>();
            List<string> lstPos = new List<string>();
            // A null roster leaves both lists empty, but the saved text is still restored below.
            List<Player> lstRoster = Globals.CompRosters[nPlyrCompNdx, nPlyrNdx];
            if (lstRoster != null)
            {
                for (int nPlayerNdx = 0; nPlayerNdx < lstRoster.Count; nPlayerNdx++)
                {
                    // IndexOf keeps each distinct value once, in first-seen order, until the sorts
                    // below.
                    if (lstPos.IndexOf(lstRoster[nPlayerNdx].Pos) < 0)
                    {
                        lstPos.Add(lstRoster[nPlayerNdx].Pos);
                    }
                    if (lstNums.IndexOf(lstRoster[nPlayerNdx].Num) < 0)
                    {
                        lstNums.Add(lstRoster[nPlayerNdx].Num);
                    }
                }
                lstPos.Sort();
                // Numbers use the comparer from FormStatFS instead of the default string order
                // that positions use.
                lstNums.Sort(new FormStatFS.CompareNumStrings());
            }
            for (int nNumNdx = 0; nNumNdx < lstPos.Count; nNumNdx++)
            {
                m_cboPlyrCompPos[nPlyrCompNdx, nPlyrNdx].Items.Add(lstPos[nNumNdx]);
            }
            for (int nNumNdx = 0; nNumNdx < lstNums.Count; nNumNdx++)
            {
                m_cboPlyrCompNums[nPlyrCompNdx, nPlyrNdx].Items.Add(lstNums[nNumNdx]);
            }
            string strName = m_cboPlyrCompNames[nPlyrCompNdx, nPlyrNdx].Text;
            // These flags stay true only when no Player is bound to the name combo, so the
            // captured text is restored only in that case.
            bool bRestoreNum = true, bRestorePos = true;
            if (!string.IsNullOrEmpty(strName))
            {
                // The name combo's Tag, when it holds a Player, decides the number and position
                // and overrides the captured text.
                Player oPlyr = m_cboPlyrCompNames[nPlyrCompNdx, nPlyrNdx].Tag as Player;
                if (oPlyr != null)
                {
                    m_cboPlyrCompNums[nPlyrCompNdx, nPlyrNdx].Text = oPlyr.Num;
                    m_cboPlyrCompPos[nPlyrCompNdx, nPlyrNdx].Text = oPlyr.Pos;
                    bRestoreNum = bRestorePos = false;
                    if (strNum != oPlyr.Num)
                    {
                        bPlayerFound = true;
                    }
                    if (strPos != oPlyr.Pos)
                    {
                        bPlayerFound = true;
                    }
                }
            }
            // An empty captured value is not written back, which leaves the rebuilt combo blank.
            if (bRestoreNum)
            {
                if (!string.IsNullOrEmpty(strNum))
                {
                    m_cboPlyrCompNums[nPlyrCompNdx, nPlyrNdx].Text = strNum;
                }
            }
            if (bRestorePos)
            {
                if (!string.IsNullOrEmpty(strPos))
                {
                    m_cboPlyrCompPos[nPlyrCompNdx, nPlyrNdx].Text = strPos;
                }
            }
            return bPlayerFound;
        }

        /// <summary>
        /// Passes an empty filter and type, so every roster player qualifies, and a null roster, so
        /// the roster is loaded through Utils.LoadRoster.
        /// </summary>
        private void updatePlayerCompTeamPlayers(int nPlyrCompNdx, int nPlyrNdx, string strTeamCode, ComboBox[] arrCboPlayerInfo)
        {
            updatePlayerCompTeamPlayers(nPlyrCompNdx, nPlyrNdx, strTeamCode, arrCboPlayerInfo, string.Empty, string.Empty, null);
        }
        /// <summary>
        /// Same as the full overload, but always loads the roster through Utils.LoadRoster.
        /// </summary>
        private void updatePlayerCompTeamPlayers(int nPlyrCompNdx, int nPlyrNdx, string strTeamCode, ComboBox[] arrCboPlayerInfo, string strFilter, string strType)
        {
            updatePlayerCompTeamPlayers(nPlyrCompNdx, nPlyrNdx, strTeamCode, arrCboPlayerInfo, strFilter, strType, null);
        }
        /// <summary>
        /// Refills the slot's roster, then reloads every combo in arrCboPlayerInfo with the names
        /// of qualifying players and reselects each combo's previous name. A given roster list is
        /// copied into the slot's roster; otherwise it is loaded for the team code. An empty team
        /// code leaves the roster empty, so the combos end up with no items. strFilter must not be
        /// null because it is trimmed.
        /// </summary>
        private void updatePlayerCompTeamPlayers(int nPlyrCompNdx, int nPlyrNdx, string strTeamCode, ComboBox[] arrCboPlayerInfo, string strFilter, string strType, List<Player> lstRoster)
        {
            // The slot's roster list must already exist, because it is cleared in place and never
            // replaced.
            Globals.CompRosters[nPlyrCompNdx, nPlyrNdx].Clear();
            if (strTeamCode.Length > 0)
            {
                if (lstRoster != null)
                {
                    Globals.CompRosters[nPlyrCompNdx, nPlyrNdx].Clear();
                    Globals.CompRosters[nPlyrCompNdx, nPlyrNdx].AddRange(lstRoster);
                }
                else
                {
                    Utils.LoadRoster(Globals.League, strTeamCode, Globals.CompRosters[nPlyrCompNdx, nPlyrNdx]);
                }
            }

            List<string> lstPlyrNames = new List<string>();
            // Each combo's text is saved by position in the array so the matching name can be
            // reselected after the items are rebuilt.
            for (int nNdx = 0; nNdx < arrCboPlayerInfo.Length; nNdx++)
            {
                lstPlyrNames.Add(arrCboPlayerInfo[nNdx].Text);
                arrCboPlayerInfo[nNdx].Items.Clear();
            }

            // Fill combos with qualifying names
            strFilter = strFilter.Trim();
            for (int nPlayerNdx = 0; nPlayerNdx < Globals.CompRosters[nPlyrCompNdx, nPlyrNdx].Count; nPlayerNdx++)
            {
                Player oPlayer = Globals.CompRosters[nPlyrCompNdx, nPlyrNdx][nPlayerNdx];
                if (oPlayer != null)
                {
                    bool bQualifies = false;
                    // An empty type admits every player. "Pos" with an empty filter also admits
                    // every player, otherwise a case-insensitive match on position is required.
                    // "Num" always requires a case-insensitive match, so an empty filter admits
                    // only players whose Num is empty. Any other type admits no one.
                    if (string.IsNullOrEmpty(strType))
                    {
                        bQualifies = true;
                    }
                    else if (strType == "Pos")
                    {
                        bQualifies = string.IsNullOrEmpty(strFilter) || (string.Compare(strFilter, oPlayer.Pos, true) == 0);
                    }
                    else if (strType == "Num")
                    {
                        bQualifies = (string.Compare(strFilter, oPlayer.Num, true) == 0);
                    }

                    if (bQualifies)
                    {
                        for (int nNdx = 0; nNdx < arrCboPlayerInfo.Length; nNdx++)
                        {
                            arrCboPlayerInfo[nNdx].Items.Add(oPlayer.Name);
                        }
                    }
                }
            }
            // Restores each combo's selection by name. A name that is no longer listed gives index
            // -1.
            for (int nNdx = 0; nNdx < arrCboPlayerInfo.Length; nNdx++)
            {
                if (lstPlyrNames[nNdx].Length > 0)
                {
                    int nIndex = arrCboPlayerInfo[nNdx].Items.IndexOf(lstPlyrNames[nNdx]);
                    // When the wanted index already equals the current selection, assigning it
                    // would not change the selection, so the selection handler is called directly
                    // to refresh the slot. It always passes the slot's name combo as the sender,
                    // whichever combo in the array is being handled.
                    if (arrCboPlayerInfo[nNdx].SelectedIndex == nIndex)
                    {
                        CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nPlyrCompNdx, nPlyrNdx], null);
                    }
                    else
                    {
                        arrCboPlayerInfo[nNdx].SelectedIndex = nIndex;
                    }
                }
                else
                {
                    // A combo that was blank before the refill is left with no selection.
                    arrCboPlayerInfo[nNdx].SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Returns the first entry whose GroupID equals the ID under ordinal, case-sensitive
        /// comparison. Returns null for a null list or when nothing matches.
        /// </summary>
        private PlayerComp findPlayerComp(string strPlayerCompID, List<PlayerComp> lstPlayerComp)
        {
            if (lstPlayerComp == null)
            {
                return null;
            }
            for (int nNdx = 0; nNdx < lstPlayerComp.Count; nNdx++)
            {
                if (strPlayerCompID == lstPlayerComp[nNdx].GroupID)
                {
                    return lstPlayerComp[nNdx];
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a slot index to its grid. The default -1 stands for the currently selected outer
        /// tab, and any index outside 0 to 3 gives null.
        /// </summary>
        private GridControl findPlayerCompGrid(int nTabNdx = -1)
        {
            if (nTabNdx < 0)
            {
                nTabNdx = TabsPlayerComp.SelectedIndex;
            }
            switch (nTabNdx)
            {
                case 0: return GrdPlyrComp2;
                case 1: return GrdPlyrComp3;
                case 2: return GrdPlyrComp4;
                case 3: return GrdPlyrComp5;
                default: return null;
            }
        }
        
        /// <summary>
        /// The slot index is the selected outer tab's index, which is -1 when no tab is selected.
        /// </summary>
        private int findPlayerCompIndex()
        {
            return TabsPlayerComp.SelectedIndex;
        }

        /// <summary>
        /// Runs the update-stats click handler as if the slot's own button had been clicked,
        /// passing null event args. An index outside 0 to 3 does nothing.
        /// </summary>
        private void updateDFStatsPlayerComp(int nPlyrCompNdx)
        {
            object oSender = null;
            switch (nPlyrCompNdx)
            {
                case 0: oSender = BtnPlyrComp2UpdateDFStats; break;
                case 1: oSender = BtnPlyrComp3UpdateDFStats; break;
                case 2: oSender = BtnPlyrComp4UpdateDFStats; break;
                case 3: oSender = BtnPlyrComp5UpdateDFStats; break;
                default:
                    return;
            }
            BtnPlyrCompUpdateDFStats_Click(oSender, null);
        }

        /// <summary>
        /// Maps a slot index to that slot's inner tab control, or null outside 0 to 3.
        /// </summary>
        private TabControl getPlayerCompTab(int nPlyrCompNdx)
        {
            switch (nPlyrCompNdx)
            {
                case 0: return TabsPlyrComp2;
                case 1: return TabsPlyrComp3;
                case 2: return TabsPlyrComp4;
                case 3: return TabsPlyrComp5;
                default: return null;
            }
        }

        /// <summary>
        /// Inverse of findPlayerCompGrid, matching by reference. Any grid other than the four slot
        /// grids gives -1.
        /// </summary>
        private int getPlayerCompIndexFromGrid(GridControl grdPlayerComp)
        {
            if (grdPlayerComp == GrdPlyrComp2)
            {
                return 0;
            }
            if (grdPlayerComp == GrdPlyrComp3)
            {
                return 1;
            }
            if (grdPlayerComp == GrdPlyrComp4)
            {
                return 2;
            }
            if (grdPlayerComp == GrdPlyrComp5)
            {
                return 3;
            }
            return -1;
        }
        /// <summary>
        /// Maps a slot index to its storage file path from Globals. An index outside 0 to 3 gives
        /// an empty string.
        /// </summary>
        private string getPlayerCompFileFromIndex(int nPlyrCompNdx)
        {
            switch (nPlyrCompNdx)
            {
                case 0: return Globals.PlayerComp2File;
                case 1: return Globals.PlayerComp3File;
                case 2: return Globals.PlayerComp4File;
                case 3: return Globals.PlayerComp5File;
            }
            return string.Empty;
        }
        /// <summary>
        /// The player count is the slot index plus two: slot 0 gives 2 and slot 3 gives 5. Any
        /// other index gives -1.
        /// </summary>
        private int getPlayerCompNumFromIndex(int nPlyrCompNdx)
        {
            if (nPlyrCompNdx >= 0 && nPlyrCompNdx < 4)
            {
                return nPlyrCompNdx + 2;
            }
            return -1;
        }
        /// <summary>
        /// Inverse of getPlayerCompNumFromIndex: 2 gives 0 and 5 gives 3. Counts of 1 or less give
        /// -1. Counts above 5 give 4 or more, which the other slot helpers reject.
        /// </summary>
        private int getPlayerCompIndexFromNum(int nPlayerCount)
        {
            if (nPlayerCount > 1)
            {
                return nPlayerCount - 2;
            }
            return -1;
        }

        /// <summary>
        /// Returns the player count of the given grid, or of the selected tab's grid when none is
        /// given, as text. Example: GrdPlyrComp4 maps to slot 2, which gives "4". Returns an empty
        /// string when no slot grid can be resolved.
        /// </summary>
        private string getPlayerCompNumString(GridControl grdPlyrComp = null)
        {
            if (grdPlyrComp == null)
            {
                grdPlyrComp = findPlayerCompGrid();
                if (grdPlyrComp == null)
                {
                    return string.Empty;
                }
            }
            int nPlyrCompNdx = getPlayerCompIndexFromGrid(grdPlyrComp);
            if (nPlyrCompNdx < 0)
            {
                return string.Empty;
            }
            return getPlayerCompNumFromIndex(nPlyrCompNdx).ToString();
        }

        /// <summary>
        /// Copies a player's number, position and matching image entry into one slot row, or clears
        /// that row's selections when the player is null. m_bFillData is set true before these
        /// writes and set back to false after them. Any array entry may be null and is skipped.
        /// </summary>
        private void fillPlayerCompPlayer(Player oPlayer, int nPlyrCompNdx, int nPlayerNdx)
        {
            m_bFillData = true;
            if (oPlayer != null)
            {
                if (m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx] != null)
                {
                    m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx].Text = oPlayer.Num;
                }
                if (m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx] != null)
                {
                    m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx].Text = oPlayer.Pos;
                }
                ComboBox oCboImg = m_cboPlyrCompImgs[nPlyrCompNdx, nPlayerNdx];
                if (oCboImg != null)
                {
                    string strImgInfo = string.Empty;
                    // An empty number matches no image, so the image box text is cleared. The
                    // image box is also cleared when no entry matches.
                    if (oPlayer.Num.Length > 0)
                    {
                        for (int nItemNdx = 0; nItemNdx < oCboImg.Items.Count; nItemNdx++)
                        {
                            string strImgInfoCandidate = oCboImg.Items[nItemNdx] as string;
                            // An image entry matches only when the number is followed by '.' or
                            // '^'. Example: for number "1", the entry "1.png" matches but "12.png"
                            // does not. An entry equal to the number itself is skipped.
                            if (strImgInfoCandidate.StartsWith(oPlayer.Num) && strImgInfoCandidate.Length > oPlayer.Num.Length)
                            {
                                char chNextChar = strImgInfoCandidate[oPlayer.Num.Length];
                                if (chNextChar == '.' || chNextChar == '^')
                                {
                                    strImgInfo = strImgInfoCandidate;
                                    break;
                                }
                            }
                        }
                    }
                    oCboImg.Text = strImgInfo;
                }
            }
            else
            {
                // The number and position selections are cleared only while their self-change
                // flags are false. The image selection is always cleared.
                if (!m_bPlayerCompNumSelfChange)
                {
                    if (m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx] != null)
                    {
                        m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx].SelectedIndex = -1;
                    }
                }
                if (!m_bPlayerCompPosSelfChange)
                {
                    if (m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx] != null)
                    {
                        m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx].SelectedIndex = -1;
                    }
                }

                if (m_cboPlyrCompImgs[nPlyrCompNdx, nPlayerNdx] != null)
                {
                    m_cboPlyrCompImgs[nPlyrCompNdx, nPlayerNdx].SelectedIndex = -1;
                }
            }
            m_bFillData = false;
        }

        /// <summary>
        /// Loads comparison groups from an XML file into the list, creating the list when null. A
        /// missing file returns early and leaves any existing entries in place. A file that cannot
        /// be parsed is logged and leaves the list empty. Opening the reader is outside the try, so
        /// an error while opening reaches the caller.
        /// </summary>
        private void readPlayerCompFromFile(string strFile, ref List<PlayerComp> lstPlayerComp)
        {
            if (lstPlayerComp == null)
            {
                lstPlayerComp = new List<PlayerComp>();
            }
            if (!File.Exists(strFile))
            {
                return;
            }
            lstPlayerComp.Clear();

            XDocument xd = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    xd = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Unable to parse Player Comparison file '" + strFile + "'. Reason: " + ex.Message);
                    xd = null;
                }
                sr.Close();
            }

            if (xd != null)
            {
                // Only a PlayerCompList root is read. Every child element becomes one PlayerComp,
                // whatever the child's name, and a different root yields an empty list.
                XElement xe = xd.Element("PlayerCompList");
                if (xe != null)
                {
                    PlayerComp oPlayerComp;
                    foreach (XElement xe2 in xe.Elements())
                    {
                        oPlayerComp = new PlayerComp(2);
                        oPlayerComp.FromXElement(xe2);
                        lstPlayerComp.Add(oPlayerComp);
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the file with every group under a PlayerCompList root, the same shape that
        /// readPlayerCompFromFile expects. Any failure, including a null list, is logged and not
        /// thrown.
        /// </summary>
        private void savePlayerCompToFile(string strFile, List<PlayerComp> lstPlayerComp)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xdTemp = new XDocument();
                    XElement xeList = new XElement("PlayerCompList");
                    for (int nNdx = 0; nNdx < lstPlayerComp.Count; nNdx++)
                    {
                        xeList.Add(lstPlayerComp[nNdx].ToXElement());
                    }
                    xdTemp.Add(xeList);
                    sw.Write(xdTemp.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save Player Comparison file '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Gathers the designer controls into arrays so other code can address them by index. There
        /// are ten player names and ten set buttons, four titles, and a 10-by-4 grid of stat boxes
        /// indexed [player row, column], with designer suffix "_1" at column 0. This must run
        /// before anything indexes these arrays.
        /// </summary>
        private void preinitStatsFS()
        {
            m_cboStatsFSNames[0] = CboStatFSName1;
            m_cboStatsFSNames[1] = CboStatFSName2;
            m_cboStatsFSNames[2] = CboStatFSName3;
            m_cboStatsFSNames[3] = CboStatFSName4;
            m_cboStatsFSNames[4] = CboStatFSName5;
            m_cboStatsFSNames[5] = CboStatFSName6;
            m_cboStatsFSNames[6] = CboStatFSName7;
            m_cboStatsFSNames[7] = CboStatFSName8;
            m_cboStatsFSNames[8] = CboStatFSName9;
            m_cboStatsFSNames[9] = CboStatFSName10;

            m_btnStatsFSPlayers[0] = BtnStatsFSSetPlayer1;
            m_btnStatsFSPlayers[1] = BtnStatsFSSetPlayer2;
            m_btnStatsFSPlayers[2] = BtnStatsFSSetPlayer3;
            m_btnStatsFSPlayers[3] = BtnStatsFSSetPlayer4;
            m_btnStatsFSPlayers[4] = BtnStatsFSSetPlayer5;
            m_btnStatsFSPlayers[5] = BtnStatsFSSetPlayer6;
            m_btnStatsFSPlayers[6] = BtnStatsFSSetPlayer7;
            m_btnStatsFSPlayers[7] = BtnStatsFSSetPlayer8;
            m_btnStatsFSPlayers[8] = BtnStatsFSSetPlayer9;
            m_btnStatsFSPlayers[9] = BtnStatsFSSetPlayer10;

            m_cboStatsFSTitles[0] = CboStatFSTitle1;
            m_cboStatsFSTitles[1] = CboStatFSTitle2;
            m_cboStatsFSTitles[2] = CboStatFSTitle3;
            m_cboStatsFSTitles[3] = CboStatFSTitle4;

            m_tbxStatsFSStats[0, 0] = TbxStatsFSStat1_1;
            m_tbxStatsFSStats[0, 1] = TbxStatsFSStat1_2;
            m_tbxStatsFSStats[0, 2] = TbxStatsFSStat1_3;
            m_tbxStatsFSStats[0, 3] = TbxStatsFSStat1_4;
            m_tbxStatsFSStats[1, 0] = TbxStatsFSStat2_1;
            m_tbxStatsFSStats[1, 1] = TbxStatsFSStat2_2;
            m_tbxStatsFSStats[1, 2] = TbxStatsFSStat2_3;
            m_tbxStatsFSStats[1, 3] = TbxStatsFSStat2_4;
            m_tbxStatsFSStats[2, 0] = TbxStatsFSStat3_1;
            m_tbxStatsFSStats[2, 1] = TbxStatsFSStat3_2;
            m_tbxStatsFSStats[2, 2] = TbxStatsFSStat3_3;
            m_tbxStatsFSStats[2, 3] = TbxStatsFSStat3_4;
            m_tbxStatsFSStats[3, 0] = TbxStatsFSStat4_1;
            m_tbxStatsFSStats[3, 1] = TbxStatsFSStat4_2;
            m_tbxStatsFSStats[3, 2] = TbxStatsFSStat4_3;
            m_tbxStatsFSStats[3, 3] = TbxStatsFSStat4_4;
            m_tbxStatsFSStats[4, 0] = TbxStatsFSStat5_1;
            m_tbxStatsFSStats[4, 1] = TbxStatsFSStat5_2;
            m_tbxStatsFSStats[4, 2] = TbxStatsFSStat5_3;
            m_tbxStatsFSStats[4, 3] = TbxStatsFSStat5_4;
            m_tbxStatsFSStats[5, 0] = TbxStatsFSStat6_1;
            m_tbxStatsFSStats[5, 1] = TbxStatsFSStat6_2;
            m_tbxStatsFSStats[5, 2] = TbxStatsFSStat6_3;
            m_tbxStatsFSStats[5, 3] = TbxStatsFSStat6_4;
            m_tbxStatsFSStats[6, 0] = TbxStatsFSStat7_1;
            m_tbxStatsFSStats[6, 1] = TbxStatsFSStat7_2;
            m_tbxStatsFSStats[6, 2] = TbxStatsFSStat7_3;
            m_tbxStatsFSStats[6, 3] = TbxStatsFSStat7_4;
            m_tbxStatsFSStats[7, 0] = TbxStatsFSStat8_1;
            m_tbxStatsFSStats[7, 1] = TbxStatsFSStat8_2;
            m_tbxStatsFSStats[7, 2] = TbxStatsFSStat8_3;
            m_tbxStatsFSStats[7, 3] = TbxStatsFSStat8_4;
            m_tbxStatsFSStats[8, 0] = TbxStatsFSStat9_1;
            m_tbxStatsFSStats[8, 1] = TbxStatsFSStat9_2;
            m_tbxStatsFSStats[8, 2] = TbxStatsFSStat9_3;
            m_tbxStatsFSStats[8, 3] = TbxStatsFSStat9_4;
            m_tbxStatsFSStats[9, 0] = TbxStatsFSStat10_1;
            m_tbxStatsFSStats[9, 1] = TbxStatsFSStat10_2;
            m_tbxStatsFSStats[9, 2] = TbxStatsFSStat10_3;
            m_tbxStatsFSStats[9, 3] = TbxStatsFSStat10_4;
        }
        /// <summary>
        /// Loads the saved groups and adds one grid row per group, with the row's Name cell holding
        /// the GroupID. The read always leaves m_lstStatsFSGroups non-null, so the loop is safe
        /// even when the file is missing.
        /// </summary>
        private void initStatsFS()
        {
            readStatsFSFromFile(Globals.StatsFSFile, ref m_lstStatsFSGroups);
            for (int nNdx = 0; nNdx < m_lstStatsFSGroups.Count; nNdx++)
            {
                DataRow dr = GrdStatsFSGroup.DataRows.AddNew() as DataRow;
                dr.Cells["Name"].Value = m_lstStatsFSGroups[nNdx].GroupID;
                dr.EndEdit();
            }

            List<string> lstTeams = new List<string>();
            for (int nNdx = 0; nNdx < Globals.Teams.Count; nNdx++)
            {
                lstTeams.Add(Globals.Teams[nNdx].longName);
            }
            lstTeams.Sort();
            // Both team combos get the same items in this order: an empty entry, "<Visitor>",
            // "<Home>", then the sorted team long names. Index-based code therefore sees the real
            // teams starting at 3.
            ComboBox[] arrCboTeams = { CboStatsFSVTeam, CboStatsFSHTeam };
            for (int nNdx = 0; nNdx < arrCboTeams.Length; nNdx++)
            {
                ComboBox cboTeam = arrCboTeams[nNdx];
                cboTeam.Items.Clear();
                cboTeam.Items.Add(string.Empty);
                cboTeam.Items.Add("<Visitor>");
                cboTeam.Items.Add("<Home>");
                cboTeam.Items.AddRange(lstTeams.ToArray());
            }

            Utils.FillSponsorLogosCombo(CboStatsFSSponsor, string.Empty);

            // The editing group box starts disabled.
            GrpStatsFS.Enabled = false;
        }
        /// <summary>
        /// Turns a live display off before saving. Groups are written only when they are marked
        /// dirty, and the dirty flag is cleared afterwards.
        /// </summary>
        private void termStatsFS()
        {
            if (m_bStatsFSOn)
            {
                BtnStatsFSOff_Click(null, null);
            }
            if (m_bStatsFSDirty)
            {
                saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
                m_bStatsFSDirty = false;
            }
        }

        /// <summary>
        /// Resolves the grid's current row to its group. Returns null when there is no current row,
        /// when the current row is the insertion row, or when the Name cell is not a string. The
        /// grid cell and the GroupID must stay equal for this lookup to find the group.
        /// </summary>
        private StatsFSGroupInfo getCurStatsFS(GridControl grdGroup)
        {
            if (grdGroup.CurrentRow == null || (grdGroup.CurrentRow is InsertionRow))
            {
                return null;
            }
            DataRow dr = (DataRow)grdGroup.CurrentRow;
            string strKey = dr.Cells["Name"].Value as string;
            if (strKey == null)
            {
                return null;
            }
            return findStatsFS(strKey, m_lstStatsFSGroups);
        }

        /// <summary>
        /// Returns the first group whose GroupID equals the ID under ordinal comparison. Returns
        /// null for a null list or when nothing matches.
        /// </summary>
        private StatsFSGroupInfo findStatsFS(string strStatsFSID, List<StatsFSGroupInfo> lstStatsFS)
        {
            if (lstStatsFS == null)
            {
                return null;
            }
            for (int nNdx = 0; nNdx < lstStatsFS.Count; nNdx++)
            {
                if (strStatsFSID == lstStatsFS[nNdx].GroupID)
                {
                    return lstStatsFS[nNdx];
                }
            }
            return null;
        }

        /// <summary>
        /// Works the same way as readPlayerCompFromFile, reading from a StatsFSList root. A missing
        /// file leaves the list untouched, and a parse error leaves it empty.
        /// </summary>
        private void readStatsFSFromFile(string strFile, ref List<StatsFSGroupInfo> lstStatsFS)
        {
            if (lstStatsFS == null)
            {
                lstStatsFS = new List<StatsFSGroupInfo>();
            }
            if (!File.Exists(strFile))
            {
                return;
            }
            lstStatsFS.Clear();

            XDocument xd = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    xd = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Unable to parse Fullscreen Stats file '" + strFile + "'. Reason: " + ex.Message);
                    xd = null;
                }
                sr.Close();
            }

            if (xd != null)
            {
                XElement xe = xd.Element("StatsFSList");
                if (xe != null)
                {
                    StatsFSGroupInfo oStatsFS;
                    foreach (XElement xe2 in xe.Elements())
                    {
                        // Each child element becomes a default StatsFSGroupInfo, which then fills
                        // itself from that element.
                        oStatsFS = new StatsFSGroupInfo();
                        oStatsFS.FromXElement(xe2);
                        lstStatsFS.Add(oStatsFS);
                    }
                }
            }
        }
        /// <summary>
        /// Overwrites the file with every group under a StatsFSList root. Failures are logged only.
        /// </summary>
        private void saveStatsFSToFile(string strFile, List<StatsFSGroupInfo> lstStatsFS)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xdTemp = new XDocument();
                    XElement xeList = new XElement("StatsFSList");
                    for (int nNdx = 0; nNdx < lstStatsFS.Count; nNdx++)
                    {
                        xeList.Add(lstStatsFS[nNdx].ToXElement());
                    }
                    xdTemp.Add(xeList);
                    sw.Write(xdTemp.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save Fullscreen Stats file '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Gathers the generic-board boxes into arrays. The team-info array is indexed [team,
        /// field], with row 0 holding the designer's "V" boxes and row 1 the "H" boxes, four fields
        /// each. There are twelve short info boxes and four long ones. This must run before
        /// initGenBoard or any handler indexes the arrays.
        /// </summary>
        private void preinitGenBoard()
        {
            m_tbxGenBoardTeamInfo[0, 0] = TbxGenBoardVInfo1;
            m_tbxGenBoardTeamInfo[0, 1] = TbxGenBoardVInfo2;
            m_tbxGenBoardTeamInfo[0, 2] = TbxGenBoardVInfo3;
            m_tbxGenBoardTeamInfo[0, 3] = TbxGenBoardVInfo4;
            m_tbxGenBoardTeamInfo[1, 0] = TbxGenBoardHInfo1;
            m_tbxGenBoardTeamInfo[1, 1] = TbxGenBoardHInfo2;
            m_tbxGenBoardTeamInfo[1, 2] = TbxGenBoardHInfo3;
            m_tbxGenBoardTeamInfo[1, 3] = TbxGenBoardHInfo4;

            m_tbxGenBoardInfo[0] = TbxGenBoardInfo1;
            m_tbxGenBoardInfo[1] = TbxGenBoardInfo2;
            m_tbxGenBoardInfo[2] = TbxGenBoardInfo3;
            m_tbxGenBoardInfo[3] = TbxGenBoardInfo4;
            m_tbxGenBoardInfo[4] = TbxGenBoardInfo5;
            m_tbxGenBoardInfo[5] = TbxGenBoardInfo6;
            m_tbxGenBoardInfo[6] = TbxGenBoardInfo7;
            m_tbxGenBoardInfo[7] = TbxGenBoardInfo8;
            m_tbxGenBoardInfo[8] = TbxGenBoardInfo9;
            m_tbxGenBoardInfo[9] = TbxGenBoardInfo10;
            m_tbxGenBoardInfo[10] = TbxGenBoardInfo11;
            m_tbxGenBoardInfo[11] = TbxGenBoardInfo12;

            m_tbxGenBoardInfoLong[0] = TbxGenBoardInfoLong1;
            m_tbxGenBoardInfoLong[1] = TbxGenBoardInfoLong2;
            m_tbxGenBoardInfoLong[2] = TbxGenBoardInfoLong3;
            m_tbxGenBoardInfoLong[3] = TbxGenBoardInfoLong4;
        }
        /// <summary>
        /// Loads the groups into the grid, fills both team combos with the empty, "&lt;Visitor&gt;"
        /// and "&lt;Home&gt;" entries followed by the sorted long names, and fills the sponsor
        /// combo. The editing group and both on/off buttons start disabled.
        /// </summary>
        private void initGenBoard()
        {
            readGenBoardGroupsFromFile(Globals.GenBoardFile, ref m_lstGenBoardGroups);
            for (int nNdx = 0; nNdx < m_lstGenBoardGroups.Count; nNdx++)
            {
                DataRow dr = GrdGenBoardGroup.DataRows.AddNew() as DataRow;
                dr.Cells["Name"].Value = m_lstGenBoardGroups[nNdx].GroupID;
                dr.EndEdit();
            }

            List<string> lstTeams = new List<string>();
            for (int nNdx = 0; nNdx < Globals.Teams.Count; nNdx++)
            {
                lstTeams.Add(Globals.Teams[nNdx].longName);
            }
            lstTeams.Sort();
            ComboBox[] arrCboTeams = { CboGenBoardVisitor, CboGenBoardHome };
            for (int nNdx = 0; nNdx < arrCboTeams.Length; nNdx++)
            {
                ComboBox cboTeam = arrCboTeams[nNdx];
                cboTeam.Items.Clear();
                cboTeam.Items.Add(string.Empty);
                cboTeam.Items.Add("<Visitor>");
                cboTeam.Items.Add("<Home>");
                cboTeam.Items.AddRange(lstTeams.ToArray());
            }

            Utils.FillSponsorLogosCombo(CboGenBoardSponsor, string.Empty);

            GrpGenBoard.Enabled = false;
            BtnGenBoardOff.Enabled = BtnGenBoardOn.Enabled = false;
        }
        /// <summary>
        /// Switches a live board off first, then saves the groups only if they are marked dirty and
        /// clears the flag.
        /// </summary>
        private void termGenBoard()
        {
            if (m_bGenBoardOn)
            {
                BtnGenBoardOff_Click(null, null);
            }
            if (m_bGenBoardDirty)
            {
                saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
                m_bGenBoardDirty = false;
            }
        }
        /// <summary>
        /// Reloads the scene combo from the server's list of other boards and reselects the
        /// previously shown name when it is still present, otherwise leaves no selection.
        /// </summary>
        private void refreshGenBoardCombo()
        {
            string strBoard = CboGenBoardScenes.Text;

            CboGenBoardScenes.Items.Clear();

            try
            {
                // The list is sorted with ArrayList's default comparer. Each item is cast to
                // string, so a non-string item throws and ends up in the catch.
                ArrayList alOtherBds = Globals.xpr.GetOtherBoards();
                if (alOtherBds != null && alOtherBds.Count > 0)
                {
                    alOtherBds.Sort();
                    for (int nNdx = 0; nNdx < alOtherBds.Count; nNdx++)
                    {
                        CboGenBoardScenes.Items.Add((string)alOtherBds[nNdx]);
                    }
                }

                int nBoardNdx = -1;
                if (strBoard.Length > 0)
                {
                    nBoardNdx = CboGenBoardScenes.Items.IndexOf(strBoard);
                }
                // A previous name of empty text, or one that no longer appears, gives index -1.
                CboGenBoardScenes.SelectedIndex = nBoardNdx;
            }
            catch (Exception ex)
            {
                // After a failure the combo stays cleared, or only partly filled, and the error is
                // logged instead of being thrown.
                ErrorLog.Log(ErrorLogType.Error, "Unable to get a list of Other Boards from Server. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Same resolution as getCurStatsFS but against m_lstGenBoardGroups. Returns null for a
        /// missing or insertion row, or for a non-string Name cell.
        /// </summary>
        private GenBoardGroupInfo getCurGenBoardGroup(GridControl grdGroup)
        {
            if (grdGroup.CurrentRow == null || (grdGroup.CurrentRow is InsertionRow))
            {
                return null;
            }
            DataRow dr = (DataRow)grdGroup.CurrentRow;
            string strKey = dr.Cells["Name"].Value as string;
            if (strKey == null)
            {
                return null;
            }
            return findGenBoardGroup(strKey, m_lstGenBoardGroups);
        }

        /// <summary>
        /// Returns the first board group whose GroupID equals the ID under ordinal comparison, or
        /// null for a null list or no match.
        /// </summary>
        private GenBoardGroupInfo findGenBoardGroup(string strGenBoardID, List<GenBoardGroupInfo> lstGenBoard)
        {
            if (lstGenBoard == null)
            {
                return null;
            }
            for (int nNdx = 0; nNdx < lstGenBoard.Count; nNdx++)
            {
                if (strGenBoardID == lstGenBoard[nNdx].GroupID)
                {
                    return lstGenBoard[nNdx];
                }
            }
            return null;
        }

        /// <summary>
        /// Same load pattern as the other readers, using a GenBoardList root. A missing file leaves
        /// the list as it was, and a parse error is logged and leaves it empty.
        /// </summary>
        private void readGenBoardGroupsFromFile(string strFile, ref List<GenBoardGroupInfo> lstGenBoard)
        {
            if (lstGenBoard == null)
            {
                lstGenBoard = new List<GenBoardGroupInfo>();
            }
            if (!File.Exists(strFile))
            {
                return;
            }
            lstGenBoard.Clear();

            XDocument xd = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    xd = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Unable to parse Generic Board file '" + strFile + "'. Reason: " + ex.Message);
                    xd = null;
                }
                sr.Close();
            }

            if (xd != null)
            {
                XElement xe = xd.Element("GenBoardList");
                if (xe != null)
                {
                    GenBoardGroupInfo oGenBoardGroup;
                    foreach (XElement xe2 in xe.Elements())
                    {
                        // Each child element of the root becomes one GenBoardGroupInfo, whatever
                        // the child's name.
                        oGenBoardGroup = new GenBoardGroupInfo();
                        oGenBoardGroup.FromXElement(xe2);
                        lstGenBoard.Add(oGenBoardGroup);
                    }
                }
            }
        }
        /// <summary>
        /// Overwrites the file with every board group under a GenBoardList root, which
        /// readGenBoardGroupsFromFile reads back. Errors are logged only.
        /// </summary>
        private void saveGenBoardGroupsToFile(string strFile, List<GenBoardGroupInfo> lstGenBoard)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xdTemp = new XDocument();
                    XElement xeList = new XElement("GenBoardList");
                    for (int nNdx = 0; nNdx < lstGenBoard.Count; nNdx++)
                    {
                        xeList.Add(lstGenBoard[nNdx].ToXElement());
                    }
                    xdTemp.Add(xeList);
                    sw.Write(xdTemp.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save Generic Boards Group file '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Places the ten sponsor combos in m_cboSponsors by index, 0 through 9.
        /// </summary>
        private void preinitSponsors()
        {
            m_cboSponsors[0] = CboSponsors1;
            m_cboSponsors[1] = CboSponsors2;
            m_cboSponsors[2] = CboSponsors3;
            m_cboSponsors[3] = CboSponsors4;
            m_cboSponsors[4] = CboSponsors5;
            m_cboSponsors[5] = CboSponsors6;
            m_cboSponsors[6] = CboSponsors7;
            m_cboSponsors[7] = CboSponsors8;
            m_cboSponsors[8] = CboSponsors9;
            m_cboSponsors[9] = CboSponsors10;
        }
    }
}
