/*
 * Declares the player info controls and the state that the player info handlers of FormMain share.
 * m_bIniting and m_bFillData keep the edit and text-changed handlers from reacting to changes made
 * by code. m_nFindPInfoGroupNdx carries a row index from the insertion row's EndingEdit to the
 * timer tick. The stat arrays hold 11 slots and the info arrays 5, all starting as null, so each
 * slot must hold a control before fillPlayerInfoGroup indexes it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BasketballController;
using MineRia;
using Xceed.Grid;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Player Info

        // Player Group list
        private GridControl GrdPlayerInfoGroup;
        /// <summary>
        /// The group grid's data row; its edit events go to the DataRowPInfoGroup handlers, and the
        /// right-click handler ends its edit before moving the current row.
        /// </summary>
        private DataRow DataRowPInfoGroup;
        private InsertionRow InsRowPInfoGroup;
        /// <summary>
        /// One-shot timer that selects an existing group row after a duplicate insert is canceled.
        /// </summary>
        private Timer TmrPInfoGroup;
        private ContextMenuStrip CntxtMnuPInfoGroup;
        private ToolStripMenuItem MnuItemPInfoDeleteGroup;

        // Player Info tab
        private TextBox TbxPInfoInfo5;
        private TextBox TbxPInfoInfo4;
        private TextBox TbxPInfoInfo3;
        private TextBox TbxPInfoInfo2;

        private ComboBox CboPInfoPos;
        private ComboBox CboPInfoPlayer;
        private ComboBox CboPInfoHeadshot;
        private TextBox TbxPInfoInfo1;
        private ComboBox CboPInfoTeam;
        private TabControl TabsPlayerSlab;
        private ComboBox CboPInfoStatSponsor;
        private TextBox TbxPInfoStatTitle;
        private TextBox TbxPInfoStatL3Footnote;
        private ComboBox CboPInfoBioSponsor;
        private TextBox TbxPInfoBioTitle;
        private TextBox TbxPInfoBioHometown;
        private TextBox TbxPInfoBioHeight;
        private TextBox TbxPInfoBioAge;
        private TextBox TbxPInfoBioWeight;
        private TextBox TbxPInfoBioExperience;
        private ComboBox CboPInfoInfoSponsor;
        private TextBox TbxPInfoInfoTitle;
        private GroupBox GrpPlayerInfo;

        private TextBox TbxPInfoBioInfo1;
        private TextBox TbxPInfoBioInfo3;
        private TextBox TbxPInfoBioInfo5;
        private TextBox TbxPInfoBioInfo2;
        private TextBox TbxPInfoBioInfo4;

        private Button BtnPInfoNew;
        private ComboBox CboPInfoStatSlabTitle2;
        private ComboBox CboPInfoStatSlabTitle1;

        // Player Info Context Menu
        private ToolStripMenuItem MnuItemPInfoRenameGroup;
        private ComboBox CboPInfoNum;

        // Keep track of our state
        private bool m_bIniting = false;                 // Are we initializing
        private bool m_bFillData = false;                // Are we filling data
        /// <summary>
        /// A value of -1 means no row is pending; any other value is checked against the row count
        /// before it is used.
        /// </summary>
        private int m_nFindPInfoGroupNdx;                // Row to select when TmrPInfoGroup fires
        /// <summary>
        /// The list of groups, written whole to Globals.PlayerInfoFile after each change; each
        /// entry's GroupID is matched against the names in the grid.
        /// </summary>
        private List<PlayerInfo> m_lstPlayerInfo;        // List of player information
        private bool m_bPlayerInfoDirty = false;         // When this slab needs updating
        private Player m_oPlayerInfoPlayer = null;       // The selected player
        /// <summary>
        /// Stays empty unless a rename is in progress; the edit handlers reset it to empty when a
        /// rename ends or is canceled.
        /// </summary>
        private string m_strOldPInfoGroup = String.Empty;  // If renaming a Group
        /// <summary>
        /// Stat row i uses m_cboPInfoStatsFields[i] for its stat name, and [i, 0] and [i, 1] of the
        /// two 2-D arrays below for its two values and two auto flags.
        /// </summary>
        private ComboBox[] m_cboPInfoStatsFields = {     // Individual Stat types
                null, null, null, null, null, null, null, null, null, null, null
        };
        private TextBox[,] m_tbxPInfoStatsValues = {     // Individual Stat values
                {null, null}, {null, null}, {null, null}, {null, null}, {null, null},
                {null, null}, {null, null}, {null, null}, {null, null}, {null, null}, 
                {null, null}
        };
        private CheckBox[,] m_chkPInfoStatsAutos = {     // Dynamic Stat flag
                {null, null}, {null, null}, {null, null}, {null, null}, {null, null},
                {null, null}, {null, null}, {null, null}, {null, null}, {null, null}, 
                {null, null}
        };
        /// <summary>
        /// The three five-slot arrays are cleared together when no group is loaded.
        /// </summary>
        private TextBox[] m_tbxPInfoInfos = {            // The 5 info lines
                null, null, null, null, null
        };
        private TextBox[] m_tbxPInfoBioInfos = {         // The 5 Label values
                null, null, null, null, null
        };
        private TextBox[] m_tbxPInfoBioValues = {        // The 5 Bio values
                null, null, null, null, null
        };
        private RadioButton RdoPInfoBioMen;
        private TextBox TbxPInfoQuickNote;
        private TextBox TbxPInfoStatFSSubtitle;
        private TextBox TbxPInfoStatFSTitle;

        #endregion // Player Info
    }
}
