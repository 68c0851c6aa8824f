/*
 * Sets up and maintains the player-comparison screens, which come in four sizes held at indexes 0
 * to 3 and backed by the Comp2 to Comp5 controls. preinitPlayerComp must run first: it creates
 * each size's comparison list, clears its dirty flag and gathers the designer controls into
 * indexed arrays that the other methods address as [size, slot] or [size, stat, slot].
 * initPlayerComp then fills the combo boxes, loads each size's saved comparisons from file and
 * lists them by group ID in that size's grid. getCurPlayerComp maps a grid's current row back to
 * its comparison, and updatePlayerCompTeamPlayersForTeam refreshes slots showing a given team.
 * termPlayerComp calls the info-off and stats-off handlers and writes back lists flagged dirty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using BasketballRemote;
using Xceed.Grid;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Player Comp

        /// <summary>
        /// Must run before initPlayerComp and the other methods, which index m_grdPlayerComp and
        /// m_lstPlayerComp without null checks. In every control array the first index is the
        /// comparison size, 0 for the Comp2 controls up to 3 for Comp5, and the last index is the
        /// player slot within that size.
        /// </summary>
        private void preinitPlayerComp()
        {
            // All four lists start empty and clean, so termPlayerComp saves nothing until a dirty
            // flag is set.
            for (int t = 0; t < 4; ++t)
            {
                m_abPlayerCompDirty[t] = false;
                m_lstPlayerComp[t] = new List<PlayerComp>();
            }

            // This grid order defines the size index used everywhere; getCurPlayerComp recovers
            // the index by matching a grid against this array.
            m_grdPlayerComp[0] = GrdPlyrComp2;
            m_grdPlayerComp[1] = GrdPlyrComp3;
            m_grdPlayerComp[2] = GrdPlyrComp4;
            m_grdPlayerComp[3] = GrdPlyrComp5;

            // stats fields
            m_cboPlyrCompStatsFields[0, 0] = CboPlyrComp2Stat1;
            // Sizes 0 to 2 get four stat selectors each; only the five-player size at index 3
            // fills a fifth one at [3, 4].
            m_cboPlyrCompStatsFields[0, 1] = CboPlyrComp2Stat2;
            m_cboPlyrCompStatsFields[0, 2] = CboPlyrComp2Stat3;
            m_cboPlyrCompStatsFields[0, 3] = CboPlyrComp2Stat4;
            m_cboPlyrCompStatsFields[1, 0] = CboPlyrComp3Stat1;
            m_cboPlyrCompStatsFields[1, 1] = CboPlyrComp3Stat2;
            m_cboPlyrCompStatsFields[1, 2] = CboPlyrComp3Stat3;
            m_cboPlyrCompStatsFields[1, 3] = CboPlyrComp3Stat4;
            m_cboPlyrCompStatsFields[2, 0] = CboPlyrComp4Stat1;
            m_cboPlyrCompStatsFields[2, 1] = CboPlyrComp4Stat2;
            m_cboPlyrCompStatsFields[2, 2] = CboPlyrComp4Stat3;
            m_cboPlyrCompStatsFields[2, 3] = CboPlyrComp4Stat4;
            m_cboPlyrCompStatsFields[3, 0] = CboPlyrComp5Stat1;
            m_cboPlyrCompStatsFields[3, 1] = CboPlyrComp5Stat2;
            m_cboPlyrCompStatsFields[3, 2] = CboPlyrComp5Stat3;
            m_cboPlyrCompStatsFields[3, 3] = CboPlyrComp5Stat4;
            m_cboPlyrCompStatsFields[3, 4] = CboPlyrComp5Stat5;

            // stats
            m_tbxPlyrCompStatsValues[0, 0, 0] = TbxPlyrComp2Stat1P1;
            // Indexed [size, stat, slot]: size 0 fills 4 stats by 2 slots, size 1 fills 4 by 3,
            // size 2 fills 4 by 4 and size 3 fills 5 by 5; no other cells are assigned here.
            m_tbxPlyrCompStatsValues[0, 0, 1] = TbxPlyrComp2Stat1P2;
            m_tbxPlyrCompStatsValues[0, 1, 0] = TbxPlyrComp2Stat2P1;
            m_tbxPlyrCompStatsValues[0, 1, 1] = TbxPlyrComp2Stat2P2;
            m_tbxPlyrCompStatsValues[0, 2, 0] = TbxPlyrComp2Stat3P1;
            m_tbxPlyrCompStatsValues[0, 2, 1] = TbxPlyrComp2Stat3P2;
            m_tbxPlyrCompStatsValues[0, 3, 0] = TbxPlyrComp2Stat4P1;
            m_tbxPlyrCompStatsValues[0, 3, 1] = TbxPlyrComp2Stat4P2;
            m_tbxPlyrCompStatsValues[1, 0, 0] = TbxPlyrComp3Stat1P1;
            m_tbxPlyrCompStatsValues[1, 0, 1] = TbxPlyrComp3Stat1P2;
            m_tbxPlyrCompStatsValues[1, 0, 2] = TbxPlyrComp3Stat1P3;
            m_tbxPlyrCompStatsValues[1, 1, 0] = TbxPlyrComp3Stat2P1;
            m_tbxPlyrCompStatsValues[1, 1, 1] = TbxPlyrComp3Stat2P2;
            m_tbxPlyrCompStatsValues[1, 1, 2] = TbxPlyrComp3Stat2P3;
            m_tbxPlyrCompStatsValues[1, 2, 0] = TbxPlyrComp3Stat3P1;
            m_tbxPlyrCompStatsValues[1, 2, 1] = TbxPlyrComp3Stat3P2;
            m_tbxPlyrCompStatsValues[1, 2, 2] = TbxPlyrComp3Stat3P3;
            m_tbxPlyrCompStatsValues[1, 3, 0] = TbxPlyrComp3Stat4P1;
            m_tbxPlyrCompStatsValues[1, 3, 1] = TbxPlyrComp3Stat4P2;
            m_tbxPlyrCompStatsValues[1, 3, 2] = TbxPlyrComp3Stat4P3;
            m_tbxPlyrCompStatsValues[2, 0, 0] = TbxPlyrComp4Stat1P1;
            m_tbxPlyrCompStatsValues[2, 0, 1] = TbxPlyrComp4Stat1P2;
            m_tbxPlyrCompStatsValues[2, 0, 2] = TbxPlyrComp4Stat1P3;
            m_tbxPlyrCompStatsValues[2, 0, 3] = TbxPlyrComp4Stat1P4;
            m_tbxPlyrCompStatsValues[2, 1, 0] = TbxPlyrComp4Stat2P1;
            m_tbxPlyrCompStatsValues[2, 1, 1] = TbxPlyrComp4Stat2P2;
            m_tbxPlyrCompStatsValues[2, 1, 2] = TbxPlyrComp4Stat2P3;
            m_tbxPlyrCompStatsValues[2, 1, 3] = TbxPlyrComp4Stat2P4;
            m_tbxPlyrCompStatsValues[2, 2, 0] = TbxPlyrComp4Stat3P1;
            m_tbxPlyrCompStatsValues[2, 2, 1] = TbxPlyrComp4Stat3P2;
            m_tbxPlyrCompStatsValues[2, 2, 2] = TbxPlyrComp4Stat3P3;
            m_tbxPlyrCompStatsValues[2, 2, 3] = TbxPlyrComp4Stat3P4;
            m_tbxPlyrCompStatsValues[2, 3, 0] = TbxPlyrComp4Stat4P1;
            m_tbxPlyrCompStatsValues[2, 3, 1] = TbxPlyrComp4Stat4P2;
            m_tbxPlyrCompStatsValues[2, 3, 2] = TbxPlyrComp4Stat4P3;
            m_tbxPlyrCompStatsValues[2, 3, 3] = TbxPlyrComp4Stat4P4;
            m_tbxPlyrCompStatsValues[3, 0, 0] = TbxPlyrComp5Stat1P1;
            m_tbxPlyrCompStatsValues[3, 0, 1] = TbxPlyrComp5Stat1P2;
            m_tbxPlyrCompStatsValues[3, 0, 2] = TbxPlyrComp5Stat1P3;
            m_tbxPlyrCompStatsValues[3, 0, 3] = TbxPlyrComp5Stat1P4;
            m_tbxPlyrCompStatsValues[3, 0, 4] = TbxPlyrComp5Stat1P5;
            m_tbxPlyrCompStatsValues[3, 1, 0] = TbxPlyrComp5Stat2P1;
            m_tbxPlyrCompStatsValues[3, 1, 1] = TbxPlyrComp5Stat2P2;
            m_tbxPlyrCompStatsValues[3, 1, 2] = TbxPlyrComp5Stat2P3;
            m_tbxPlyrCompStatsValues[3, 1, 3] = TbxPlyrComp5Stat2P4;
            m_tbxPlyrCompStatsValues[3, 1, 4] = TbxPlyrComp5Stat2P5;
            m_tbxPlyrCompStatsValues[3, 2, 0] = TbxPlyrComp5Stat3P1;
            m_tbxPlyrCompStatsValues[3, 2, 1] = TbxPlyrComp5Stat3P2;
            m_tbxPlyrCompStatsValues[3, 2, 2] = TbxPlyrComp5Stat3P3;
            m_tbxPlyrCompStatsValues[3, 2, 3] = TbxPlyrComp5Stat3P4;
            m_tbxPlyrCompStatsValues[3, 2, 4] = TbxPlyrComp5Stat3P5;
            m_tbxPlyrCompStatsValues[3, 3, 0] = TbxPlyrComp5Stat4P1;
            m_tbxPlyrCompStatsValues[3, 3, 1] = TbxPlyrComp5Stat4P2;
            m_tbxPlyrCompStatsValues[3, 3, 2] = TbxPlyrComp5Stat4P3;
            m_tbxPlyrCompStatsValues[3, 3, 3] = TbxPlyrComp5Stat4P4;
            m_tbxPlyrCompStatsValues[3, 3, 4] = TbxPlyrComp5Stat4P5;
            m_tbxPlyrCompStatsValues[3, 4, 0] = TbxPlyrComp5Stat5P1;
            m_tbxPlyrCompStatsValues[3, 4, 1] = TbxPlyrComp5Stat5P2;
            m_tbxPlyrCompStatsValues[3, 4, 2] = TbxPlyrComp5Stat5P3;
            m_tbxPlyrCompStatsValues[3, 4, 3] = TbxPlyrComp5Stat5P4;
            m_tbxPlyrCompStatsValues[3, 4, 4] = TbxPlyrComp5Stat5P5;

            // stats automatic
            m_chkPlyrCompStatsAutos[0, 0, 0] = ChkPlyrComp2StatAuto1P1;
            // Same [size, stat, slot] layout as the value boxes above, with one check box for each
            // value box.
            m_chkPlyrCompStatsAutos[0, 0, 1] = ChkPlyrComp2StatAuto1P2;
            m_chkPlyrCompStatsAutos[0, 1, 0] = ChkPlyrComp2StatAuto2P1;
            m_chkPlyrCompStatsAutos[0, 1, 1] = ChkPlyrComp2StatAuto2P2;
            m_chkPlyrCompStatsAutos[0, 2, 0] = ChkPlyrComp2StatAuto3P1;
            m_chkPlyrCompStatsAutos[0, 2, 1] = ChkPlyrComp2StatAuto3P2;
            m_chkPlyrCompStatsAutos[0, 3, 0] = ChkPlyrComp2StatAuto4P1;
            m_chkPlyrCompStatsAutos[0, 3, 1] = ChkPlyrComp2StatAuto4P2;
            m_chkPlyrCompStatsAutos[1, 0, 0] = ChkPlyrComp3StatAuto1P1;
            m_chkPlyrCompStatsAutos[1, 0, 1] = ChkPlyrComp3StatAuto1P2;
            m_chkPlyrCompStatsAutos[1, 0, 2] = ChkPlyrComp3StatAuto1P3;
            m_chkPlyrCompStatsAutos[1, 1, 0] = ChkPlyrComp3StatAuto2P1;
            m_chkPlyrCompStatsAutos[1, 1, 1] = ChkPlyrComp3StatAuto2P2;
            m_chkPlyrCompStatsAutos[1, 1, 2] = ChkPlyrComp3StatAuto2P3;
            m_chkPlyrCompStatsAutos[1, 2, 0] = ChkPlyrComp3StatAuto3P1;
            m_chkPlyrCompStatsAutos[1, 2, 1] = ChkPlyrComp3StatAuto3P2;
            m_chkPlyrCompStatsAutos[1, 2, 2] = ChkPlyrComp3StatAuto3P3;
            m_chkPlyrCompStatsAutos[1, 3, 0] = ChkPlyrComp3StatAuto4P1;
            m_chkPlyrCompStatsAutos[1, 3, 1] = ChkPlyrComp3StatAuto4P2;
            m_chkPlyrCompStatsAutos[1, 3, 2] = ChkPlyrComp3StatAuto4P3;
            m_chkPlyrCompStatsAutos[2, 0, 0] = ChkPlyrComp4StatAuto1P1;
            m_chkPlyrCompStatsAutos[2, 0, 1] = ChkPlyrComp4StatAuto1P2;
            m_chkPlyrCompStatsAutos[2, 0, 2] = ChkPlyrComp4StatAuto1P3;
            m_chkPlyrCompStatsAutos[2, 0, 3] = ChkPlyrComp4StatAuto1P4;
            m_chkPlyrCompStatsAutos[2, 1, 0] = ChkPlyrComp4StatAuto2P1;
            m_chkPlyrCompStatsAutos[2, 1, 1] = ChkPlyrComp4StatAuto2P2;
            m_chkPlyrCompStatsAutos[2, 1, 2] = ChkPlyrComp4StatAuto2P3;
            m_chkPlyrCompStatsAutos[2, 1, 3] = ChkPlyrComp4StatAuto2P4;
            m_chkPlyrCompStatsAutos[2, 2, 0] = ChkPlyrComp4StatAuto3P1;
            m_chkPlyrCompStatsAutos[2, 2, 1] = ChkPlyrComp4StatAuto3P2;
            m_chkPlyrCompStatsAutos[2, 2, 2] = ChkPlyrComp4StatAuto3P3;
            m_chkPlyrCompStatsAutos[2, 2, 3] = ChkPlyrComp4StatAuto3P4;
            m_chkPlyrCompStatsAutos[2, 3, 0] = ChkPlyrComp4StatAuto4P1;
            m_chkPlyrCompStatsAutos[2, 3, 1] = ChkPlyrComp4StatAuto4P2;
            m_chkPlyrCompStatsAutos[2, 3, 2] = ChkPlyrComp4StatAuto4P3;
            m_chkPlyrCompStatsAutos[2, 3, 3] = ChkPlyrComp4StatAuto4P4;
            m_chkPlyrCompStatsAutos[3, 0, 0] = ChkPlyrComp5StatAuto1P1;
            m_chkPlyrCompStatsAutos[3, 0, 1] = ChkPlyrComp5StatAuto1P2;
            m_chkPlyrCompStatsAutos[3, 0, 2] = ChkPlyrComp5StatAuto1P3;
            m_chkPlyrCompStatsAutos[3, 0, 3] = ChkPlyrComp5StatAuto1P4;
            m_chkPlyrCompStatsAutos[3, 0, 4] = ChkPlyrComp5StatAuto1P5;
            m_chkPlyrCompStatsAutos[3, 1, 0] = ChkPlyrComp5StatAuto2P1;
            m_chkPlyrCompStatsAutos[3, 1, 1] = ChkPlyrComp5StatAuto2P2;
            m_chkPlyrCompStatsAutos[3, 1, 2] = ChkPlyrComp5StatAuto2P3;
            m_chkPlyrCompStatsAutos[3, 1, 3] = ChkPlyrComp5StatAuto2P4;
            m_chkPlyrCompStatsAutos[3, 1, 4] = ChkPlyrComp5StatAuto2P5;
            m_chkPlyrCompStatsAutos[3, 2, 0] = ChkPlyrComp5StatAuto3P1;
            m_chkPlyrCompStatsAutos[3, 2, 1] = ChkPlyrComp5StatAuto3P2;
            m_chkPlyrCompStatsAutos[3, 2, 2] = ChkPlyrComp5StatAuto3P3;
            m_chkPlyrCompStatsAutos[3, 2, 3] = ChkPlyrComp5StatAuto3P4;
            m_chkPlyrCompStatsAutos[3, 2, 4] = ChkPlyrComp5StatAuto3P5;
            m_chkPlyrCompStatsAutos[3, 3, 0] = ChkPlyrComp5StatAuto4P1;
            m_chkPlyrCompStatsAutos[3, 3, 1] = ChkPlyrComp5StatAuto4P2;
            m_chkPlyrCompStatsAutos[3, 3, 2] = ChkPlyrComp5StatAuto4P3;
            m_chkPlyrCompStatsAutos[3, 3, 3] = ChkPlyrComp5StatAuto4P4;
            m_chkPlyrCompStatsAutos[3, 3, 4] = ChkPlyrComp5StatAuto4P5;
            m_chkPlyrCompStatsAutos[3, 4, 0] = ChkPlyrComp5StatAuto5P1;
            m_chkPlyrCompStatsAutos[3, 4, 1] = ChkPlyrComp5StatAuto5P2;
            m_chkPlyrCompStatsAutos[3, 4, 2] = ChkPlyrComp5StatAuto5P3;
            m_chkPlyrCompStatsAutos[3, 4, 3] = ChkPlyrComp5StatAuto5P4;
            m_chkPlyrCompStatsAutos[3, 4, 4] = ChkPlyrComp5StatAuto5P5;

            // info
            m_tbxPlyrCompInfos[0, 0] = TbxPlyrComp2Info1;
            // Info boxes follow the stat selectors: four for sizes 0 to 2 and five at index 3.
            m_tbxPlyrCompInfos[0, 1] = TbxPlyrComp2Info2;
            m_tbxPlyrCompInfos[0, 2] = TbxPlyrComp2Info3;
            m_tbxPlyrCompInfos[0, 3] = TbxPlyrComp2Info4;
            m_tbxPlyrCompInfos[1, 0] = TbxPlyrComp3Info1;
            m_tbxPlyrCompInfos[1, 1] = TbxPlyrComp3Info2;
            m_tbxPlyrCompInfos[1, 2] = TbxPlyrComp3Info3;
            m_tbxPlyrCompInfos[1, 3] = TbxPlyrComp3Info4;
            m_tbxPlyrCompInfos[2, 0] = TbxPlyrComp4Info1;
            m_tbxPlyrCompInfos[2, 1] = TbxPlyrComp4Info2;
            m_tbxPlyrCompInfos[2, 2] = TbxPlyrComp4Info3;
            m_tbxPlyrCompInfos[2, 3] = TbxPlyrComp4Info4;
            m_tbxPlyrCompInfos[3, 0] = TbxPlyrComp5Info1;
            m_tbxPlyrCompInfos[3, 1] = TbxPlyrComp5Info2;
            m_tbxPlyrCompInfos[3, 2] = TbxPlyrComp5Info3;
            m_tbxPlyrCompInfos[3, 3] = TbxPlyrComp5Info4;
            m_tbxPlyrCompInfos[3, 4] = TbxPlyrComp5Info5;

            // teams
            m_cboPlyrCompTeams[0, 0] = CboPlyrComp2Team1;
            // From here on each array is [size, slot], and size index c holds c + 2 slots; for
            // example, index 1 fills slots 0 to 2 with the Comp3 controls.
            // updatePlayerCompTeamPlayersForTeam reads these same cells.
            m_cboPlyrCompTeams[0, 1] = CboPlyrComp2Team2;
            m_cboPlyrCompTeams[1, 0] = CboPlyrComp3Team1;
            m_cboPlyrCompTeams[1, 1] = CboPlyrComp3Team2;
            m_cboPlyrCompTeams[1, 2] = CboPlyrComp3Team3;
            m_cboPlyrCompTeams[2, 0] = CboPlyrComp4Team1;
            m_cboPlyrCompTeams[2, 1] = CboPlyrComp4Team2;
            m_cboPlyrCompTeams[2, 2] = CboPlyrComp4Team3;
            m_cboPlyrCompTeams[2, 3] = CboPlyrComp4Team4;
            m_cboPlyrCompTeams[3, 0] = CboPlyrComp5Team1;
            m_cboPlyrCompTeams[3, 1] = CboPlyrComp5Team2;
            m_cboPlyrCompTeams[3, 2] = CboPlyrComp5Team3;
            m_cboPlyrCompTeams[3, 3] = CboPlyrComp5Team4;
            m_cboPlyrCompTeams[3, 4] = CboPlyrComp5Team5;

            // names
            m_cboPlyrCompNames[0, 0] = CboPlyrComp2Name1;
            // The name combo for each slot; updatePlayerCompTeamPlayersForTeam refills it from the
            // roster when the slot's team matches.
            m_cboPlyrCompNames[0, 1] = CboPlyrComp2Name2;
            m_cboPlyrCompNames[1, 0] = CboPlyrComp3Name1;
            m_cboPlyrCompNames[1, 1] = CboPlyrComp3Name2;
            m_cboPlyrCompNames[1, 2] = CboPlyrComp3Name3;
            m_cboPlyrCompNames[2, 0] = CboPlyrComp4Name1;
            m_cboPlyrCompNames[2, 1] = CboPlyrComp4Name2;
            m_cboPlyrCompNames[2, 2] = CboPlyrComp4Name3;
            m_cboPlyrCompNames[2, 3] = CboPlyrComp4Name4;
            m_cboPlyrCompNames[3, 0] = CboPlyrComp5Name1;
            m_cboPlyrCompNames[3, 1] = CboPlyrComp5Name2;
            m_cboPlyrCompNames[3, 2] = CboPlyrComp5Name3;
            m_cboPlyrCompNames[3, 3] = CboPlyrComp5Name4;
            m_cboPlyrCompNames[3, 4] = CboPlyrComp5Name5;

            // numbers
            m_cboPlyrCompNums[0, 0] = CboPlyrComp2Num1;
            // The number combos, and the position combos below, serve as lookup keys when a slot's
            // name is empty.
            m_cboPlyrCompNums[0, 1] = CboPlyrComp2Num2;
            m_cboPlyrCompNums[1, 0] = CboPlyrComp3Num1;
            m_cboPlyrCompNums[1, 1] = CboPlyrComp3Num2;
            m_cboPlyrCompNums[1, 2] = CboPlyrComp3Num3;
            m_cboPlyrCompNums[2, 0] = CboPlyrComp4Num1;
            m_cboPlyrCompNums[2, 1] = CboPlyrComp4Num2;
            m_cboPlyrCompNums[2, 2] = CboPlyrComp4Num3;
            m_cboPlyrCompNums[2, 3] = CboPlyrComp4Num4;
            m_cboPlyrCompNums[3, 0] = CboPlyrComp5Num1;
            m_cboPlyrCompNums[3, 1] = CboPlyrComp5Num2;
            m_cboPlyrCompNums[3, 2] = CboPlyrComp5Num3;
            m_cboPlyrCompNums[3, 3] = CboPlyrComp5Num4;
            m_cboPlyrCompNums[3, 4] = CboPlyrComp5Num5;

            // positions
            m_cboPlyrCompPos[0, 0] = CboPlyrComp2Pos1;
            // initPlayerComp fills these with position codes; when a code changes, it is copied
            // into the comparison along with its long description.
            m_cboPlyrCompPos[0, 1] = CboPlyrComp2Pos2;
            m_cboPlyrCompPos[1, 0] = CboPlyrComp3Pos1;
            m_cboPlyrCompPos[1, 1] = CboPlyrComp3Pos2;
            m_cboPlyrCompPos[1, 2] = CboPlyrComp3Pos3;
            m_cboPlyrCompPos[2, 0] = CboPlyrComp4Pos1;
            m_cboPlyrCompPos[2, 1] = CboPlyrComp4Pos2;
            m_cboPlyrCompPos[2, 2] = CboPlyrComp4Pos3;
            m_cboPlyrCompPos[2, 3] = CboPlyrComp4Pos4;
            m_cboPlyrCompPos[3, 0] = CboPlyrComp5Pos1;
            m_cboPlyrCompPos[3, 1] = CboPlyrComp5Pos2;
            m_cboPlyrCompPos[3, 2] = CboPlyrComp5Pos3;
            m_cboPlyrCompPos[3, 3] = CboPlyrComp5Pos4;
            m_cboPlyrCompPos[3, 4] = CboPlyrComp5Pos5;

            // image
            m_cboPlyrCompImgs[0, 0] = CboPlyrComp2Img1;
            // One image selector per slot, wired on the same [size, slot] pattern.
            m_cboPlyrCompImgs[0, 1] = CboPlyrComp2Img2;
            m_cboPlyrCompImgs[1, 0] = CboPlyrComp3Img1;
            m_cboPlyrCompImgs[1, 1] = CboPlyrComp3Img2;
            m_cboPlyrCompImgs[1, 2] = CboPlyrComp3Img3;
            m_cboPlyrCompImgs[2, 0] = CboPlyrComp4Img1;
            m_cboPlyrCompImgs[2, 1] = CboPlyrComp4Img2;
            m_cboPlyrCompImgs[2, 2] = CboPlyrComp4Img3;
            m_cboPlyrCompImgs[2, 3] = CboPlyrComp4Img4;
            m_cboPlyrCompImgs[3, 0] = CboPlyrComp5Img1;
            m_cboPlyrCompImgs[3, 1] = CboPlyrComp5Img2;
            m_cboPlyrCompImgs[3, 2] = CboPlyrComp5Img3;
            m_cboPlyrCompImgs[3, 3] = CboPlyrComp5Img4;
            m_cboPlyrCompImgs[3, 4] = CboPlyrComp5Img5;
        }

        /// <summary>
        /// Runs after preinitPlayerComp. It fills the selector lists first, then loads the saved
        /// comparisons, and leaves every slot group and size tab disabled.
        /// </summary>
        private void initPlayerComp()
        {
            int i, j;
            // Replaces every roster cell with a new empty list, which drops anything an earlier
            // call stored there.
            for (i = 0; i < Globals.CompRosters.GetLength(0); ++i)
            {
                for (j = 0; j < Globals.CompRosters.GetLength(1); ++j)
                {
                    Globals.CompRosters[i, j] = new List<Player>();
                }
            }

            List<string> lst = new List<string>();
            for (i = 0; i < Globals.Teams.Count; ++i)
            {
                lst.Add(Globals.Teams[i].longName);
            }
            // Long team names are sorted with the default culture-aware string comparison.
            lst.Sort();

            ComboBox[] arrPlayerCompTeams = new ComboBox[14]
            {
                CboPlyrComp2Team1, CboPlyrComp2Team2, CboPlyrComp3Team1, CboPlyrComp3Team2, CboPlyrComp3Team3,
                CboPlyrComp4Team1, CboPlyrComp4Team2, CboPlyrComp4Team3, CboPlyrComp4Team4,
                CboPlyrComp5Team1, CboPlyrComp5Team2, CboPlyrComp5Team3, CboPlyrComp5Team4, CboPlyrComp5Team5
            };
            // The two placeholder entries go in before the sorted names, so they stay at the top;
            // with teams B and A the list reads <Visitor>, <Home>, A, B.
            for (i = 0; i < arrPlayerCompTeams.Length; ++i)
            {
                // Clearing first keeps a repeated call from duplicating entries.
                arrPlayerCompTeams[i].Items.Clear();
                arrPlayerCompTeams[i].Items.Add("<Visitor>");
                arrPlayerCompTeams[i].Items.Add("<Home>");
                arrPlayerCompTeams[i].Items.AddRange(lst.ToArray());
            }

            ComboBox[] arrPlayerCompPositions = new ComboBox[14]
            {
                CboPlyrComp2Pos1, CboPlyrComp2Pos2, CboPlyrComp3Pos1, CboPlyrComp3Pos2, CboPlyrComp3Pos3,
                CboPlyrComp4Pos1, CboPlyrComp4Pos2, CboPlyrComp4Pos3, CboPlyrComp4Pos4,
                CboPlyrComp5Pos1, CboPlyrComp5Pos2, CboPlyrComp5Pos3, CboPlyrComp5Pos4, CboPlyrComp5Pos5
            };
            for (i = 0; i < arrPlayerCompPositions.Length; ++i)
            {
                arrPlayerCompPositions[i].Items.Clear();
                // Position combos hold only the short codes, in Globals.LstPositions order; the
                // long text is looked up later through Utils.GetPosDesc.
                for (j = 0; j < Globals.LstPositions.Count; ++j)
                {
                    arrPlayerCompPositions[i].Items.Add(Globals.LstPositions[j].Code);
                }
            }

            ComboBox[] arrSponsorLogos = new ComboBox[8]
            {
                CboPlyrComp2StatsSponsor, CboPlyrComp2InfoSponsor,
                CboPlyrComp3StatsSponsor, CboPlyrComp3InfoSponsor,
                CboPlyrComp4StatsSponsor, CboPlyrComp4InfoSponsor,
                CboPlyrComp5StatsSponsor, CboPlyrComp5InfoSponsor
            };
            // Each size has one sponsor selector for stats and one for info, and all eight are
            // filled with an empty second argument.
            for (i = 0; i < arrSponsorLogos.Length; ++i)
            {
                Utils.FillSponsorLogosCombo(arrSponsorLogos[i], string.Empty);
            }

            for (i = 0; i < m_lstPlayerComp.Length; ++i)
            {
                // The list is passed by ref, so the read can replace the list created in
                // preinitPlayerComp; the grid loop below uses whatever list the read leaves.
                readPlayerCompFromFile(getPlayerCompFileFromIndex(i), ref m_lstPlayerComp[i]);
            }
            // Rows are added only after all four files are read. Each row stores just the
            // comparison's GroupID in its Name cell, which getCurPlayerComp later uses to find the
            // comparison again.
            for (i = 0; i < m_lstPlayerComp.Length; ++i)
            {
                for (j = 0; j < m_lstPlayerComp[i].Count; ++j)
                {
                    DataRow row = m_grdPlayerComp[i].DataRows.AddNew();
                    row.Cells["Name"].Value = m_lstPlayerComp[i][j].GroupID;
                    // EndEdit commits each new row with its Name value before the next AddNew.
                    row.EndEdit();
                }
            }

            GroupBox[] grps = new GroupBox[]
            {
                GrpPlyrComp2_1, GrpPlyrComp2_2,
                GrpPlyrComp3_1, GrpPlyrComp3_2, GrpPlyrComp3_3,
                GrpPlyrComp4_1, GrpPlyrComp4_2, GrpPlyrComp4_3, GrpPlyrComp4_4,
                GrpPlyrComp5_1, GrpPlyrComp5_2, GrpPlyrComp5_3, GrpPlyrComp5_4, GrpPlyrComp5_5
            };
            // Every slot group and all four size tab controls end up disabled, and this method
            // never re-enables them.
            for (i = 0; i < grps.Length; ++i)
            {
                grps[i].Enabled = false;
            }

            TabControl[] tabs = new TabControl[]
            {
                TabsPlyrComp2, TabsPlyrComp3, TabsPlyrComp4, TabsPlyrComp5
            };
            for (i = 0; i < tabs.Length; ++i)
            {
                tabs[i].Enabled = false;
            }
        }

        /// <summary>
        /// The off handlers are called directly with null sender and event args, so they must not
        /// rely on either argument.
        /// </summary>
        private void termPlayerComp()
        {
            // Info is switched off before stats, and each handler runs only when its own flag is
            // set.
            if (m_bPlayerCompInfoOn)
            {
                BtnPlyrComp2InfoOff_Click(null, null);
            }
            if (m_bPlayerCompStatsOn)
            {
                BtnPlyrComp2StatsOff_Click(null, null);
            }
            // Only lists flagged dirty are written, each to the file for its size index. The flag
            // is cleared after the save returns, so a save that throws leaves the flag set.
            for (int i = 0; i < m_abPlayerCompDirty.Length; ++i)
            {
                if (m_abPlayerCompDirty[i])
                {
                    savePlayerCompToFile(getPlayerCompFileFromIndex(i), m_lstPlayerComp[i]);
                    m_abPlayerCompDirty[i] = false;
                }
            }
        }

        /// <summary>
        /// Returns null when the grid has no current row, the current row is the insertion row, the
        /// grid is not one of the four comparison grids, or the Name cell is empty. Otherwise it
        /// looks up the GroupID in that grid's list through findPlayerComp.
        /// </summary>
        private PlayerComp getCurPlayerComp(Xceed.Grid.GridControl grdGroup)
        {
            if (grdGroup.CurrentRow == null || grdGroup.CurrentRow is Xceed.Grid.InsertionRow)
            {
                return null;
            }

            // Grids are matched by reference, so the index found is the size index set in
            // preinitPlayerComp.
            int iPlayerCompIndex = -1;
            for (int i = 0; i < m_grdPlayerComp.Length; ++i)
            {
                if (grdGroup == m_grdPlayerComp[i])
                {
                    iPlayerCompIndex = i;
                    break;
                }
            }
            if (iPlayerCompIndex < 0)
            {
                return null;
            }

            // The Name cell holds the GroupID written by initPlayerComp, and the value must be a
            // string for the cast below.
            DataRow dr = (DataRow)grdGroup.CurrentRow;
            object oGroupID = dr.Cells["Name"].Value;
            if (oGroupID == null)
            {
                return null;
            }

            // Whatever findPlayerComp returns, null included, goes straight to the caller.
            PlayerComp comp = findPlayerComp((string)oGroupID, m_lstPlayerComp[iPlayerCompIndex]);
            return comp;
        }

        /// <summary>
        /// Visits every slot of every size whose team combo shows the long name of strTeamCode and
        /// refills that slot's name from the team's roster. A size's list is saved straight to file
        /// when any of its slots changed number or position.
        /// </summary>
        private void updatePlayerCompTeamPlayersForTeam(string strTeamCode)
        {
            string strTeamLongName = string.Empty;
            List<Player> lst = null;

            // m_bFillData stays true for the whole pass and is set back to false only after the
            // last size.
            m_bFillData = true;

            for (int c = 0; c < Globals.CompRosters.GetLength(0); ++c)
            {
                bool bSaveComp = false;

                // The slot count comes from getPlayerCompNumFromIndex, so only the slots that size
                // uses are read.
                int iCompNum = getPlayerCompNumFromIndex(c);
                for (int p = 0; p < iCompNum; ++p)
                {
                    string strTeam = m_cboPlyrCompTeams[c, p].Text;
                    if (!string.IsNullOrEmpty(strTeam))
                    {
                        // The long name is resolved once, at the first slot with any team text,
                        // and then reused. If the code is unknown, the name stays empty and is
                        // retried at the next non-empty slot, and no slot matches.
                        if (string.IsNullOrEmpty(strTeamLongName))
                        {
                            TeamInfo ti = Utils.GetTeamDataFromCode(strTeamCode);
                            if (ti != null)
                            {
                                strTeamLongName = ti.longName;
                            }
                        }

                        // Matching is by exact display text, so slots showing <Visitor> or <Home>
                        // are compared as those literal strings.
                        if (strTeam == strTeamLongName)
                        {
                            bool bPlayerSet = false;

                            // The helper takes an array of name combos; here the array holds only
                            // this slot's combo.
                            ComboBox[] arrPlayerCompNames = new ComboBox[1]
                            {
                                m_cboPlyrCompNames[c, p]
                            };
                            // The roster is loaded at most once per call and shared by every
                            // matching slot across all sizes.
                            if (lst == null)
                            {
                                lst = new List<Player>();
                                Utils.LoadRoster(Globals.League, strTeamCode, lst);
                            }

                            // With an empty name, a number takes priority over a position: number
                            // 23 with position C gives the call value 23 and key Num. When a name
                            // is already set, or neither key is set, the helper gets an empty
                            // value and an empty key.
                            if (string.IsNullOrEmpty(m_cboPlyrCompNames[c, p].Text))
                            {
                                if (!string.IsNullOrEmpty(m_cboPlyrCompNums[c, p].Text))
                                {
                                    updatePlayerCompTeamPlayers(c, p, strTeamCode, arrPlayerCompNames, m_cboPlyrCompNums[c, p].Text, "Num", lst);
                                    bPlayerSet = true;
                                }
                                else if (!string.IsNullOrEmpty(m_cboPlyrCompPos[c, p].Text))
                                {
                                    updatePlayerCompTeamPlayers(c, p, strTeamCode, arrPlayerCompNames, m_cboPlyrCompPos[c, p].Text, "Pos", lst);
                                    bPlayerSet = true;
                                }
                            }

                            if (!bPlayerSet)
                            {
                                updatePlayerCompTeamPlayers(c, p, strTeamCode, arrPlayerCompNames, string.Empty, string.Empty, lst);
                            }

                            // When updatePlayerCompTeamPosNums reports a change, the slot's number
                            // is copied into the comparison selected in this size's grid. The
                            // position and its long description are copied only when the code
                            // differs.
                            if (updatePlayerCompTeamPosNums(c, p))
                            {
                                PlayerComp pc = getCurPlayerComp(m_grdPlayerComp[c]);
                                pc.PlayerList[p].Num = m_cboPlyrCompNums[c, p].Text;
                                if (pc.PlayerList[p].Pos != m_cboPlyrCompPos[c, p].Text)
                                {
                                    pc.PlayerList[p].Pos = m_cboPlyrCompPos[c, p].Text;
                                    pc.PlayerList[p].PosLong = Utils.GetPosDesc(pc.PlayerList[p].Pos);
                                }

                                bSaveComp = true;
                            }
                        }
                    }
                }

                // The list is saved immediately without touching m_abPlayerCompDirty, once per
                // size however many of its slots changed.
                if (bSaveComp)
                {
                    savePlayerCompToFile(getPlayerCompFileFromIndex(c), m_lstPlayerComp[c]);
                }
            }

            m_bFillData = false;
        }

        #endregion // Player Comp

    }
}
