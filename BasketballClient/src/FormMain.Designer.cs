namespace BasketballClient
{
    partial class FormMain
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Xceed.Grid.Column colGenBoardGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowGenBoardGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowGenBoardGroupName = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colTeamInfoGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowTInfoGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowTInfoGroupName = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colPlayerInfoGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowPInfoGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowPInfoGroupName = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colLineupsHTeamPlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colLineupsVTeamPlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colHDefensePlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colHOffensePlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colHSpecialsPlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colVDefensePlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colVOffensePlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colVSpecialsPlayer = new Xceed.Grid.Column();
            Xceed.Grid.Column colTeamStatsGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowTeamStatsGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowTeamStatsGroupName = new Xceed.Grid.InsertionCell();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewColTeamCategory = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColTeamVisitor = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColTeamHome = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Xceed.Grid.Column colPlyrComp2Name = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowPlyrComp2Name = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowPlyrComp2Name = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colPlyrComp3Name = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowPlyrComp3Name = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowPlyrComp3Name = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colPlyrComp4Name = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowPlyrComp4Name = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowPlyrComp4Name = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colPlyrComp5Name = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowPlyrComp5Name = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowPlyrComp5Name = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colGameSummaryGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowGameSummaryGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowGameSummaryGroupName = new Xceed.Grid.InsertionCell();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewColGmSumCategory = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColGmSumVisitor = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColGmSumHome = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Xceed.Grid.Column colOtherGamesVisitorTeam = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowOtherGameScoresVisitorTeam = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowOtherGameScoresVisitorTeam = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colOtherGamesVisitorScore = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowOtherGameScoresVisitorScore = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowOtherGameScoresVisitorScore = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colOtherGamesHomeTeam = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowOtherGameScoresHomeTeam = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowOtherGameScoresHomeTeam = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colOtherGamesHomeScore = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowOtherGameScoresHomeScore = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowOtherGameScoresHomeScore = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colOtherGamesPeriod = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowOtherGameScoresPeriod = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowOtherGameScoresPeriod = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colOtherGamesPeriodPrefix = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowOtherGameScoresPeriodPrefix = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowOtherGameScoresPeriodPrefix = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colStatsFSGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowStatsFSGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowStatsFSGroupName = new Xceed.Grid.InsertionCell();
            Xceed.Grid.Column colSponsorsGroupName = new Xceed.Grid.Column();
            Xceed.Grid.DataCell cellDataRowSponsorsGroupName = new Xceed.Grid.DataCell();
            Xceed.Grid.InsertionCell cellInsRowSponsorsGroupName = new Xceed.Grid.InsertionCell();
            this.TabsMain = new System.Windows.Forms.TabControl();
            this.TbpgScorebug = new System.Windows.Forms.TabPage();
            this.PnlScorebug = new System.Windows.Forms.Panel();
            this.CboBugSponsor = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.LblBugHiddenGPI = new System.Windows.Forms.Label();
            this.PbxGPIBugHidden = new System.Windows.Forms.PictureBox();
            this.ChkAnimateOff = new System.Windows.Forms.CheckBox();
            this.ChkAnimateOn = new System.Windows.Forms.CheckBox();
            this.ChkBugShowClock = new System.Windows.Forms.CheckBox();
            this.ChkHideBug = new System.Windows.Forms.CheckBox();
            this.GrpBigScore = new System.Windows.Forms.GroupBox();
            this.CboBigScorePeriod = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CboBigScoreSponsor = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TbxBigScoreTitle = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ChkBigScoreShowClock = new System.Windows.Forms.CheckBox();
            this.BtnBigScoreEditPeriodDesc = new System.Windows.Forms.Button();
            this.BtnBigScoreOn = new System.Windows.Forms.Button();
            this.BtnBigScoreRefreshPeriodDesc = new System.Windows.Forms.Button();
            this.GrpSBClock = new System.Windows.Forms.GroupBox();
            this.LblClock10ths = new System.Windows.Forms.Label();
            this.textBoxClock = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.upDownMinutes = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.upDownPeriod = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.upDownSec10 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.upDownSeconds = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.buttonBugOn = new System.Windows.Forms.Button();
            this.buttonStartClock = new System.Windows.Forms.Button();
            this.GrpSBHome = new System.Windows.Forms.GroupBox();
            this.UpdHTimeout = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBoxHTeam = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.upDownHScore = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.ChkHBonusOn = new System.Windows.Forms.CheckBox();
            this.ChkHBonusPlusOn = new System.Windows.Forms.CheckBox();
            this.BtnHTimeout = new System.Windows.Forms.Button();
            this.buttonHScore1 = new System.Windows.Forms.Button();
            this.buttonHScore2 = new System.Windows.Forms.Button();
            this.buttonHScore3 = new System.Windows.Forms.Button();
            this.GrpSBShotClock = new System.Windows.Forms.GroupBox();
            this.textBoxShotClock = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.upDownShotClockSec10 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.upDownShotClockSecs = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.BtnShotClock5 = new System.Windows.Forms.Button();
            this.BtnShotClock14 = new System.Windows.Forms.Button();
            this.BtnShotClockOn = new System.Windows.Forms.Button();
            this.BtnShotClockReset = new System.Windows.Forms.Button();
            this.BtnStartShotClock = new System.Windows.Forms.Button();
            this.GrpSBVisitor = new System.Windows.Forms.GroupBox();
            this.UpdVTimeout = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxVTeam = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.upDownVScore = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.ChkVBonusOn = new System.Windows.Forms.CheckBox();
            this.ChkVBonusPlusOn = new System.Windows.Forms.CheckBox();
            this.BtnVTimeout = new System.Windows.Forms.Button();
            this.buttonVScore1 = new System.Windows.Forms.Button();
            this.buttonVScore2 = new System.Windows.Forms.Button();
            this.buttonVScore3 = new System.Windows.Forms.Button();
            this.TbpgLocators = new System.Windows.Forms.TabPage();
            this.ChkTitleShowRecords = new System.Windows.Forms.CheckBox();
            this.ChkTitleShowScores = new System.Windows.Forms.CheckBox();
            this.GrpLocTitle = new System.Windows.Forms.GroupBox();
            this.CboLocSponsor = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.TbxEventTitle = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TbxLocLocation = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TbxLocLocation2 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.TbxLocQualifier = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TbxLocTitle = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.BtnComingUpOn = new System.Windows.Forms.Button();
            this.BtnLocatorOn = new System.Windows.Forms.Button();
            this.BtnTitleOn = new System.Windows.Forms.Button();
            this.GrpLocVisitor = new System.Windows.Forms.GroupBox();
            this.TbxLocVRank = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TbxLocVRecord = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.TbxLocHRank = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TbxLocHRecord = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.TbpgGenerics = new System.Windows.Forms.TabPage();
            this.GrpGenBoard = new System.Windows.Forms.GroupBox();
            this.CboGenBoardHome = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.CboGenBoardScenes = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.CboGenBoardSponsor = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.CboGenBoardVisitor = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TbxGenBoardQualifier = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TbxGenBoardSubtitle = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TbxGenBoardTitle = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.BtnGenBoardOff = new System.Windows.Forms.Button();
            this.BtnGenBoardOn = new System.Windows.Forms.Button();
            this.BtnGenBoardRefreshScenes = new System.Windows.Forms.Button();
            this.TabsGenBoards = new System.Windows.Forms.TabControl();
            this.TbpgGenBoardInfos = new System.Windows.Forms.TabPage();
            this.TbxGenBoardInfo1 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo2 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo3 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo4 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo5 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo6 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo7 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo8 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo9 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo10 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo11 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfo12 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.TbpgGenBoardTeams = new System.Windows.Forms.TabPage();
            this.TbxGenBoardHInfo1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.TbxGenBoardHInfo2 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.TbxGenBoardHInfo3 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.TbxGenBoardHInfo4 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.TbxGenBoardVInfo1 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.TbxGenBoardVInfo2 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.TbxGenBoardVInfo3 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.TbxGenBoardVInfo4 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.TpbgGenBoardInfoLongs = new System.Windows.Forms.TabPage();
            this.TbxGenBoardInfoLong1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfoLong2 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfoLong3 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.TbxGenBoardInfoLong4 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.GrpGeneric = new System.Windows.Forms.GroupBox();
            this.GrdGenBoardGroup = new Xceed.Grid.GridControl();
            this.DataRowGenBoardGroup = new Xceed.Grid.DataRow();
            this.InsRowGenBoardGroup = new Xceed.Grid.InsertionRow();
            this.GrpGenericFb = new System.Windows.Forms.GroupBox();
            this.RdoGenBoardFbOthers = new System.Windows.Forms.RadioButton();
            this.RdoGenBoardFbScene = new System.Windows.Forms.RadioButton();
            this.RdoGenBoardFbScorebug = new System.Windows.Forms.RadioButton();
            this.GrpGenericLayer = new System.Windows.Forms.GroupBox();
            this.UpdGenBoardLyrOffset = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.RdoGenBoardLyrOthers = new System.Windows.Forms.RadioButton();
            this.RdoGenBoardLyrScene = new System.Windows.Forms.RadioButton();
            this.RdoGenBoardLyrScorebug = new System.Windows.Forms.RadioButton();
            this.TbpgNameKeys = new System.Windows.Forms.TabPage();
            this.GrpGuest = new System.Windows.Forms.GroupBox();
            this.CboGuest = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.TbxGuestInfo1 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.TbxGuestInfo2 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.TbxGuestInfo3 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.TbxGuestTitle = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.BtnGuestOn = new System.Windows.Forms.Button();
            this.BtnGuestRemove = new System.Windows.Forms.Button();
            this.GrpName1 = new System.Windows.Forms.GroupBox();
            this.CboName1 = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.Tbx1NameTitle = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.Btn1LeftNameOn = new System.Windows.Forms.Button();
            this.Btn1MidNameOn = new System.Windows.Forms.Button();
            this.Btn1RightNameOn = new System.Windows.Forms.Button();
            this.BtnNameAdd = new System.Windows.Forms.Button();
            this.BtnNameRemove = new System.Windows.Forms.Button();
            this.GrpName2 = new System.Windows.Forms.GroupBox();
            this.CboName2_1 = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.CboName2_2 = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.Tbx2NamesTitle = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.Btn2NamesOn = new System.Windows.Forms.Button();
            this.GrpName3 = new System.Windows.Forms.GroupBox();
            this.CboName3_1 = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.CboName3_2 = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.CboName3_3 = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.Tbx3NamesTitle = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.Btn3NamesOn = new System.Windows.Forms.Button();
            this.TbpgL3PlayerKeys = new System.Windows.Forms.TabPage();
            this.TabsL3PlayerKeys = new System.Windows.Forms.TabControl();
            this.TbpgL3HPlayerKeys = new System.Windows.Forms.TabPage();
            this.GrpHome = new System.Windows.Forms.GroupBox();
            this.CboHPlayer = new System.Windows.Forms.ComboBox();
            this.label105 = new System.Windows.Forms.Label();
            this.CboHStats1 = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.CboHStats2 = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.CboHStats3 = new System.Windows.Forms.ComboBox();
            this.label107 = new System.Windows.Forms.Label();
            this.CboHStats4 = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.TbxHPlayerNum = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.TbxHValue1 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.TbxHValue2 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.TbxHValue3 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.TbxHValue4 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.BtnHPlayerOff = new System.Windows.Forms.Button();
            this.PnlHPlayerInfo = new System.Windows.Forms.Panel();
            this.CboHPlayerInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label109 = new System.Windows.Forms.Label();
            this.TbxHPlayerInfo1 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.TbxHPlayerInfo2 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TbxHPlayerInfo3 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.TbxHPlayerInfo4 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.TbxHPlayerInfoTitle = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.BtnHPlayerInfoOn = new System.Windows.Forms.Button();
            this.PnlHPlayerStats = new System.Windows.Forms.Panel();
            this.CboHPlayerStatsSponsor = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.TbxHPlayerStatsFootnote = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.TbxHPlayerStatsTitle = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.BtnHPlayerStatsOn = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CboHPlayerBioSponsor = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.TbxHPlayerBioAge = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.TbxHPlayerBioExperience = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.TbxHPlayerBioHeight = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.TbxHPlayerBioHometown = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.TbxHPlayerBioTitle = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.TbxHPlayerBioWeight = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.BtnHPlayerBioOn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CboHCoach = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.CboHCoachInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.TbxHCoachInfo = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.TbxHCoachTitle = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.BtnHCoachInfoOn = new System.Windows.Forms.Button();
            this.TbpgL3VPlayerKeys = new System.Windows.Forms.TabPage();
            this.GrpVisitor = new System.Windows.Forms.GroupBox();
            this.CboVPlayer = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.CboVStats1 = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.CboVStats2 = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.CboVStats3 = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.CboVStats4 = new System.Windows.Forms.ComboBox();
            this.label130 = new System.Windows.Forms.Label();
            this.TbxVPlayerNum = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.TbxVValue1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.TbxVValue2 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.TbxVValue3 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.TbxVValue4 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.BtnVPlayerOff = new System.Windows.Forms.Button();
            this.PnlVCoach = new System.Windows.Forms.Panel();
            this.CboVCoach = new System.Windows.Forms.ComboBox();
            this.label135 = new System.Windows.Forms.Label();
            this.CboVCoachInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.TbxVCoachInfo = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.TbxVCoachTitle = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.BtnVCoachInfoOn = new System.Windows.Forms.Button();
            this.PnlVPlayerBio = new System.Windows.Forms.Panel();
            this.CboVPlayerBioSponsor = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.TbxVPlayerBioAge = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.TbxVPlayerBioExperience = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.TbxVPlayerBioHeight = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.TbxVPlayerBioHometown = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.TbxVPlayerBioTitle = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.TbxVPlayerBioWeight = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.BtnVPlayerBioOn = new System.Windows.Forms.Button();
            this.PnlVPlayerInfo = new System.Windows.Forms.Panel();
            this.CboVPlayerInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.TbxVPlayerInfo1 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.TbxVPlayerInfo2 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.TbxVPlayerInfo3 = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.TbxVPlayerInfo4 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.TbxVPlayerInfoTitle = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.BtnVPlayerInfoOn = new System.Windows.Forms.Button();
            this.PnlVPlayerStats = new System.Windows.Forms.Panel();
            this.CboVPlayerStatsSponsor = new System.Windows.Forms.ComboBox();
            this.label175 = new System.Windows.Forms.Label();
            this.TbxVPlayerStatsFootnote = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.TbxVPlayerStatsTitle = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.BtnVPlayerStatsOn = new System.Windows.Forms.Button();
            this.TbpgTeamSlabs = new System.Windows.Forms.TabPage();
            this.GrdTeamInfoGroup = new Xceed.Grid.GridControl();
            this.DataRowTInfoGroup = new Xceed.Grid.DataRow();
            this.InsRowTInfoGroup = new Xceed.Grid.InsertionRow();
            this.GrpTeamInfo = new System.Windows.Forms.GroupBox();
            this.CboTInfoTeam = new System.Windows.Forms.ComboBox();
            this.label178 = new System.Windows.Forms.Label();
            this.TabsTeamSlabs = new System.Windows.Forms.TabControl();
            this.TbpgTSLBInfo = new System.Windows.Forms.TabPage();
            this.GrpTInfoInfoSlab = new System.Windows.Forms.GroupBox();
            this.CboTInfoInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label179 = new System.Windows.Forms.Label();
            this.TbxTInfoInfo1 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.TbxTInfoInfo2 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.TbxTInfoInfo3 = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.TbxTInfoInfo4 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.TbxTInfoInfo5 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.TbxTInfoInfoSubtitle = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.TbxTInfoInfoTitle = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.TbxTInfoQuickNote = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.BtnTInfoInfo3LinesOn = new System.Windows.Forms.Button();
            this.BtnTInfoInfo4LinesOn = new System.Windows.Forms.Button();
            this.BtnTInfoInfo5LinesOn = new System.Windows.Forms.Button();
            this.BtnTInfoInfoL3Off = new System.Windows.Forms.Button();
            this.BtnTInfoInfoL3On = new System.Windows.Forms.Button();
            this.BtnTInfoInfoL3QNoteOn = new System.Windows.Forms.Button();
            this.BtnTInfoInfoSlabOff = new System.Windows.Forms.Button();
            this.TbpgTSLBStats = new System.Windows.Forms.TabPage();
            this.CboTInfoStatSlabTitle1 = new System.Windows.Forms.ComboBox();
            this.label155 = new System.Windows.Forms.Label();
            this.CboTInfoStatSlabTitle2 = new System.Windows.Forms.ComboBox();
            this.label156 = new System.Windows.Forms.Label();
            this.GrpTInfoStatsFullScreens = new System.Windows.Forms.GroupBox();
            this.TbxTInfoStatFSSubtitle = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.TbxTInfoStatFSTitle = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.BtnTInfoStatsFS3x1On = new System.Windows.Forms.Button();
            this.BtnTInfoStatsFS3x2On = new System.Windows.Forms.Button();
            this.BtnTInfoStatsFS4x1On = new System.Windows.Forms.Button();
            this.BtnTInfoStatsFS4x2On = new System.Windows.Forms.Button();
            this.BtnTInfoStatsFSOff = new System.Windows.Forms.Button();
            this.GrpTInfoStatsSlabs = new System.Windows.Forms.GroupBox();
            this.CboTInfoStat1 = new System.Windows.Forms.ComboBox();
            this.label159 = new System.Windows.Forms.Label();
            this.CboTInfoStat2 = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.CboTInfoStat3 = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.CboTInfoStat4 = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.CboTInfoStat5 = new System.Windows.Forms.ComboBox();
            this.label163 = new System.Windows.Forms.Label();
            this.CboTInfoStatSponsor = new System.Windows.Forms.ComboBox();
            this.label164 = new System.Windows.Forms.Label();
            this.TbxTInfoStatSubtitle = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.TbxTInfoStatTitle = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue1_1 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue1_2 = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue2_1 = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue2_2 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue3_1 = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue3_2 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue4_1 = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue4_2 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue5_1 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.TbxTInfoStatValue5_2 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.ChkTInfoStatsAuto1_1 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto1_2 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto2_1 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto2_2 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto3_1 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto3_2 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto4_1 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto4_2 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto5_1 = new System.Windows.Forms.CheckBox();
            this.ChkTInfoStatsAuto5_2 = new System.Windows.Forms.CheckBox();
            this.BtnTInfoStats3x1On = new System.Windows.Forms.Button();
            this.BtnTInfoStats3x2On = new System.Windows.Forms.Button();
            this.BtnTInfoStats4x1On = new System.Windows.Forms.Button();
            this.BtnTInfoStats4x2On = new System.Windows.Forms.Button();
            this.BtnTInfoStats5x1On = new System.Windows.Forms.Button();
            this.BtnTInfoStats5x2On = new System.Windows.Forms.Button();
            this.BtnTInfoStatsL3Off = new System.Windows.Forms.Button();
            this.BtnTInfoStatsL3On = new System.Windows.Forms.Button();
            this.BtnTInfoStatsSlabOff = new System.Windows.Forms.Button();
            this.BtnTInfoUpdateDFStats = new System.Windows.Forms.Button();
            this.TbpgPlayerSlabs = new System.Windows.Forms.TabPage();
            this.GrdPlayerInfoGroup = new Xceed.Grid.GridControl();
            this.DataRowPInfoGroup = new Xceed.Grid.DataRow();
            this.InsRowPInfoGroup = new Xceed.Grid.InsertionRow();
            this.GrpPlayerInfo = new System.Windows.Forms.GroupBox();
            this.CboPInfoHeadshot = new System.Windows.Forms.ComboBox();
            this.label197 = new System.Windows.Forms.Label();
            this.CboPInfoNum = new System.Windows.Forms.ComboBox();
            this.label198 = new System.Windows.Forms.Label();
            this.CboPInfoPlayer = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.CboPInfoPos = new System.Windows.Forms.ComboBox();
            this.label200 = new System.Windows.Forms.Label();
            this.CboPInfoTeam = new System.Windows.Forms.ComboBox();
            this.label201 = new System.Windows.Forms.Label();
            this.BtnPInfoEdit = new System.Windows.Forms.Button();
            this.BtnPInfoNew = new System.Windows.Forms.Button();
            this.TabsPlayerSlab = new System.Windows.Forms.TabControl();
            this.TbpgPSLBBio = new System.Windows.Forms.TabPage();
            this.GrpPInfoBioSlab = new System.Windows.Forms.GroupBox();
            this.CboPInfoBioSponsor = new System.Windows.Forms.ComboBox();
            this.label202 = new System.Windows.Forms.Label();
            this.TbxPInfoBioAge = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.TbxPInfoBioExperience = new System.Windows.Forms.TextBox();
            this.label229 = new System.Windows.Forms.Label();
            this.TbxPInfoBioHeight = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.TbxPInfoBioHometown = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo1 = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo2 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo3 = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo4 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.TbxPInfoBioInfo5 = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.TbxPInfoBioTitle = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.TbxPInfoBioWeight = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.RdoPInfoBioMen = new System.Windows.Forms.RadioButton();
            this.RdoPInfoBioWomen = new System.Windows.Forms.RadioButton();
            this.BtnPInfoBio4LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoBio5LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoBioFS3LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoBioFS4LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoBioFSOff = new System.Windows.Forms.Button();
            this.BtnPInfoBioL3Off = new System.Windows.Forms.Button();
            this.BtnPInfoBioL3On = new System.Windows.Forms.Button();
            this.BtnPInfoBioSlabOff = new System.Windows.Forms.Button();
            this.TbpgPSLBInfo = new System.Windows.Forms.TabPage();
            this.GrpPInfoInfoSlab = new System.Windows.Forms.GroupBox();
            this.CboPInfoInfoSponsor = new System.Windows.Forms.ComboBox();
            this.label213 = new System.Windows.Forms.Label();
            this.TbxPInfoInfo1 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.TbxPInfoInfo2 = new System.Windows.Forms.TextBox();
            this.label215 = new System.Windows.Forms.Label();
            this.TbxPInfoInfo3 = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.TbxPInfoInfo4 = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.TbxPInfoInfo5 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.TbxPInfoInfoTitle = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.TbxPInfoQuickNote = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.BtnPInfoInfo3LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoInfo4LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoInfo5LinesOn = new System.Windows.Forms.Button();
            this.BtnPInfoInfoL3Off = new System.Windows.Forms.Button();
            this.BtnPInfoInfoL3On = new System.Windows.Forms.Button();
            this.BtnPInfoInfoL3QNoteOn = new System.Windows.Forms.Button();
            this.BtnPInfoInfoSlabOff = new System.Windows.Forms.Button();
            this.TbpgPSLBStats = new System.Windows.Forms.TabPage();
            this.CboPInfoStatSlabTitle1 = new System.Windows.Forms.ComboBox();
            this.label221 = new System.Windows.Forms.Label();
            this.CboPInfoStatSlabTitle2 = new System.Windows.Forms.ComboBox();
            this.label222 = new System.Windows.Forms.Label();
            this.GrpPInfoStatsFullScreens = new System.Windows.Forms.GroupBox();
            this.TbxPInfoStatFSSubtitle = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.TbxPInfoStatFSTitle = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.BtnPInfoStatsFS3x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS3x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS4x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFS4x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsFSOff = new System.Windows.Forms.Button();
            this.GrpPInfoStatsSlabs = new System.Windows.Forms.GroupBox();
            this.CboPInfoStat1 = new System.Windows.Forms.ComboBox();
            this.label231 = new System.Windows.Forms.Label();
            this.CboPInfoStat2 = new System.Windows.Forms.ComboBox();
            this.label232 = new System.Windows.Forms.Label();
            this.CboPInfoStat3 = new System.Windows.Forms.ComboBox();
            this.label233 = new System.Windows.Forms.Label();
            this.CboPInfoStat4 = new System.Windows.Forms.ComboBox();
            this.label234 = new System.Windows.Forms.Label();
            this.CboPInfoStat5 = new System.Windows.Forms.ComboBox();
            this.label235 = new System.Windows.Forms.Label();
            this.CboPInfoStatSponsor = new System.Windows.Forms.ComboBox();
            this.label236 = new System.Windows.Forms.Label();
            this.TbxPInfoStatL3Footnote = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.TbxPInfoStatTitle = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue1_1 = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue1_2 = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue2_1 = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue2_2 = new System.Windows.Forms.TextBox();
            this.label242 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue3_1 = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue3_2 = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue4_1 = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue4_2 = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue5_1 = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.TbxPInfoStatValue5_2 = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.ChkPInfoStatsAuto1_1 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto1_2 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto2_1 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto2_2 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto3_1 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto3_2 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto4_1 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto4_2 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto5_1 = new System.Windows.Forms.CheckBox();
            this.ChkPInfoStatsAuto5_2 = new System.Windows.Forms.CheckBox();
            this.BtnPInfoStats3x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStats3x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStats4x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStats4x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStats5x1On = new System.Windows.Forms.Button();
            this.BtnPInfoStats5x2On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsL3Off = new System.Windows.Forms.Button();
            this.BtnPInfoStatsL3On = new System.Windows.Forms.Button();
            this.BtnPInfoStatsSlabOff = new System.Windows.Forms.Button();
            this.BtnPInfoUpdateDFStats = new System.Windows.Forms.Button();
            this.TbpgLineups = new System.Windows.Forms.TabPage();
            this.TabsLineUps = new System.Windows.Forms.TabControl();
            this.TbpgLnupBoth = new System.Windows.Forms.TabPage();
            this.CboLineUpsSponsor = new System.Windows.Forms.ComboBox();
            this.label249 = new System.Windows.Forms.Label();
            this.LblLineUpHTeam = new System.Windows.Forms.Label();
            this.LblLineUpVTeam = new System.Windows.Forms.Label();
            this.TbxLineupsSubtitle = new System.Windows.Forms.TextBox();
            this.label250 = new System.Windows.Forms.Label();
            this.TbxLineupsTitle = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.BtnLineupsOff = new System.Windows.Forms.Button();
            this.BtnLineupsOn = new System.Windows.Forms.Button();
            this.GrdLineupsHTeam = new Xceed.Grid.GridControl();
            this.GrdLineupsVTeam = new Xceed.Grid.GridControl();
            this.TbpgLnupHome = new System.Windows.Forms.TabPage();
            this.CboHLineUpsSponsor = new System.Windows.Forms.ComboBox();
            this.label252 = new System.Windows.Forms.Label();
            this.LblHLineUpTeam = new System.Windows.Forms.Label();
            this.TbxHDefenseTitle = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.TbxHOffenseTitle = new System.Windows.Forms.TextBox();
            this.label254 = new System.Windows.Forms.Label();
            this.TbxHSpecialsTitle = new System.Windows.Forms.TextBox();
            this.label255 = new System.Windows.Forms.Label();
            this.ChkHDfcUseSmallSlab = new System.Windows.Forms.CheckBox();
            this.ChkHOfcUseSmallSlab = new System.Windows.Forms.CheckBox();
            this.ChkHSpcUseSmallSlab = new System.Windows.Forms.CheckBox();
            this.BtnHDefenseOn = new System.Windows.Forms.Button();
            this.BtnHLineUpsOff = new System.Windows.Forms.Button();
            this.BtnHOffenseOn = new System.Windows.Forms.Button();
            this.BtnHSpecialsOn = new System.Windows.Forms.Button();
            this.GrdHDefense = new Xceed.Grid.GridControl();
            this.GrdHOffense = new Xceed.Grid.GridControl();
            this.GrdHSpecials = new Xceed.Grid.GridControl();
            this.TbpgLnupVisitor = new System.Windows.Forms.TabPage();
            this.CboVLineUpsSponsor = new System.Windows.Forms.ComboBox();
            this.label256 = new System.Windows.Forms.Label();
            this.LblVLineUpTeam = new System.Windows.Forms.Label();
            this.TbxVDefenseTitle = new System.Windows.Forms.TextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.TbxVOffenseTitle = new System.Windows.Forms.TextBox();
            this.label258 = new System.Windows.Forms.Label();
            this.TbxVSpecialsTitle = new System.Windows.Forms.TextBox();
            this.label259 = new System.Windows.Forms.Label();
            this.ChkVDfcUseSmallSlab = new System.Windows.Forms.CheckBox();
            this.ChkVOfcUseSmallSlab = new System.Windows.Forms.CheckBox();
            this.ChkVSpcUseSmallSlab = new System.Windows.Forms.CheckBox();
            this.BtnVDefenseOn = new System.Windows.Forms.Button();
            this.BtnVLineUpsOff = new System.Windows.Forms.Button();
            this.BtnVOffenseOn = new System.Windows.Forms.Button();
            this.BtnVSpecialsOn = new System.Windows.Forms.Button();
            this.GrdVDefense = new Xceed.Grid.GridControl();
            this.GrdVOffense = new Xceed.Grid.GridControl();
            this.GrdVSpecials = new Xceed.Grid.GridControl();
            this.TbpgTeamStats = new System.Windows.Forms.TabPage();
            this.GrdTeamStatsGroup = new Xceed.Grid.GridControl();
            this.DataRowTeamStatsGroup = new Xceed.Grid.DataRow();
            this.InsRowTeamStatsGroup = new Xceed.Grid.InsertionRow();
            this.GrpTeamStats = new System.Windows.Forms.GroupBox();
            this.CboTeamStatsHome = new System.Windows.Forms.ComboBox();
            this.label260 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.label424 = new System.Windows.Forms.Label();
            this.label426 = new System.Windows.Forms.Label();
            this.label427 = new System.Windows.Forms.Label();
            this.label423 = new System.Windows.Forms.Label();
            this.label422 = new System.Windows.Forms.Label();
            this.label421 = new System.Windows.Forms.Label();
            this.label420 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.label417 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.label415 = new System.Windows.Forms.Label();
            this.label414 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.label412 = new System.Windows.Forms.Label();
            this.label411 = new System.Windows.Forms.Label();
            this.label410 = new System.Windows.Forms.Label();
            this.label409 = new System.Windows.Forms.Label();
            this.label408 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.label406 = new System.Windows.Forms.Label();
            this.label405 = new System.Windows.Forms.Label();
            this.CboTeamStatsVisitor = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.BtnNextTeamStats = new System.Windows.Forms.Button();
            this.BtnTeamStatsOn = new System.Windows.Forms.Button();
            this.BtnTeamStatsUpdateDFStats = new System.Windows.Forms.Button();
            this.GrdTeamStats = new Telerik.WinControls.UI.RadGridView();
            this.TbpgPlayerComps = new System.Windows.Forms.TabPage();
            this.TabsPlayerComp = new System.Windows.Forms.TabControl();
            this.TbpgPlayer2Comp = new System.Windows.Forms.TabPage();
            this.GrdPlyrComp2 = new Xceed.Grid.GridControl();
            this.DataRowPlyrComp2 = new Xceed.Grid.DataRow();
            this.InsRowPlyrComp2 = new Xceed.Grid.InsertionRow();
            this.GrpPlyrComp2_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp2Img1 = new System.Windows.Forms.ComboBox();
            this.label262 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Name1 = new System.Windows.Forms.ComboBox();
            this.label263 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Num1 = new System.Windows.Forms.ComboBox();
            this.label264 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Pos1 = new System.Windows.Forms.ComboBox();
            this.label265 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Team1 = new System.Windows.Forms.ComboBox();
            this.label266 = new System.Windows.Forms.Label();
            this.GrpPlyrComp2_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp2Img2 = new System.Windows.Forms.ComboBox();
            this.label267 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Name2 = new System.Windows.Forms.ComboBox();
            this.label268 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Num2 = new System.Windows.Forms.ComboBox();
            this.label269 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Pos2 = new System.Windows.Forms.ComboBox();
            this.label270 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Team2 = new System.Windows.Forms.ComboBox();
            this.label271 = new System.Windows.Forms.Label();
            this.TabsPlyrComp2 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp2Info = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp2Info = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp2InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label189 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Info1 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Info2 = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Info3 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Info4 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2InfoTitle = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.BtnPlyrComp2Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp2Info4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp2InfoOff = new System.Windows.Forms.Button();
            this.TbpgPlyrComp2Stats = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp2Stats = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp2Stat1 = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Stat2 = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Stat3 = new System.Windows.Forms.ComboBox();
            this.label182 = new System.Windows.Forms.Label();
            this.CboPlyrComp2Stat4 = new System.Windows.Forms.ComboBox();
            this.label185 = new System.Windows.Forms.Label();
            this.CboPlyrComp2StatsSponsor = new System.Windows.Forms.ComboBox();
            this.label187 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat1P1 = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat1P2 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat2P1 = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat2P2 = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat3P1 = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat3P2 = new System.Windows.Forms.TextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat4P1 = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2Stat4P2 = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.TbxPlyrComp2StatsTitle = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.ChkPlyrComp2StatAuto1P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto1P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto2P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto2P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto3P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto3P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto4P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp2StatAuto4P2 = new System.Windows.Forms.CheckBox();
            this.BtnPlyrComp2Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp2Stats4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp2StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp2UpdateDFStats = new System.Windows.Forms.Button();
            this.TbpgPlayer3Comp = new System.Windows.Forms.TabPage();
            this.GrdPlyrComp3 = new Xceed.Grid.GridControl();
            this.DataRowPlyrComp3 = new Xceed.Grid.DataRow();
            this.InsRowPlyrComp3 = new Xceed.Grid.InsertionRow();
            this.GrpPlyrComp3_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Img1 = new System.Windows.Forms.ComboBox();
            this.label279 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Name1 = new System.Windows.Forms.ComboBox();
            this.label280 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Num1 = new System.Windows.Forms.ComboBox();
            this.label281 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Pos1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Team1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.GrpPlyrComp3_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Img2 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Name2 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Num2 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Pos2 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Team2 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.GrpPlyrComp3_3 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Img3 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Name3 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Num3 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Pos3 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Team3 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.TabsPlyrComp3 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp3Info = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp3Info = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Info1 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Info2 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Info3 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Info4 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label283 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3InfoTitle = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.BtnPlyrComp3Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp3Info4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp3InfoOff = new System.Windows.Forms.Button();
            this.TbpgPlyrComp3Stats = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp3Stats = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp3Stat1 = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Stat2 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Stat3 = new System.Windows.Forms.ComboBox();
            this.label286 = new System.Windows.Forms.Label();
            this.CboPlyrComp3Stat4 = new System.Windows.Forms.ComboBox();
            this.label287 = new System.Windows.Forms.Label();
            this.CboPlyrComp3StatsSponsor = new System.Windows.Forms.ComboBox();
            this.label284 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat1P1 = new System.Windows.Forms.TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat1P2 = new System.Windows.Forms.TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat1P3 = new System.Windows.Forms.TextBox();
            this.label289 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat2P1 = new System.Windows.Forms.TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat2P2 = new System.Windows.Forms.TextBox();
            this.label292 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat2P3 = new System.Windows.Forms.TextBox();
            this.label291 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat3P1 = new System.Windows.Forms.TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat3P2 = new System.Windows.Forms.TextBox();
            this.label300 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat3P3 = new System.Windows.Forms.TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat4P1 = new System.Windows.Forms.TextBox();
            this.label295 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat4P2 = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3Stat4P3 = new System.Windows.Forms.TextBox();
            this.label297 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label298 = new System.Windows.Forms.Label();
            this.TbxPlyrComp3StatsTitle = new System.Windows.Forms.TextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.ChkPlyrComp3StatAuto1P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto1P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto1P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto2P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto2P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto2P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto3P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto3P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto3P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto4P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto4P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp3StatAuto4P3 = new System.Windows.Forms.CheckBox();
            this.BtnPlyrComp3Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp3Stats4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp3StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp3UpdateDFStats = new System.Windows.Forms.Button();
            this.TbpgPlayer4Comp = new System.Windows.Forms.TabPage();
            this.GrdPlyrComp4 = new Xceed.Grid.GridControl();
            this.DataRowPlyrComp4 = new Xceed.Grid.DataRow();
            this.InsRowPlyrComp4 = new Xceed.Grid.InsertionRow();
            this.GrpPlyrComp4_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Img1 = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Name1 = new System.Windows.Forms.ComboBox();
            this.label303 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Num1 = new System.Windows.Forms.ComboBox();
            this.label304 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Pos1 = new System.Windows.Forms.ComboBox();
            this.label305 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Team1 = new System.Windows.Forms.ComboBox();
            this.label306 = new System.Windows.Forms.Label();
            this.GrpPlyrComp4_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Img2 = new System.Windows.Forms.ComboBox();
            this.label307 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Name2 = new System.Windows.Forms.ComboBox();
            this.label308 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Num2 = new System.Windows.Forms.ComboBox();
            this.label301 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Pos2 = new System.Windows.Forms.ComboBox();
            this.label310 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Team2 = new System.Windows.Forms.ComboBox();
            this.label312 = new System.Windows.Forms.Label();
            this.GrpPlyrComp4_3 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Img3 = new System.Windows.Forms.ComboBox();
            this.label282 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Name3 = new System.Windows.Forms.ComboBox();
            this.label313 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Num3 = new System.Windows.Forms.ComboBox();
            this.label314 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Pos3 = new System.Windows.Forms.ComboBox();
            this.label315 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Team3 = new System.Windows.Forms.ComboBox();
            this.label316 = new System.Windows.Forms.Label();
            this.GrpPlyrComp4_4 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Img4 = new System.Windows.Forms.ComboBox();
            this.label317 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Name4 = new System.Windows.Forms.ComboBox();
            this.label318 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Num4 = new System.Windows.Forms.ComboBox();
            this.label319 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Pos4 = new System.Windows.Forms.ComboBox();
            this.label320 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Team4 = new System.Windows.Forms.ComboBox();
            this.label321 = new System.Windows.Forms.Label();
            this.TabsPlyrComp4 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp4Info = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp4Info = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label322 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Info1 = new System.Windows.Forms.TextBox();
            this.label323 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Info2 = new System.Windows.Forms.TextBox();
            this.label324 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Info3 = new System.Windows.Forms.TextBox();
            this.label325 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Info4 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label327 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4InfoTitle = new System.Windows.Forms.TextBox();
            this.label328 = new System.Windows.Forms.Label();
            this.BtnPlyrComp4Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp4Info4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp4InfoOff = new System.Windows.Forms.Button();
            this.TbpgPlyrComp4Stats = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp4Stats = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp4Stat1 = new System.Windows.Forms.ComboBox();
            this.label343 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Stat2 = new System.Windows.Forms.ComboBox();
            this.label345 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Stat3 = new System.Windows.Forms.ComboBox();
            this.label346 = new System.Windows.Forms.Label();
            this.CboPlyrComp4Stat4 = new System.Windows.Forms.ComboBox();
            this.label347 = new System.Windows.Forms.Label();
            this.CboPlyrComp4StatsSponsor = new System.Windows.Forms.ComboBox();
            this.label348 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat1P1 = new System.Windows.Forms.TextBox();
            this.label349 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat1P2 = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat1P3 = new System.Windows.Forms.TextBox();
            this.label351 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat1P4 = new System.Windows.Forms.TextBox();
            this.label352 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P1 = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P2 = new System.Windows.Forms.TextBox();
            this.label309 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P3 = new System.Windows.Forms.TextBox();
            this.label311 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat2P4 = new System.Windows.Forms.TextBox();
            this.label337 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat3P1 = new System.Windows.Forms.TextBox();
            this.label336 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat3P2 = new System.Windows.Forms.TextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat3P3 = new System.Windows.Forms.TextBox();
            this.label331 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat3P4 = new System.Windows.Forms.TextBox();
            this.label330 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat4P1 = new System.Windows.Forms.TextBox();
            this.label335 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat4P2 = new System.Windows.Forms.TextBox();
            this.label339 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat4P3 = new System.Windows.Forms.TextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4Stat4P4 = new System.Windows.Forms.TextBox();
            this.label334 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4StatsSubtitle = new System.Windows.Forms.TextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.TbxPlyrComp4StatsTitle = new System.Windows.Forms.TextBox();
            this.label340 = new System.Windows.Forms.Label();
            this.ChkPlyrComp4StatAuto1P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto1P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto1P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto1P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto2P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto2P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto2P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto2P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto3P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto3P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto3P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto3P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto4P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto4P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto4P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp4StatAuto4P4 = new System.Windows.Forms.CheckBox();
            this.BtnPlyrComp4Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp4Stats4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp4StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp4UpdateDFStats = new System.Windows.Forms.Button();
            this.TbpgPlayer5Comp = new System.Windows.Forms.TabPage();
            this.GrdPlyrComp5 = new Xceed.Grid.GridControl();
            this.DataRowPlyrComp5 = new Xceed.Grid.DataRow();
            this.InsRowPlyrComp5 = new Xceed.Grid.InsertionRow();
            this.GrpPlyrComp5_1 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Img1 = new System.Windows.Forms.ComboBox();
            this.label341 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Name1 = new System.Windows.Forms.ComboBox();
            this.label342 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Num1 = new System.Windows.Forms.ComboBox();
            this.label344 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Pos1 = new System.Windows.Forms.ComboBox();
            this.label355 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Team1 = new System.Windows.Forms.ComboBox();
            this.label356 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_2 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Img2 = new System.Windows.Forms.ComboBox();
            this.label354 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Name2 = new System.Windows.Forms.ComboBox();
            this.label353 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Num2 = new System.Windows.Forms.ComboBox();
            this.label357 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Pos2 = new System.Windows.Forms.ComboBox();
            this.label358 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Team2 = new System.Windows.Forms.ComboBox();
            this.label359 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_3 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Img3 = new System.Windows.Forms.ComboBox();
            this.label361 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Name3 = new System.Windows.Forms.ComboBox();
            this.label360 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Num3 = new System.Windows.Forms.ComboBox();
            this.label362 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Pos3 = new System.Windows.Forms.ComboBox();
            this.label363 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Team3 = new System.Windows.Forms.ComboBox();
            this.label379 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_4 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Img4 = new System.Windows.Forms.ComboBox();
            this.label380 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Name4 = new System.Windows.Forms.ComboBox();
            this.label381 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Num4 = new System.Windows.Forms.ComboBox();
            this.label382 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Pos4 = new System.Windows.Forms.ComboBox();
            this.label383 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Team4 = new System.Windows.Forms.ComboBox();
            this.label378 = new System.Windows.Forms.Label();
            this.GrpPlyrComp5_5 = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Img5 = new System.Windows.Forms.ComboBox();
            this.label377 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Name5 = new System.Windows.Forms.ComboBox();
            this.label376 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Num5 = new System.Windows.Forms.ComboBox();
            this.label364 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Pos5 = new System.Windows.Forms.ComboBox();
            this.label365 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Team5 = new System.Windows.Forms.ComboBox();
            this.label366 = new System.Windows.Forms.Label();
            this.TabsPlyrComp5 = new System.Windows.Forms.TabControl();
            this.TbpgPlyrComp5Info = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp5Info = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5InfoSponsor = new System.Windows.Forms.ComboBox();
            this.label367 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info1 = new System.Windows.Forms.TextBox();
            this.label368 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info2 = new System.Windows.Forms.TextBox();
            this.label369 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info3 = new System.Windows.Forms.TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info4 = new System.Windows.Forms.TextBox();
            this.label371 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Info5 = new System.Windows.Forms.TextBox();
            this.label372 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5InfoSubtitle = new System.Windows.Forms.TextBox();
            this.label373 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5InfoTitle = new System.Windows.Forms.TextBox();
            this.label374 = new System.Windows.Forms.Label();
            this.BtnPlyrComp5Info3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Info4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Info5On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5InfoOff = new System.Windows.Forms.Button();
            this.TbpgPlyrComp5Stats = new System.Windows.Forms.TabPage();
            this.GrpPlyrComp5Stats = new System.Windows.Forms.GroupBox();
            this.CboPlyrComp5Stat1 = new System.Windows.Forms.ComboBox();
            this.label375 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Stat2 = new System.Windows.Forms.ComboBox();
            this.label384 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Stat3 = new System.Windows.Forms.ComboBox();
            this.label385 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Stat4 = new System.Windows.Forms.ComboBox();
            this.label387 = new System.Windows.Forms.Label();
            this.CboPlyrComp5Stat5 = new System.Windows.Forms.ComboBox();
            this.label388 = new System.Windows.Forms.Label();
            this.CboPlyrComp5StatsSponsor = new System.Windows.Forms.ComboBox();
            this.label386 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat1P1 = new System.Windows.Forms.TextBox();
            this.label389 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat1P2 = new System.Windows.Forms.TextBox();
            this.label390 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat1P3 = new System.Windows.Forms.TextBox();
            this.label392 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat1P4 = new System.Windows.Forms.TextBox();
            this.label391 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat1P5 = new System.Windows.Forms.TextBox();
            this.label395 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P1 = new System.Windows.Forms.TextBox();
            this.label393 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P2 = new System.Windows.Forms.TextBox();
            this.label394 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P3 = new System.Windows.Forms.TextBox();
            this.label399 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P4 = new System.Windows.Forms.TextBox();
            this.label396 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat2P5 = new System.Windows.Forms.TextBox();
            this.label397 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P1 = new System.Windows.Forms.TextBox();
            this.label398 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P2 = new System.Windows.Forms.TextBox();
            this.label400 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P3 = new System.Windows.Forms.TextBox();
            this.label401 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P4 = new System.Windows.Forms.TextBox();
            this.label402 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat3P5 = new System.Windows.Forms.TextBox();
            this.label403 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat4P1 = new System.Windows.Forms.TextBox();
            this.label404 = new System.Windows.Forms.Label();
            this.TbxPlyrComp5Stat4P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat4P5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P1 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P2 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P3 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P4 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5Stat5P5 = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5StatsSubtitle = new System.Windows.Forms.TextBox();
            this.TbxPlyrComp5StatsTitle = new System.Windows.Forms.TextBox();
            this.ChkPlyrComp5StatAuto1P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto1P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto1P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto1P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto1P5 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto2P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto2P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto2P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto2P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto2P5 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto3P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto3P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto3P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto3P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto3P5 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto4P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto4P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto4P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto4P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto4P5 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto5P1 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto5P2 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto5P3 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto5P4 = new System.Windows.Forms.CheckBox();
            this.ChkPlyrComp5StatAuto5P5 = new System.Windows.Forms.CheckBox();
            this.BtnPlyrComp5Stats3On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Stats4On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5Stats5On = new System.Windows.Forms.Button();
            this.BtnPlyrComp5StatsOff = new System.Windows.Forms.Button();
            this.BtnPlyrComp5UpdateDFStats = new System.Windows.Forms.Button();
            this.TbpgGameSummary = new System.Windows.Forms.TabPage();
            this.GrdGameSummaryGroup = new Xceed.Grid.GridControl();
            this.DataRowGameSummaryGroup = new Xceed.Grid.DataRow();
            this.InsRowGameSummaryGroup = new Xceed.Grid.InsertionRow();
            this.GrpGameSummary = new System.Windows.Forms.GroupBox();
            this.CboGameSummaryHome = new System.Windows.Forms.ComboBox();
            this.CboGameSummarySponsor = new System.Windows.Forms.ComboBox();
            this.CboGameSummaryVisitor = new System.Windows.Forms.ComboBox();
            this.TbxGameSummaryTitle = new System.Windows.Forms.TextBox();
            this.TabsGameSummary = new System.Windows.Forms.TabControl();
            this.TbpgGameSummaryInfo = new System.Windows.Forms.TabPage();
            this.CboGameSummaryInfoSponsor = new System.Windows.Forms.ComboBox();
            this.TbxGameSummaryInfo1 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo2 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo3 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo4 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo5 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo6 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo7 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo8 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo9 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo10 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo11 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo12 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo13 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo14 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo15 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo16 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo17 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo18 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo19 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfo20 = new System.Windows.Forms.TextBox();
            this.TbxGameSummaryInfoTitle = new System.Windows.Forms.TextBox();
            this.BtnGameSummaryInfoOff = new System.Windows.Forms.Button();
            this.BtnGameSummaryInfoOn = new System.Windows.Forms.Button();
            this.TbpgGameSummaryStats = new System.Windows.Forms.TabPage();
            this.CboGameSummaryDFPeriod = new System.Windows.Forms.ComboBox();
            this.CboGameSummaryMaxRows = new System.Windows.Forms.ComboBox();
            this.BtnGameSummaryStatsOff = new System.Windows.Forms.Button();
            this.BtnGameSummaryStatsOn = new System.Windows.Forms.Button();
            this.BtnNextGameSummaryStats = new System.Windows.Forms.Button();
            this.GrdGameSummary = new Telerik.WinControls.UI.RadGridView();
            this.TbpgOtherGameScores = new System.Windows.Forms.TabPage();
            this.CboOtherGamesSponsor = new System.Windows.Forms.ComboBox();
            this.TbxOtherGamesSubtitle = new System.Windows.Forms.TextBox();
            this.TbxOtherGamesTitle = new System.Windows.Forms.TextBox();
            this.BtnNextOtherGames = new System.Windows.Forms.Button();
            this.BtnOtherGamesOn = new System.Windows.Forms.Button();
            this.GrdOtherGames = new Xceed.Grid.GridControl();
            this.DataRowOtherGameScores = new Xceed.Grid.DataRow();
            this.InsRowOtherGameScores = new Xceed.Grid.InsertionRow();
            this.TbpgStatsFS = new System.Windows.Forms.TabPage();
            this.GrdStatsFSGroup = new Xceed.Grid.GridControl();
            this.DataRowStatsFSGroup = new Xceed.Grid.DataRow();
            this.InsRowStatsFSGroup = new Xceed.Grid.InsertionRow();
            this.GrpStatsFS = new System.Windows.Forms.GroupBox();
            this.CboStatFSTitle1 = new System.Windows.Forms.ComboBox();
            this.CboStatFSTitle2 = new System.Windows.Forms.ComboBox();
            this.CboStatFSTitle3 = new System.Windows.Forms.ComboBox();
            this.CboStatFSTitle4 = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSStat1_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat1_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat2_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat3_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat3_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat3_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat3_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat4_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat5_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat5_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat5_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat5_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat6_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat7_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat8_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat8_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat8_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat8_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat9_4 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_1 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_2 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_3 = new System.Windows.Forms.TextBox();
            this.TbxStatsFSStat10_4 = new System.Windows.Forms.TextBox();
            this.GrpStatsFSBtns = new System.Windows.Forms.GroupBox();
            this.CboStatsFSSponsor = new System.Windows.Forms.ComboBox();
            this.TbxStatsFSSubtitle = new System.Windows.Forms.TextBox();
            this.TbxStatsFSTitle = new System.Windows.Forms.TextBox();
            this.BtnStatFS5x2On = new System.Windows.Forms.Button();
            this.BtnStatFS5x3On = new System.Windows.Forms.Button();
            this.BtnStatFS5x4On = new System.Windows.Forms.Button();
            this.BtnStatsFSOff = new System.Windows.Forms.Button();
            this.GrpStatsFSNamesList = new System.Windows.Forms.GroupBox();
            this.CboStatFSName1 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName2 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName3 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName4 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName5 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName6 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName7 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName8 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName9 = new System.Windows.Forms.ComboBox();
            this.CboStatFSName10 = new System.Windows.Forms.ComboBox();
            this.CboStatsFSHTeam = new System.Windows.Forms.ComboBox();
            this.CboStatsFSVTeam = new System.Windows.Forms.ComboBox();
            this.RdoStatsFSNone = new System.Windows.Forms.RadioButton();
            this.RdoStatsFSPlayers = new System.Windows.Forms.RadioButton();
            this.RdoStatsFSTeams = new System.Windows.Forms.RadioButton();
            this.BtnStatsFSSetPlayer1 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer2 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer3 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer4 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer5 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer6 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer7 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer8 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer9 = new System.Windows.Forms.Button();
            this.BtnStatsFSSetPlayer10 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS6x2On = new System.Windows.Forms.Button();
            this.BtnStatFS6x3On = new System.Windows.Forms.Button();
            this.BtnStatFS6x4On = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS7x2On = new System.Windows.Forms.Button();
            this.BtnStatFS7x3On = new System.Windows.Forms.Button();
            this.BtnStatFS7x4On = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS8x2On = new System.Windows.Forms.Button();
            this.BtnStatFS8x3On = new System.Windows.Forms.Button();
            this.BtnStatFS8x4On = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS9x2On = new System.Windows.Forms.Button();
            this.BtnStatFS9x3On = new System.Windows.Forms.Button();
            this.BtnStatFS9x4On = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.BtnStatFS10x2On = new System.Windows.Forms.Button();
            this.BtnStatFS10x3On = new System.Windows.Forms.Button();
            this.BtnStatFS10x4On = new System.Windows.Forms.Button();
            this.TbpgSponsors = new System.Windows.Forms.TabPage();
            this.CboSponsorScenes = new System.Windows.Forms.ComboBox();
            this.BtnRefreshSponsorScenes = new System.Windows.Forms.Button();
            this.BtnSponsorsOff = new System.Windows.Forms.Button();
            this.BtnSponsorsOn = new System.Windows.Forms.Button();
            this.GrdSponsorsGroup = new Xceed.Grid.GridControl();
            this.DataRowSponsorsGroup = new Xceed.Grid.DataRow();
            this.InsRowSponsorsGroup = new Xceed.Grid.InsertionRow();
            this.GrpSponsorsFB = new System.Windows.Forms.GroupBox();
            this.RdoSponsorsFbOthers = new System.Windows.Forms.RadioButton();
            this.RdoSponsorsFbScene = new System.Windows.Forms.RadioButton();
            this.RdoSponsorsFbScorebug = new System.Windows.Forms.RadioButton();
            this.GrpSponsorsLayer = new System.Windows.Forms.GroupBox();
            this.UpdSponsorsLyrOffset = new System.Windows.Forms.NumericUpDown();
            this.RdoSponsorsLyrOthers = new System.Windows.Forms.RadioButton();
            this.RdoSponsorsLyrScene = new System.Windows.Forms.RadioButton();
            this.RdoSponsorsLyrScorebug = new System.Windows.Forms.RadioButton();
            this.GrpSponsorsList = new System.Windows.Forms.GroupBox();
            this.CboSponsors1 = new System.Windows.Forms.ComboBox();
            this.CboSponsors2 = new System.Windows.Forms.ComboBox();
            this.CboSponsors3 = new System.Windows.Forms.ComboBox();
            this.CboSponsors4 = new System.Windows.Forms.ComboBox();
            this.CboSponsors5 = new System.Windows.Forms.ComboBox();
            this.CboSponsors6 = new System.Windows.Forms.ComboBox();
            this.CboSponsors7 = new System.Windows.Forms.ComboBox();
            this.CboSponsors8 = new System.Windows.Forms.ComboBox();
            this.CboSponsors9 = new System.Windows.Forms.ComboBox();
            this.CboSponsors10 = new System.Windows.Forms.ComboBox();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.tmrInit = new System.Windows.Forms.Timer(this.components);
            this.tmrVPlayer = new System.Windows.Forms.Timer(this.components);
            this.tmrHPlayer = new System.Windows.Forms.Timer(this.components);
            this.TmrPInfoGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrTeamStatsGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrGameSummaryGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrCheckBugHidden = new System.Windows.Forms.Timer(this.components);
            this.TmrPInfoNew = new System.Windows.Forms.Timer(this.components);
            this.TmrPlyrCompGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrShotClock = new System.Windows.Forms.Timer(this.components);
            this.TmrStatsFSGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrGenBoardGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrVTimeoutChanged = new System.Windows.Forms.Timer(this.components);
            this.TmrHTimeoutChanged = new System.Windows.Forms.Timer(this.components);
            this.TmrTrialCheck = new System.Windows.Forms.Timer(this.components);
            this.TmrSponsorsGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrTInfoGroup = new System.Windows.Forms.Timer(this.components);
            this.TmrDFUpdate = new System.Windows.Forms.Timer(this.components);
            this.TmrDFWork = new System.Windows.Forms.Timer(this.components);
            this.TmrDFImportRoster = new System.Windows.Forms.Timer(this.components);
            this.ToolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.bgWorkerConnect = new System.ComponentModel.BackgroundWorker();
            this.BkwrXpr = new System.ComponentModel.BackgroundWorker();
            this.portController = new SciCom.PortController.PortController();
            this.CntxtMnuGameSummary = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemAddGameSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteGameSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllGameSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuGameSummaryGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteGameSummaryGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddGameSummaryGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllGameSummaryGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuGenBoardGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteGenBoardGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddGenBoardGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemRenameGenBoardGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllGenBoardGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuOtherGames = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemOTGDeleteGame = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemOTGAddGame = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemOTGDeleteAllGames = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuPInfoGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemPInfoDeleteGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPInfoAddGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPInfoDeleteAllGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPInfoRenameGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuPlyrCompGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemPlyrCompDeleteGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPlyrCompAddGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPlyrCompRenameGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemPlyrCompDeleteAllGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuSponsorsGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteSponsorsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddSponsorsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemRenameSponsorsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllSponsorsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuStatsFSGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteStatsFSGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddStatsFSGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemRenameStatsFSGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllStatsFSGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuTInfoGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemTInfoDeleteGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemTInfoAddGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemTInfoRenameGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemTInfoDeleteAllGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuTeamStats = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.CntxtMnuTeamStatsGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemDeleteTeamStatsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemAddTeamStatsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteAllTeamStatsGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.smartMenuBar1 = new Xceed.SmartUI.Controls.MenuBar.SmartMenuBar();
            this.mainMenuItem1 = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.menuItemLeagueEditor = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.separatorMenuItem1 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemExit = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.mainMenuBug = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.checkMenuItemBugOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.checkMenuItemBigScore = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.separatorMenuItem9 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.checkMenuItemTitleOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.checkMenuItemComingUpOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.checkMenuItemLocatorOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.separatorMenuItem10 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemGenBoardOn1 = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemGenBoardOff = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.mainMenuClock = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.checkMenuItemStartClock = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.separatorMenuItem6 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.checkMenuItemShotClock = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.checkMenuItemStartShotClock = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.menuItemResetShotClock = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.separatorMenuItem7 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemVTimeout = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemHTimeout = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.mainMenuItem3 = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.menuItemPrefs = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.separatorMenuItem3 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.mainMenuAutoPilot = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.checkMenuItemAutoPilot = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.separatorMenuItem4 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemAutoPilotShowPkts = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.checkMenuItemAutoPilotLogPackets = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.separatorMenuItem5 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemAutoPilotConfig = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemAutoPilotPrefs = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.mainMenuDatafeed = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.checkMenuItemDFStart = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem();
            this.separatorMenuItem11 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemDFImportRosters = new Xceed.SmartUI.Controls.MenuBar.PopupMenuItem();
            this.separatorMenuItem12 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemDFPrefs = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemDFStatsSettings = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemDFImportRostersFromSeason = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemDFImportRostersGame = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.mainMenuItem2 = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem();
            this.menuItemContact = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemSupport = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.separatorMenuItem2 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemShowLogs = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.menuItemClearLogs = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.separatorMenuItem8 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemAbout = new Xceed.SmartUI.Controls.MenuBar.MenuItem();
            this.smartStatusBar1 = new Xceed.SmartUI.Controls.StatusBar.SmartStatusBar();
            this.LeaguePanel = new Xceed.SmartUI.Controls.StatusBar.Panel();
            this.StatusPanel = new Xceed.SmartUI.Controls.StatusBar.Panel();
            this.AutoPilotPanel = new Xceed.SmartUI.Controls.StatusBar.SpringPanel();
            this.DFPanel = new Xceed.SmartUI.Controls.StatusBar.Panel();
            this.springPanelController = new Xceed.SmartUI.Controls.StatusBar.SpringPanel();
            this.dateTimePanel1 = new Xceed.SmartUI.Controls.StatusBar.DateTimePanel();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGenBoardGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGenBoardGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGenBoardGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPInfoGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdLineupsHTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdLineupsVTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHOffense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHSpecials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVOffense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVSpecials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStatsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTeamStatsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTeamStatsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdOtherGames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowOtherGameScores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowOtherGameScores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowStatsFSGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSponsorsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowSponsorsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowSponsorsGroup)).BeginInit();
            this.TabsMain.SuspendLayout();
            this.TbpgScorebug.SuspendLayout();
            this.PnlScorebug.SuspendLayout();
            this.GrpBigScore.SuspendLayout();
            this.GrpSBClock.SuspendLayout();
            this.GrpSBHome.SuspendLayout();
            this.GrpSBShotClock.SuspendLayout();
            this.GrpSBVisitor.SuspendLayout();
            this.TbpgLocators.SuspendLayout();
            this.GrpLocTitle.SuspendLayout();
            this.GrpLocVisitor.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.TbpgGenerics.SuspendLayout();
            this.GrpGenBoard.SuspendLayout();
            this.TabsGenBoards.SuspendLayout();
            this.TbpgGenBoardInfos.SuspendLayout();
            this.TbpgGenBoardTeams.SuspendLayout();
            this.TpbgGenBoardInfoLongs.SuspendLayout();
            this.GrpGeneric.SuspendLayout();
            this.GrpGenericFb.SuspendLayout();
            this.GrpGenericLayer.SuspendLayout();
            this.TbpgNameKeys.SuspendLayout();
            this.GrpGuest.SuspendLayout();
            this.GrpName1.SuspendLayout();
            this.GrpName2.SuspendLayout();
            this.GrpName3.SuspendLayout();
            this.TbpgL3PlayerKeys.SuspendLayout();
            this.TabsL3PlayerKeys.SuspendLayout();
            this.TbpgL3HPlayerKeys.SuspendLayout();
            this.GrpHome.SuspendLayout();
            this.PnlHPlayerInfo.SuspendLayout();
            this.PnlHPlayerStats.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TbpgL3VPlayerKeys.SuspendLayout();
            this.GrpVisitor.SuspendLayout();
            this.PnlVCoach.SuspendLayout();
            this.PnlVPlayerBio.SuspendLayout();
            this.PnlVPlayerInfo.SuspendLayout();
            this.PnlVPlayerStats.SuspendLayout();
            this.TbpgTeamSlabs.SuspendLayout();
            this.GrpTeamInfo.SuspendLayout();
            this.TabsTeamSlabs.SuspendLayout();
            this.TbpgTSLBInfo.SuspendLayout();
            this.GrpTInfoInfoSlab.SuspendLayout();
            this.TbpgTSLBStats.SuspendLayout();
            this.GrpTInfoStatsFullScreens.SuspendLayout();
            this.GrpTInfoStatsSlabs.SuspendLayout();
            this.TbpgPlayerSlabs.SuspendLayout();
            this.GrpPlayerInfo.SuspendLayout();
            this.TabsPlayerSlab.SuspendLayout();
            this.TbpgPSLBBio.SuspendLayout();
            this.GrpPInfoBioSlab.SuspendLayout();
            this.TbpgPSLBInfo.SuspendLayout();
            this.GrpPInfoInfoSlab.SuspendLayout();
            this.TbpgPSLBStats.SuspendLayout();
            this.GrpPInfoStatsFullScreens.SuspendLayout();
            this.GrpPInfoStatsSlabs.SuspendLayout();
            this.TbpgLineups.SuspendLayout();
            this.TabsLineUps.SuspendLayout();
            this.TbpgLnupBoth.SuspendLayout();
            this.TbpgLnupHome.SuspendLayout();
            this.TbpgLnupVisitor.SuspendLayout();
            this.TbpgTeamStats.SuspendLayout();
            this.GrpTeamStats.SuspendLayout();
            this.TbpgPlayerComps.SuspendLayout();
            this.TabsPlayerComp.SuspendLayout();
            this.TbpgPlayer2Comp.SuspendLayout();
            this.GrpPlyrComp2_1.SuspendLayout();
            this.GrpPlyrComp2_2.SuspendLayout();
            this.TabsPlyrComp2.SuspendLayout();
            this.TbpgPlyrComp2Info.SuspendLayout();
            this.GrpPlyrComp2Info.SuspendLayout();
            this.TbpgPlyrComp2Stats.SuspendLayout();
            this.GrpPlyrComp2Stats.SuspendLayout();
            this.TbpgPlayer3Comp.SuspendLayout();
            this.GrpPlyrComp3_1.SuspendLayout();
            this.GrpPlyrComp3_2.SuspendLayout();
            this.GrpPlyrComp3_3.SuspendLayout();
            this.TabsPlyrComp3.SuspendLayout();
            this.TbpgPlyrComp3Info.SuspendLayout();
            this.GrpPlyrComp3Info.SuspendLayout();
            this.TbpgPlyrComp3Stats.SuspendLayout();
            this.GrpPlyrComp3Stats.SuspendLayout();
            this.TbpgPlayer4Comp.SuspendLayout();
            this.GrpPlyrComp4_1.SuspendLayout();
            this.GrpPlyrComp4_2.SuspendLayout();
            this.GrpPlyrComp4_3.SuspendLayout();
            this.GrpPlyrComp4_4.SuspendLayout();
            this.TabsPlyrComp4.SuspendLayout();
            this.TbpgPlyrComp4Info.SuspendLayout();
            this.GrpPlyrComp4Info.SuspendLayout();
            this.TbpgPlyrComp4Stats.SuspendLayout();
            this.GrpPlyrComp4Stats.SuspendLayout();
            this.TbpgPlayer5Comp.SuspendLayout();
            this.GrpPlyrComp5_1.SuspendLayout();
            this.GrpPlyrComp5_2.SuspendLayout();
            this.GrpPlyrComp5_3.SuspendLayout();
            this.GrpPlyrComp5_4.SuspendLayout();
            this.GrpPlyrComp5_5.SuspendLayout();
            this.TabsPlyrComp5.SuspendLayout();
            this.TbpgPlyrComp5Info.SuspendLayout();
            this.GrpPlyrComp5Info.SuspendLayout();
            this.TbpgPlyrComp5Stats.SuspendLayout();
            this.GrpPlyrComp5Stats.SuspendLayout();
            this.TbpgGameSummary.SuspendLayout();
            this.GrpGameSummary.SuspendLayout();
            this.TabsGameSummary.SuspendLayout();
            this.TbpgGameSummaryInfo.SuspendLayout();
            this.TbpgGameSummaryStats.SuspendLayout();
            this.TbpgOtherGameScores.SuspendLayout();
            this.TbpgStatsFS.SuspendLayout();
            this.GrpStatsFS.SuspendLayout();
            this.GrpStatsFSBtns.SuspendLayout();
            this.GrpStatsFSNamesList.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.TbpgSponsors.SuspendLayout();
            this.GrpSponsorsFB.SuspendLayout();
            this.GrpSponsorsLayer.SuspendLayout();
            this.GrpSponsorsList.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoEllipsis = true;
            this.label3.Location = new System.Drawing.Point(8, 6);
            this.label3.Size = new System.Drawing.Size(150, 15);
            this.label3.Name = "label3";
            this.label3.Text = "Bug Sponsor";
            // 
            // CboBugSponsor
            // 
            this.CboBugSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboBugSponsor.Name = "CboBugSponsor";
            this.CboBugSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboBugSponsor.TabIndex = 1;
            this.CboBugSponsor.SelectedIndexChanged += new System.EventHandler(this.CboBugSponsor_SelectedIndexChanged);
            // 
            // LblBugHiddenGPI
            // 
            this.LblBugHiddenGPI.Location = new System.Drawing.Point(166, 6);
            this.LblBugHiddenGPI.Name = "LblBugHiddenGPI";
            this.LblBugHiddenGPI.Size = new System.Drawing.Size(150, 20);
            this.LblBugHiddenGPI.Text = "Bug Hidden GPI";
            // 
            // PbxGPIBugHidden
            // 
            this.PbxGPIBugHidden.Location = new System.Drawing.Point(324, 6);
            this.PbxGPIBugHidden.Name = "PbxGPIBugHidden";
            this.PbxGPIBugHidden.Size = new System.Drawing.Size(24, 24);
            // 
            // ChkAnimateOff
            // 
            this.ChkAnimateOff.Location = new System.Drawing.Point(356, 6);
            this.ChkAnimateOff.Name = "ChkAnimateOff";
            this.ChkAnimateOff.Size = new System.Drawing.Size(180, 20);
            this.ChkAnimateOff.TabIndex = 2;
            this.ChkAnimateOff.Text = "Animate Off";
            this.ChkAnimateOff.UseVisualStyleBackColor = true;
            this.ChkAnimateOff.CheckedChanged += new System.EventHandler(this.ChkAnimateOff_CheckedChanged);
            // 
            // ChkAnimateOn
            // 
            this.ChkAnimateOn.Location = new System.Drawing.Point(544, 6);
            this.ChkAnimateOn.Name = "ChkAnimateOn";
            this.ChkAnimateOn.Size = new System.Drawing.Size(180, 20);
            this.ChkAnimateOn.TabIndex = 3;
            this.ChkAnimateOn.Text = "Animate On";
            this.ChkAnimateOn.UseVisualStyleBackColor = true;
            this.ChkAnimateOn.CheckedChanged += new System.EventHandler(this.ChkAnimateOn_CheckedChanged);
            // 
            // ChkBugShowClock
            // 
            this.ChkBugShowClock.Location = new System.Drawing.Point(8, 49);
            this.ChkBugShowClock.Name = "ChkBugShowClock";
            this.ChkBugShowClock.Size = new System.Drawing.Size(180, 20);
            this.ChkBugShowClock.TabIndex = 4;
            this.ChkBugShowClock.Text = "Bug Show Clock";
            this.ChkBugShowClock.UseVisualStyleBackColor = true;
            this.ChkBugShowClock.CheckedChanged += new System.EventHandler(this.ChkBugShowClock_CheckedChanged);
            // 
            // ChkHideBug
            // 
            this.ChkHideBug.Location = new System.Drawing.Point(196, 49);
            this.ChkHideBug.Name = "ChkHideBug";
            this.ChkHideBug.Size = new System.Drawing.Size(180, 20);
            this.ChkHideBug.TabIndex = 5;
            this.ChkHideBug.Text = "Hide Bug";
            this.ChkHideBug.UseVisualStyleBackColor = true;
            this.ChkHideBug.CheckedChanged += new System.EventHandler(this.ChkHideBug_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            this.label4.Location = new System.Drawing.Point(8, 18);
            this.label4.Size = new System.Drawing.Size(150, 15);
            this.label4.Name = "label4";
            this.label4.Text = "Big Score Period";
            // 
            // CboBigScorePeriod
            // 
            this.CboBigScorePeriod.Location = new System.Drawing.Point(8, 34);
            this.CboBigScorePeriod.Name = "CboBigScorePeriod";
            this.CboBigScorePeriod.Size = new System.Drawing.Size(150, 21);
            this.CboBigScorePeriod.TabIndex = 6;
            this.CboBigScorePeriod.Items.AddRange(new object[] {
            "1st",
            "2nd",
            "3rd",
            "4th",
            "Final",
            "OT"});
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.Location = new System.Drawing.Point(166, 18);
            this.label2.Size = new System.Drawing.Size(150, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Big Score Sponsor";
            // 
            // CboBigScoreSponsor
            // 
            this.CboBigScoreSponsor.Location = new System.Drawing.Point(166, 34);
            this.CboBigScoreSponsor.Name = "CboBigScoreSponsor";
            this.CboBigScoreSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboBigScoreSponsor.TabIndex = 7;
            this.CboBigScoreSponsor.SelectedIndexChanged += new System.EventHandler(this.CboBigScoreSponsor_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.Location = new System.Drawing.Point(324, 18);
            this.label1.Size = new System.Drawing.Size(150, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Big Score Title";
            // 
            // TbxBigScoreTitle
            // 
            this.TbxBigScoreTitle.Location = new System.Drawing.Point(324, 34);
            this.TbxBigScoreTitle.Name = "TbxBigScoreTitle";
            this.TbxBigScoreTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxBigScoreTitle.TabIndex = 8;
            // 
            // ChkBigScoreShowClock
            // 
            this.ChkBigScoreShowClock.Location = new System.Drawing.Point(482, 18);
            this.ChkBigScoreShowClock.Name = "ChkBigScoreShowClock";
            this.ChkBigScoreShowClock.Size = new System.Drawing.Size(180, 20);
            this.ChkBigScoreShowClock.TabIndex = 9;
            this.ChkBigScoreShowClock.Text = "Big Score Show Clock";
            this.ChkBigScoreShowClock.UseVisualStyleBackColor = true;
            this.ChkBigScoreShowClock.CheckedChanged += new System.EventHandler(this.ChkBigScoreShowClock_CheckedChanged);
            // 
            // BtnBigScoreEditPeriodDesc
            // 
            this.BtnBigScoreEditPeriodDesc.Location = new System.Drawing.Point(670, 18);
            this.BtnBigScoreEditPeriodDesc.Name = "BtnBigScoreEditPeriodDesc";
            this.BtnBigScoreEditPeriodDesc.Size = new System.Drawing.Size(120, 26);
            this.BtnBigScoreEditPeriodDesc.TabIndex = 10;
            this.BtnBigScoreEditPeriodDesc.Text = "Big Score Edit Period Desc";
            this.BtnBigScoreEditPeriodDesc.UseVisualStyleBackColor = true;
            this.BtnBigScoreEditPeriodDesc.Click += new System.EventHandler(this.BtnBigScoreEditPeriodDesc_Click);
            // 
            // BtnBigScoreOn
            // 
            this.BtnBigScoreOn.Location = new System.Drawing.Point(8, 61);
            this.BtnBigScoreOn.Name = "BtnBigScoreOn";
            this.BtnBigScoreOn.Size = new System.Drawing.Size(120, 26);
            this.BtnBigScoreOn.TabIndex = 11;
            this.BtnBigScoreOn.Text = "Big Score On";
            this.BtnBigScoreOn.UseVisualStyleBackColor = true;
            this.BtnBigScoreOn.Click += new System.EventHandler(this.BtnBigScoreOn_Click);
            // 
            // BtnBigScoreRefreshPeriodDesc
            // 
            this.BtnBigScoreRefreshPeriodDesc.Location = new System.Drawing.Point(136, 61);
            this.BtnBigScoreRefreshPeriodDesc.Name = "BtnBigScoreRefreshPeriodDesc";
            this.BtnBigScoreRefreshPeriodDesc.Size = new System.Drawing.Size(120, 26);
            this.BtnBigScoreRefreshPeriodDesc.TabIndex = 12;
            this.BtnBigScoreRefreshPeriodDesc.Text = "Big Score Refresh Period Desc";
            this.BtnBigScoreRefreshPeriodDesc.UseVisualStyleBackColor = true;
            this.BtnBigScoreRefreshPeriodDesc.Click += new System.EventHandler(this.BtnBigScoreRefreshPeriodDesc_Click);
            // 
            // GrpBigScore
            // 
            this.GrpBigScore.Controls.Add(this.CboBigScorePeriod);
            this.GrpBigScore.Controls.Add(this.label4);
            this.GrpBigScore.Controls.Add(this.CboBigScoreSponsor);
            this.GrpBigScore.Controls.Add(this.label2);
            this.GrpBigScore.Controls.Add(this.TbxBigScoreTitle);
            this.GrpBigScore.Controls.Add(this.label1);
            this.GrpBigScore.Controls.Add(this.ChkBigScoreShowClock);
            this.GrpBigScore.Controls.Add(this.BtnBigScoreEditPeriodDesc);
            this.GrpBigScore.Controls.Add(this.BtnBigScoreOn);
            this.GrpBigScore.Controls.Add(this.BtnBigScoreRefreshPeriodDesc);
            this.GrpBigScore.Location = new System.Drawing.Point(8, 75);
            this.GrpBigScore.Name = "GrpBigScore";
            this.GrpBigScore.Size = new System.Drawing.Size(802, 97);
            this.GrpBigScore.Text = "Big Score";
            // 
            // LblClock10ths
            // 
            this.LblClock10ths.Location = new System.Drawing.Point(8, 18);
            this.LblClock10ths.Name = "LblClock10ths";
            this.LblClock10ths.Size = new System.Drawing.Size(150, 20);
            this.LblClock10ths.Text = "Clock 10ths";
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            this.label5.Location = new System.Drawing.Point(166, 18);
            this.label5.Size = new System.Drawing.Size(150, 15);
            this.label5.Name = "label5";
            this.label5.Text = "Clock";
            // 
            // textBoxClock
            // 
            this.textBoxClock.Location = new System.Drawing.Point(166, 34);
            this.textBoxClock.Name = "textBoxClock";
            this.textBoxClock.Size = new System.Drawing.Size(150, 20);
            this.textBoxClock.TabIndex = 13;
            this.textBoxClock.TextChanged += new System.EventHandler(this.textBoxClock_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoEllipsis = true;
            this.label7.Location = new System.Drawing.Point(324, 18);
            this.label7.Size = new System.Drawing.Size(70, 15);
            this.label7.Name = "label7";
            this.label7.Text = "Minutes";
            // 
            // upDownMinutes
            // 
            this.upDownMinutes.Location = new System.Drawing.Point(324, 34);
            this.upDownMinutes.Name = "upDownMinutes";
            this.upDownMinutes.Size = new System.Drawing.Size(70, 20);
            this.upDownMinutes.TabIndex = 14;
            this.upDownMinutes.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownMinutes.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownMinutes.ValueChanged += new System.EventHandler(this.upDownMinutes_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            this.label9.Location = new System.Drawing.Point(402, 18);
            this.label9.Size = new System.Drawing.Size(70, 15);
            this.label9.Name = "label9";
            this.label9.Text = "Period";
            // 
            // upDownPeriod
            // 
            this.upDownPeriod.Location = new System.Drawing.Point(402, 34);
            this.upDownPeriod.Name = "upDownPeriod";
            this.upDownPeriod.Size = new System.Drawing.Size(70, 20);
            this.upDownPeriod.TabIndex = 15;
            this.upDownPeriod.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownPeriod.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownPeriod.ValueChanged += new System.EventHandler(this.upDownPeriod_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoEllipsis = true;
            this.label21.Location = new System.Drawing.Point(480, 18);
            this.label21.Size = new System.Drawing.Size(70, 15);
            this.label21.Name = "label21";
            this.label21.Text = "Sec 10";
            // 
            // upDownSec10
            // 
            this.upDownSec10.Location = new System.Drawing.Point(480, 34);
            this.upDownSec10.Name = "upDownSec10";
            this.upDownSec10.Size = new System.Drawing.Size(70, 20);
            this.upDownSec10.TabIndex = 16;
            this.upDownSec10.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownSec10.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownSec10.ValueChanged += new System.EventHandler(this.upDownSec10_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoEllipsis = true;
            this.label23.Location = new System.Drawing.Point(558, 18);
            this.label23.Size = new System.Drawing.Size(70, 15);
            this.label23.Name = "label23";
            this.label23.Text = "Seconds";
            // 
            // upDownSeconds
            // 
            this.upDownSeconds.Location = new System.Drawing.Point(558, 34);
            this.upDownSeconds.Name = "upDownSeconds";
            this.upDownSeconds.Size = new System.Drawing.Size(70, 20);
            this.upDownSeconds.TabIndex = 17;
            this.upDownSeconds.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownSeconds.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownSeconds.ValueChanged += new System.EventHandler(this.upDownSeconds_ValueChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(636, 18);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(120, 26);
            this.button5.TabIndex = 18;
            this.button5.Text = "5";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(8, 60);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(120, 26);
            this.button12.TabIndex = 19;
            this.button12.Text = "12";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // buttonBugOn
            // 
            this.buttonBugOn.Location = new System.Drawing.Point(136, 60);
            this.buttonBugOn.Name = "buttonBugOn";
            this.buttonBugOn.Size = new System.Drawing.Size(120, 26);
            this.buttonBugOn.TabIndex = 20;
            this.buttonBugOn.Text = "Bug On";
            this.buttonBugOn.UseVisualStyleBackColor = true;
            this.buttonBugOn.Click += new System.EventHandler(this.buttonBugOn_Click);
            // 
            // buttonStartClock
            // 
            this.buttonStartClock.Location = new System.Drawing.Point(264, 60);
            this.buttonStartClock.Name = "buttonStartClock";
            this.buttonStartClock.Size = new System.Drawing.Size(120, 26);
            this.buttonStartClock.TabIndex = 21;
            this.buttonStartClock.Text = "Start Clock";
            this.buttonStartClock.UseVisualStyleBackColor = true;
            this.buttonStartClock.Click += new System.EventHandler(this.buttonStartClock_Click);
            // 
            // GrpSBClock
            // 
            this.GrpSBClock.Controls.Add(this.LblClock10ths);
            this.GrpSBClock.Controls.Add(this.textBoxClock);
            this.GrpSBClock.Controls.Add(this.label5);
            this.GrpSBClock.Controls.Add(this.upDownMinutes);
            this.GrpSBClock.Controls.Add(this.label7);
            this.GrpSBClock.Controls.Add(this.upDownPeriod);
            this.GrpSBClock.Controls.Add(this.label9);
            this.GrpSBClock.Controls.Add(this.upDownSec10);
            this.GrpSBClock.Controls.Add(this.label21);
            this.GrpSBClock.Controls.Add(this.upDownSeconds);
            this.GrpSBClock.Controls.Add(this.label23);
            this.GrpSBClock.Controls.Add(this.button5);
            this.GrpSBClock.Controls.Add(this.button12);
            this.GrpSBClock.Controls.Add(this.buttonBugOn);
            this.GrpSBClock.Controls.Add(this.buttonStartClock);
            this.GrpSBClock.Location = new System.Drawing.Point(8, 178);
            this.GrpSBClock.Name = "GrpSBClock";
            this.GrpSBClock.Size = new System.Drawing.Size(768, 96);
            this.GrpSBClock.Text = "SB Clock";
            // 
            // label20
            // 
            this.label20.AutoEllipsis = true;
            this.label20.Location = new System.Drawing.Point(8, 18);
            this.label20.Size = new System.Drawing.Size(70, 15);
            this.label20.Name = "label20";
            this.label20.Text = "H Timeout";
            // 
            // UpdHTimeout
            // 
            this.UpdHTimeout.Location = new System.Drawing.Point(8, 34);
            this.UpdHTimeout.Name = "UpdHTimeout";
            this.UpdHTimeout.Size = new System.Drawing.Size(70, 20);
            this.UpdHTimeout.TabIndex = 22;
            this.UpdHTimeout.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.UpdHTimeout.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.UpdHTimeout.ValueChanged += new System.EventHandler(this.UpdHTimeout_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoEllipsis = true;
            this.label24.Location = new System.Drawing.Point(86, 18);
            this.label24.Size = new System.Drawing.Size(150, 15);
            this.label24.Name = "label24";
            this.label24.Text = "H Team";
            // 
            // comboBoxHTeam
            // 
            this.comboBoxHTeam.Location = new System.Drawing.Point(86, 34);
            this.comboBoxHTeam.Name = "comboBoxHTeam";
            this.comboBoxHTeam.Size = new System.Drawing.Size(150, 21);
            this.comboBoxHTeam.TabIndex = 23;
            this.comboBoxHTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxHTeam_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoEllipsis = true;
            this.label25.Location = new System.Drawing.Point(244, 18);
            this.label25.Size = new System.Drawing.Size(70, 15);
            this.label25.Name = "label25";
            this.label25.Text = "H Score";
            // 
            // upDownHScore
            // 
            this.upDownHScore.Location = new System.Drawing.Point(244, 34);
            this.upDownHScore.Name = "upDownHScore";
            this.upDownHScore.Size = new System.Drawing.Size(70, 20);
            this.upDownHScore.TabIndex = 24;
            this.upDownHScore.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownHScore.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownHScore.ValueChanged += new System.EventHandler(this.upDownHScore_ValueChanged);
            // 
            // ChkHBonusOn
            // 
            this.ChkHBonusOn.Location = new System.Drawing.Point(322, 18);
            this.ChkHBonusOn.Name = "ChkHBonusOn";
            this.ChkHBonusOn.Size = new System.Drawing.Size(180, 20);
            this.ChkHBonusOn.TabIndex = 25;
            this.ChkHBonusOn.Text = "H Bonus On";
            this.ChkHBonusOn.UseVisualStyleBackColor = true;
            this.ChkHBonusOn.CheckedChanged += new System.EventHandler(this.ChkHBonusOn_CheckedChanged);
            // 
            // ChkHBonusPlusOn
            // 
            this.ChkHBonusPlusOn.Location = new System.Drawing.Point(510, 18);
            this.ChkHBonusPlusOn.Name = "ChkHBonusPlusOn";
            this.ChkHBonusPlusOn.Size = new System.Drawing.Size(180, 20);
            this.ChkHBonusPlusOn.TabIndex = 26;
            this.ChkHBonusPlusOn.Text = "H Bonus Plus On";
            this.ChkHBonusPlusOn.UseVisualStyleBackColor = true;
            this.ChkHBonusPlusOn.CheckedChanged += new System.EventHandler(this.ChkHBonusPlusOn_CheckedChanged);
            // 
            // BtnHTimeout
            // 
            this.BtnHTimeout.Location = new System.Drawing.Point(698, 18);
            this.BtnHTimeout.Name = "BtnHTimeout";
            this.BtnHTimeout.Size = new System.Drawing.Size(120, 26);
            this.BtnHTimeout.TabIndex = 27;
            this.BtnHTimeout.Text = "H Timeout";
            this.BtnHTimeout.UseVisualStyleBackColor = true;
            this.BtnHTimeout.Click += new System.EventHandler(this.BtnHTimeout_Click);
            // 
            // buttonHScore1
            // 
            this.buttonHScore1.Location = new System.Drawing.Point(8, 61);
            this.buttonHScore1.Name = "buttonHScore1";
            this.buttonHScore1.Size = new System.Drawing.Size(120, 26);
            this.buttonHScore1.TabIndex = 28;
            this.buttonHScore1.Text = "H Score 1";
            this.buttonHScore1.UseVisualStyleBackColor = true;
            this.buttonHScore1.Click += new System.EventHandler(this.buttonHScore1_Click);
            // 
            // buttonHScore2
            // 
            this.buttonHScore2.Location = new System.Drawing.Point(136, 61);
            this.buttonHScore2.Name = "buttonHScore2";
            this.buttonHScore2.Size = new System.Drawing.Size(120, 26);
            this.buttonHScore2.TabIndex = 29;
            this.buttonHScore2.Text = "H Score 2";
            this.buttonHScore2.UseVisualStyleBackColor = true;
            this.buttonHScore2.Click += new System.EventHandler(this.buttonHScore2_Click);
            // 
            // buttonHScore3
            // 
            this.buttonHScore3.Location = new System.Drawing.Point(264, 61);
            this.buttonHScore3.Name = "buttonHScore3";
            this.buttonHScore3.Size = new System.Drawing.Size(120, 26);
            this.buttonHScore3.TabIndex = 30;
            this.buttonHScore3.Text = "H Score 3";
            this.buttonHScore3.UseVisualStyleBackColor = true;
            this.buttonHScore3.Click += new System.EventHandler(this.buttonHScore3_Click);
            // 
            // GrpSBHome
            // 
            this.GrpSBHome.Controls.Add(this.UpdHTimeout);
            this.GrpSBHome.Controls.Add(this.label20);
            this.GrpSBHome.Controls.Add(this.comboBoxHTeam);
            this.GrpSBHome.Controls.Add(this.label24);
            this.GrpSBHome.Controls.Add(this.upDownHScore);
            this.GrpSBHome.Controls.Add(this.label25);
            this.GrpSBHome.Controls.Add(this.ChkHBonusOn);
            this.GrpSBHome.Controls.Add(this.ChkHBonusPlusOn);
            this.GrpSBHome.Controls.Add(this.BtnHTimeout);
            this.GrpSBHome.Controls.Add(this.buttonHScore1);
            this.GrpSBHome.Controls.Add(this.buttonHScore2);
            this.GrpSBHome.Controls.Add(this.buttonHScore3);
            this.GrpSBHome.Location = new System.Drawing.Point(8, 280);
            this.GrpSBHome.Name = "GrpSBHome";
            this.GrpSBHome.Size = new System.Drawing.Size(830, 97);
            this.GrpSBHome.Text = "SB Home";
            // 
            // label28
            // 
            this.label28.AutoEllipsis = true;
            this.label28.Location = new System.Drawing.Point(8, 18);
            this.label28.Size = new System.Drawing.Size(100, 15);
            this.label28.Name = "label28";
            this.label28.Text = "Shot Clock";
            // 
            // textBoxShotClock
            // 
            this.textBoxShotClock.Location = new System.Drawing.Point(8, 34);
            this.textBoxShotClock.Name = "textBoxShotClock";
            this.textBoxShotClock.Size = new System.Drawing.Size(100, 20);
            this.textBoxShotClock.TabIndex = 31;
            this.textBoxShotClock.TextChanged += new System.EventHandler(this.textBoxShotClock_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoEllipsis = true;
            this.label31.Location = new System.Drawing.Point(116, 18);
            this.label31.Size = new System.Drawing.Size(100, 15);
            this.label31.Name = "label31";
            this.label31.Text = "Shot Clock Sec 10";
            // 
            // upDownShotClockSec10
            // 
            this.upDownShotClockSec10.Location = new System.Drawing.Point(116, 34);
            this.upDownShotClockSec10.Name = "upDownShotClockSec10";
            this.upDownShotClockSec10.Size = new System.Drawing.Size(100, 20);
            this.upDownShotClockSec10.TabIndex = 32;
            this.upDownShotClockSec10.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownShotClockSec10.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownShotClockSec10.ValueChanged += new System.EventHandler(this.upDownShotClockSec10_ValueChanged);
            // 
            // label53
            // 
            this.label53.AutoEllipsis = true;
            this.label53.Location = new System.Drawing.Point(224, 18);
            this.label53.Size = new System.Drawing.Size(90, 15);
            this.label53.Name = "label53";
            this.label53.Text = "Shot Clock Secs";
            // 
            // upDownShotClockSecs
            // 
            this.upDownShotClockSecs.Location = new System.Drawing.Point(224, 34);
            this.upDownShotClockSecs.Name = "upDownShotClockSecs";
            this.upDownShotClockSecs.Size = new System.Drawing.Size(90, 20);
            this.upDownShotClockSecs.TabIndex = 33;
            this.upDownShotClockSecs.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownShotClockSecs.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownShotClockSecs.ValueChanged += new System.EventHandler(this.upDownShotClockSecs_ValueChanged);
            // 
            // BtnShotClock5
            // 
            this.BtnShotClock5.Location = new System.Drawing.Point(322, 18);
            this.BtnShotClock5.Name = "BtnShotClock5";
            this.BtnShotClock5.Size = new System.Drawing.Size(120, 26);
            this.BtnShotClock5.TabIndex = 34;
            this.BtnShotClock5.Text = "Shot Clock 5";
            this.BtnShotClock5.UseVisualStyleBackColor = true;
            this.BtnShotClock5.Click += new System.EventHandler(this.BtnShotClock5_Click);
            // 
            // BtnShotClock14
            // 
            this.BtnShotClock14.Location = new System.Drawing.Point(450, 18);
            this.BtnShotClock14.Name = "BtnShotClock14";
            this.BtnShotClock14.Size = new System.Drawing.Size(120, 26);
            this.BtnShotClock14.TabIndex = 35;
            this.BtnShotClock14.Text = "Shot Clock 14";
            this.BtnShotClock14.UseVisualStyleBackColor = true;
            this.BtnShotClock14.Click += new System.EventHandler(this.BtnShotClock14_Click);
            // 
            // BtnShotClockOn
            // 
            this.BtnShotClockOn.Location = new System.Drawing.Point(578, 18);
            this.BtnShotClockOn.Name = "BtnShotClockOn";
            this.BtnShotClockOn.Size = new System.Drawing.Size(120, 26);
            this.BtnShotClockOn.TabIndex = 36;
            this.BtnShotClockOn.Text = "Shot Clock On";
            this.BtnShotClockOn.UseVisualStyleBackColor = true;
            this.BtnShotClockOn.Click += new System.EventHandler(this.BtnShotClockOn_Click);
            // 
            // BtnShotClockReset
            // 
            this.BtnShotClockReset.Location = new System.Drawing.Point(8, 60);
            this.BtnShotClockReset.Name = "BtnShotClockReset";
            this.BtnShotClockReset.Size = new System.Drawing.Size(120, 26);
            this.BtnShotClockReset.TabIndex = 37;
            this.BtnShotClockReset.Text = "Shot Clock Reset";
            this.BtnShotClockReset.UseVisualStyleBackColor = true;
            this.BtnShotClockReset.Click += new System.EventHandler(this.BtnShotClockReset_Click);
            // 
            // BtnStartShotClock
            // 
            this.BtnStartShotClock.Location = new System.Drawing.Point(136, 60);
            this.BtnStartShotClock.Name = "BtnStartShotClock";
            this.BtnStartShotClock.Size = new System.Drawing.Size(120, 26);
            this.BtnStartShotClock.TabIndex = 38;
            this.BtnStartShotClock.Text = "Start Shot Clock";
            this.BtnStartShotClock.UseVisualStyleBackColor = true;
            this.BtnStartShotClock.Click += new System.EventHandler(this.BtnStartShotClock_Click);
            // 
            // GrpSBShotClock
            // 
            this.GrpSBShotClock.Controls.Add(this.textBoxShotClock);
            this.GrpSBShotClock.Controls.Add(this.label28);
            this.GrpSBShotClock.Controls.Add(this.upDownShotClockSec10);
            this.GrpSBShotClock.Controls.Add(this.label31);
            this.GrpSBShotClock.Controls.Add(this.upDownShotClockSecs);
            this.GrpSBShotClock.Controls.Add(this.label53);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClock5);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClock14);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClockOn);
            this.GrpSBShotClock.Controls.Add(this.BtnShotClockReset);
            this.GrpSBShotClock.Controls.Add(this.BtnStartShotClock);
            this.GrpSBShotClock.Location = new System.Drawing.Point(8, 383);
            this.GrpSBShotClock.Name = "GrpSBShotClock";
            this.GrpSBShotClock.Size = new System.Drawing.Size(710, 96);
            this.GrpSBShotClock.Text = "SB Shot Clock";
            // 
            // label44
            // 
            this.label44.AutoEllipsis = true;
            this.label44.Location = new System.Drawing.Point(8, 18);
            this.label44.Size = new System.Drawing.Size(70, 15);
            this.label44.Name = "label44";
            this.label44.Text = "V Timeout";
            // 
            // UpdVTimeout
            // 
            this.UpdVTimeout.Location = new System.Drawing.Point(8, 34);
            this.UpdVTimeout.Name = "UpdVTimeout";
            this.UpdVTimeout.Size = new System.Drawing.Size(70, 20);
            this.UpdVTimeout.TabIndex = 39;
            this.UpdVTimeout.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.UpdVTimeout.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.UpdVTimeout.ValueChanged += new System.EventHandler(this.UpdVTimeout_ValueChanged);
            // 
            // label54
            // 
            this.label54.AutoEllipsis = true;
            this.label54.Location = new System.Drawing.Point(86, 18);
            this.label54.Size = new System.Drawing.Size(150, 15);
            this.label54.Name = "label54";
            this.label54.Text = "V Team";
            // 
            // comboBoxVTeam
            // 
            this.comboBoxVTeam.Location = new System.Drawing.Point(86, 34);
            this.comboBoxVTeam.Name = "comboBoxVTeam";
            this.comboBoxVTeam.Size = new System.Drawing.Size(150, 21);
            this.comboBoxVTeam.TabIndex = 40;
            this.comboBoxVTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxVTeam_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.AutoEllipsis = true;
            this.label55.Location = new System.Drawing.Point(244, 18);
            this.label55.Size = new System.Drawing.Size(70, 15);
            this.label55.Name = "label55";
            this.label55.Text = "V Score";
            // 
            // upDownVScore
            // 
            this.upDownVScore.Location = new System.Drawing.Point(244, 34);
            this.upDownVScore.Name = "upDownVScore";
            this.upDownVScore.Size = new System.Drawing.Size(70, 20);
            this.upDownVScore.TabIndex = 41;
            this.upDownVScore.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.upDownVScore.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            this.upDownVScore.ValueChanged += new System.EventHandler(this.upDownVScore_ValueChanged);
            // 
            // ChkVBonusOn
            // 
            this.ChkVBonusOn.Location = new System.Drawing.Point(322, 18);
            this.ChkVBonusOn.Name = "ChkVBonusOn";
            this.ChkVBonusOn.Size = new System.Drawing.Size(180, 20);
            this.ChkVBonusOn.TabIndex = 42;
            this.ChkVBonusOn.Text = "V Bonus On";
            this.ChkVBonusOn.UseVisualStyleBackColor = true;
            this.ChkVBonusOn.CheckedChanged += new System.EventHandler(this.ChkVBonusOn_CheckedChanged);
            // 
            // ChkVBonusPlusOn
            // 
            this.ChkVBonusPlusOn.Location = new System.Drawing.Point(510, 18);
            this.ChkVBonusPlusOn.Name = "ChkVBonusPlusOn";
            this.ChkVBonusPlusOn.Size = new System.Drawing.Size(180, 20);
            this.ChkVBonusPlusOn.TabIndex = 43;
            this.ChkVBonusPlusOn.Text = "V Bonus Plus On";
            this.ChkVBonusPlusOn.UseVisualStyleBackColor = true;
            this.ChkVBonusPlusOn.CheckedChanged += new System.EventHandler(this.ChkVBonusPlusOn_CheckedChanged);
            // 
            // BtnVTimeout
            // 
            this.BtnVTimeout.Location = new System.Drawing.Point(698, 18);
            this.BtnVTimeout.Name = "BtnVTimeout";
            this.BtnVTimeout.Size = new System.Drawing.Size(120, 26);
            this.BtnVTimeout.TabIndex = 44;
            this.BtnVTimeout.Text = "V Timeout";
            this.BtnVTimeout.UseVisualStyleBackColor = true;
            this.BtnVTimeout.Click += new System.EventHandler(this.BtnVTimeout_Click);
            // 
            // buttonVScore1
            // 
            this.buttonVScore1.Location = new System.Drawing.Point(8, 61);
            this.buttonVScore1.Name = "buttonVScore1";
            this.buttonVScore1.Size = new System.Drawing.Size(120, 26);
            this.buttonVScore1.TabIndex = 45;
            this.buttonVScore1.Text = "V Score 1";
            this.buttonVScore1.UseVisualStyleBackColor = true;
            this.buttonVScore1.Click += new System.EventHandler(this.buttonVScore1_Click);
            // 
            // buttonVScore2
            // 
            this.buttonVScore2.Location = new System.Drawing.Point(136, 61);
            this.buttonVScore2.Name = "buttonVScore2";
            this.buttonVScore2.Size = new System.Drawing.Size(120, 26);
            this.buttonVScore2.TabIndex = 46;
            this.buttonVScore2.Text = "V Score 2";
            this.buttonVScore2.UseVisualStyleBackColor = true;
            this.buttonVScore2.Click += new System.EventHandler(this.buttonVScore2_Click);
            // 
            // buttonVScore3
            // 
            this.buttonVScore3.Location = new System.Drawing.Point(264, 61);
            this.buttonVScore3.Name = "buttonVScore3";
            this.buttonVScore3.Size = new System.Drawing.Size(120, 26);
            this.buttonVScore3.TabIndex = 47;
            this.buttonVScore3.Text = "V Score 3";
            this.buttonVScore3.UseVisualStyleBackColor = true;
            this.buttonVScore3.Click += new System.EventHandler(this.buttonVScore3_Click);
            // 
            // GrpSBVisitor
            // 
            this.GrpSBVisitor.Controls.Add(this.UpdVTimeout);
            this.GrpSBVisitor.Controls.Add(this.label44);
            this.GrpSBVisitor.Controls.Add(this.comboBoxVTeam);
            this.GrpSBVisitor.Controls.Add(this.label54);
            this.GrpSBVisitor.Controls.Add(this.upDownVScore);
            this.GrpSBVisitor.Controls.Add(this.label55);
            this.GrpSBVisitor.Controls.Add(this.ChkVBonusOn);
            this.GrpSBVisitor.Controls.Add(this.ChkVBonusPlusOn);
            this.GrpSBVisitor.Controls.Add(this.BtnVTimeout);
            this.GrpSBVisitor.Controls.Add(this.buttonVScore1);
            this.GrpSBVisitor.Controls.Add(this.buttonVScore2);
            this.GrpSBVisitor.Controls.Add(this.buttonVScore3);
            this.GrpSBVisitor.Location = new System.Drawing.Point(8, 485);
            this.GrpSBVisitor.Name = "GrpSBVisitor";
            this.GrpSBVisitor.Size = new System.Drawing.Size(830, 97);
            this.GrpSBVisitor.Text = "SB Visitor";
            // 
            // PnlScorebug
            // 
            this.PnlScorebug.Controls.Add(this.CboBugSponsor);
            this.PnlScorebug.Controls.Add(this.label3);
            this.PnlScorebug.Controls.Add(this.LblBugHiddenGPI);
            this.PnlScorebug.Controls.Add(this.PbxGPIBugHidden);
            this.PnlScorebug.Controls.Add(this.ChkAnimateOff);
            this.PnlScorebug.Controls.Add(this.ChkAnimateOn);
            this.PnlScorebug.Controls.Add(this.ChkBugShowClock);
            this.PnlScorebug.Controls.Add(this.ChkHideBug);
            this.PnlScorebug.Controls.Add(this.GrpBigScore);
            this.PnlScorebug.Controls.Add(this.GrpSBClock);
            this.PnlScorebug.Controls.Add(this.GrpSBHome);
            this.PnlScorebug.Controls.Add(this.GrpSBShotClock);
            this.PnlScorebug.Controls.Add(this.GrpSBVisitor);
            this.PnlScorebug.Location = new System.Drawing.Point(8, 6);
            this.PnlScorebug.Name = "PnlScorebug";
            this.PnlScorebug.Size = new System.Drawing.Size(850, 592);
            // 
            // ChkTitleShowRecords
            // 
            this.ChkTitleShowRecords.Location = new System.Drawing.Point(8, 6);
            this.ChkTitleShowRecords.Name = "ChkTitleShowRecords";
            this.ChkTitleShowRecords.Size = new System.Drawing.Size(180, 20);
            this.ChkTitleShowRecords.TabIndex = 48;
            this.ChkTitleShowRecords.Text = "Title Show Records";
            this.ChkTitleShowRecords.UseVisualStyleBackColor = true;
            // 
            // ChkTitleShowScores
            // 
            this.ChkTitleShowScores.Location = new System.Drawing.Point(196, 6);
            this.ChkTitleShowScores.Name = "ChkTitleShowScores";
            this.ChkTitleShowScores.Size = new System.Drawing.Size(180, 20);
            this.ChkTitleShowScores.TabIndex = 49;
            this.ChkTitleShowScores.Text = "Title Show Scores";
            this.ChkTitleShowScores.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoEllipsis = true;
            this.label56.Location = new System.Drawing.Point(8, 18);
            this.label56.Size = new System.Drawing.Size(150, 15);
            this.label56.Name = "label56";
            this.label56.Text = "Loc Sponsor";
            // 
            // CboLocSponsor
            // 
            this.CboLocSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboLocSponsor.Name = "CboLocSponsor";
            this.CboLocSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboLocSponsor.TabIndex = 50;
            // 
            // label8
            // 
            this.label8.AutoEllipsis = true;
            this.label8.Location = new System.Drawing.Point(166, 18);
            this.label8.Size = new System.Drawing.Size(150, 15);
            this.label8.Name = "label8";
            this.label8.Text = "Event Title";
            // 
            // TbxEventTitle
            // 
            this.TbxEventTitle.Location = new System.Drawing.Point(166, 34);
            this.TbxEventTitle.Name = "TbxEventTitle";
            this.TbxEventTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxEventTitle.TabIndex = 51;
            // 
            // label11
            // 
            this.label11.AutoEllipsis = true;
            this.label11.Location = new System.Drawing.Point(324, 18);
            this.label11.Size = new System.Drawing.Size(150, 15);
            this.label11.Name = "label11";
            this.label11.Text = "Loc Location";
            // 
            // TbxLocLocation
            // 
            this.TbxLocLocation.Location = new System.Drawing.Point(324, 34);
            this.TbxLocLocation.Name = "TbxLocLocation";
            this.TbxLocLocation.Size = new System.Drawing.Size(150, 20);
            this.TbxLocLocation.TabIndex = 52;
            // 
            // label57
            // 
            this.label57.AutoEllipsis = true;
            this.label57.Location = new System.Drawing.Point(482, 18);
            this.label57.Size = new System.Drawing.Size(150, 15);
            this.label57.Name = "label57";
            this.label57.Text = "Loc Location 2";
            // 
            // TbxLocLocation2
            // 
            this.TbxLocLocation2.Location = new System.Drawing.Point(482, 34);
            this.TbxLocLocation2.Name = "TbxLocLocation2";
            this.TbxLocLocation2.Size = new System.Drawing.Size(150, 20);
            this.TbxLocLocation2.TabIndex = 53;
            // 
            // label14
            // 
            this.label14.AutoEllipsis = true;
            this.label14.Location = new System.Drawing.Point(640, 18);
            this.label14.Size = new System.Drawing.Size(150, 15);
            this.label14.Name = "label14";
            this.label14.Text = "Loc Qualifier";
            // 
            // TbxLocQualifier
            // 
            this.TbxLocQualifier.Location = new System.Drawing.Point(640, 34);
            this.TbxLocQualifier.Name = "TbxLocQualifier";
            this.TbxLocQualifier.Size = new System.Drawing.Size(150, 20);
            this.TbxLocQualifier.TabIndex = 54;
            // 
            // label13
            // 
            this.label13.AutoEllipsis = true;
            this.label13.Location = new System.Drawing.Point(8, 61);
            this.label13.Size = new System.Drawing.Size(150, 15);
            this.label13.Name = "label13";
            this.label13.Text = "Loc Title";
            // 
            // TbxLocTitle
            // 
            this.TbxLocTitle.Location = new System.Drawing.Point(8, 77);
            this.TbxLocTitle.Name = "TbxLocTitle";
            this.TbxLocTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxLocTitle.TabIndex = 55;
            // 
            // BtnComingUpOn
            // 
            this.BtnComingUpOn.Location = new System.Drawing.Point(166, 61);
            this.BtnComingUpOn.Name = "BtnComingUpOn";
            this.BtnComingUpOn.Size = new System.Drawing.Size(120, 26);
            this.BtnComingUpOn.TabIndex = 56;
            this.BtnComingUpOn.Text = "Coming Up On";
            this.BtnComingUpOn.UseVisualStyleBackColor = true;
            this.BtnComingUpOn.Click += new System.EventHandler(this.BtnComingUpOn_Click);
            // 
            // BtnLocatorOn
            // 
            this.BtnLocatorOn.Location = new System.Drawing.Point(294, 61);
            this.BtnLocatorOn.Name = "BtnLocatorOn";
            this.BtnLocatorOn.Size = new System.Drawing.Size(120, 26);
            this.BtnLocatorOn.TabIndex = 57;
            this.BtnLocatorOn.Text = "Locator On";
            this.BtnLocatorOn.UseVisualStyleBackColor = true;
            this.BtnLocatorOn.Click += new System.EventHandler(this.BtnLocatorOn_Click);
            // 
            // BtnTitleOn
            // 
            this.BtnTitleOn.Location = new System.Drawing.Point(422, 61);
            this.BtnTitleOn.Name = "BtnTitleOn";
            this.BtnTitleOn.Size = new System.Drawing.Size(120, 26);
            this.BtnTitleOn.TabIndex = 58;
            this.BtnTitleOn.Text = "Title On";
            this.BtnTitleOn.UseVisualStyleBackColor = true;
            this.BtnTitleOn.Click += new System.EventHandler(this.BtnTitleOn_Click);
            // 
            // GrpLocTitle
            // 
            this.GrpLocTitle.Controls.Add(this.CboLocSponsor);
            this.GrpLocTitle.Controls.Add(this.label56);
            this.GrpLocTitle.Controls.Add(this.TbxEventTitle);
            this.GrpLocTitle.Controls.Add(this.label8);
            this.GrpLocTitle.Controls.Add(this.TbxLocLocation);
            this.GrpLocTitle.Controls.Add(this.label11);
            this.GrpLocTitle.Controls.Add(this.TbxLocLocation2);
            this.GrpLocTitle.Controls.Add(this.label57);
            this.GrpLocTitle.Controls.Add(this.TbxLocQualifier);
            this.GrpLocTitle.Controls.Add(this.label14);
            this.GrpLocTitle.Controls.Add(this.TbxLocTitle);
            this.GrpLocTitle.Controls.Add(this.label13);
            this.GrpLocTitle.Controls.Add(this.BtnComingUpOn);
            this.GrpLocTitle.Controls.Add(this.BtnLocatorOn);
            this.GrpLocTitle.Controls.Add(this.BtnTitleOn);
            this.GrpLocTitle.Location = new System.Drawing.Point(8, 32);
            this.GrpLocTitle.Name = "GrpLocTitle";
            this.GrpLocTitle.Size = new System.Drawing.Size(802, 107);
            this.GrpLocTitle.Text = "Loc Title";
            // 
            // label22
            // 
            this.label22.AutoEllipsis = true;
            this.label22.Location = new System.Drawing.Point(8, 18);
            this.label22.Size = new System.Drawing.Size(150, 15);
            this.label22.Name = "label22";
            this.label22.Text = "Loc V Rank";
            // 
            // TbxLocVRank
            // 
            this.TbxLocVRank.Location = new System.Drawing.Point(8, 34);
            this.TbxLocVRank.Name = "TbxLocVRank";
            this.TbxLocVRank.Size = new System.Drawing.Size(150, 20);
            this.TbxLocVRank.TabIndex = 59;
            // 
            // label19
            // 
            this.label19.AutoEllipsis = true;
            this.label19.Location = new System.Drawing.Point(166, 18);
            this.label19.Size = new System.Drawing.Size(150, 15);
            this.label19.Name = "label19";
            this.label19.Text = "Loc V Record";
            // 
            // TbxLocVRecord
            // 
            this.TbxLocVRecord.Location = new System.Drawing.Point(166, 34);
            this.TbxLocVRecord.Name = "TbxLocVRecord";
            this.TbxLocVRecord.Size = new System.Drawing.Size(150, 20);
            this.TbxLocVRecord.TabIndex = 60;
            // 
            // GrpLocVisitor
            // 
            this.GrpLocVisitor.Controls.Add(this.TbxLocVRank);
            this.GrpLocVisitor.Controls.Add(this.label22);
            this.GrpLocVisitor.Controls.Add(this.TbxLocVRecord);
            this.GrpLocVisitor.Controls.Add(this.label19);
            this.GrpLocVisitor.Location = new System.Drawing.Point(8, 145);
            this.GrpLocVisitor.Name = "GrpLocVisitor";
            this.GrpLocVisitor.Size = new System.Drawing.Size(328, 64);
            this.GrpLocVisitor.Text = "Loc Visitor";
            // 
            // label18
            // 
            this.label18.AutoEllipsis = true;
            this.label18.Location = new System.Drawing.Point(8, 18);
            this.label18.Size = new System.Drawing.Size(150, 15);
            this.label18.Name = "label18";
            this.label18.Text = "Loc H Rank";
            // 
            // TbxLocHRank
            // 
            this.TbxLocHRank.Location = new System.Drawing.Point(8, 34);
            this.TbxLocHRank.Name = "TbxLocHRank";
            this.TbxLocHRank.Size = new System.Drawing.Size(150, 20);
            this.TbxLocHRank.TabIndex = 61;
            // 
            // label26
            // 
            this.label26.AutoEllipsis = true;
            this.label26.Location = new System.Drawing.Point(166, 18);
            this.label26.Size = new System.Drawing.Size(150, 15);
            this.label26.Name = "label26";
            this.label26.Text = "Loc H Record";
            // 
            // TbxLocHRecord
            // 
            this.TbxLocHRecord.Location = new System.Drawing.Point(166, 34);
            this.TbxLocHRecord.Name = "TbxLocHRecord";
            this.TbxLocHRecord.Size = new System.Drawing.Size(150, 20);
            this.TbxLocHRecord.TabIndex = 62;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.TbxLocHRank);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.TbxLocHRecord);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Location = new System.Drawing.Point(344, 145);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(328, 64);
            this.groupBox6.Text = "Loc Home";
            // 
            // label27
            // 
            this.label27.AutoEllipsis = true;
            this.label27.Location = new System.Drawing.Point(8, 18);
            this.label27.Size = new System.Drawing.Size(150, 15);
            this.label27.Name = "label27";
            this.label27.Text = "Gen Board Home";
            // 
            // CboGenBoardHome
            // 
            this.CboGenBoardHome.Location = new System.Drawing.Point(8, 34);
            this.CboGenBoardHome.Name = "CboGenBoardHome";
            this.CboGenBoardHome.Size = new System.Drawing.Size(150, 21);
            this.CboGenBoardHome.TabIndex = 63;
            this.CboGenBoardHome.SelectedIndexChanged += new System.EventHandler(this.CboGenBoardHome_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoEllipsis = true;
            this.label29.Location = new System.Drawing.Point(166, 18);
            this.label29.Size = new System.Drawing.Size(150, 15);
            this.label29.Name = "label29";
            this.label29.Text = "Gen Board Scenes";
            // 
            // CboGenBoardScenes
            // 
            this.CboGenBoardScenes.Location = new System.Drawing.Point(166, 34);
            this.CboGenBoardScenes.Name = "CboGenBoardScenes";
            this.CboGenBoardScenes.Size = new System.Drawing.Size(150, 21);
            this.CboGenBoardScenes.TabIndex = 64;
            this.CboGenBoardScenes.SelectedIndexChanged += new System.EventHandler(this.CboGenBoardScenes_SelectedIndexChanged);
            this.CboGenBoardScenes.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.CboGenBoardScenes.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label30
            // 
            this.label30.AutoEllipsis = true;
            this.label30.Location = new System.Drawing.Point(324, 18);
            this.label30.Size = new System.Drawing.Size(150, 15);
            this.label30.Name = "label30";
            this.label30.Text = "Gen Board Sponsor";
            // 
            // CboGenBoardSponsor
            // 
            this.CboGenBoardSponsor.Location = new System.Drawing.Point(324, 34);
            this.CboGenBoardSponsor.Name = "CboGenBoardSponsor";
            this.CboGenBoardSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboGenBoardSponsor.TabIndex = 65;
            this.CboGenBoardSponsor.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.CboGenBoardSponsor.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label12
            // 
            this.label12.AutoEllipsis = true;
            this.label12.Location = new System.Drawing.Point(482, 18);
            this.label12.Size = new System.Drawing.Size(150, 15);
            this.label12.Name = "label12";
            this.label12.Text = "Gen Board Visitor";
            // 
            // CboGenBoardVisitor
            // 
            this.CboGenBoardVisitor.Location = new System.Drawing.Point(482, 34);
            this.CboGenBoardVisitor.Name = "CboGenBoardVisitor";
            this.CboGenBoardVisitor.Size = new System.Drawing.Size(150, 21);
            this.CboGenBoardVisitor.TabIndex = 66;
            this.CboGenBoardVisitor.SelectedIndexChanged += new System.EventHandler(this.CboGenBoardVisitor_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoEllipsis = true;
            this.label15.Location = new System.Drawing.Point(640, 18);
            this.label15.Size = new System.Drawing.Size(150, 15);
            this.label15.Name = "label15";
            this.label15.Text = "Gen Board Qualifier";
            // 
            // TbxGenBoardQualifier
            // 
            this.TbxGenBoardQualifier.Location = new System.Drawing.Point(640, 34);
            this.TbxGenBoardQualifier.Name = "TbxGenBoardQualifier";
            this.TbxGenBoardQualifier.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardQualifier.TabIndex = 67;
            this.TbxGenBoardQualifier.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardQualifier.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label16
            // 
            this.label16.AutoEllipsis = true;
            this.label16.Location = new System.Drawing.Point(8, 61);
            this.label16.Size = new System.Drawing.Size(150, 15);
            this.label16.Name = "label16";
            this.label16.Text = "Gen Board Subtitle";
            // 
            // TbxGenBoardSubtitle
            // 
            this.TbxGenBoardSubtitle.Location = new System.Drawing.Point(8, 77);
            this.TbxGenBoardSubtitle.Name = "TbxGenBoardSubtitle";
            this.TbxGenBoardSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardSubtitle.TabIndex = 68;
            this.TbxGenBoardSubtitle.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardSubtitle.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label17
            // 
            this.label17.AutoEllipsis = true;
            this.label17.Location = new System.Drawing.Point(166, 61);
            this.label17.Size = new System.Drawing.Size(150, 15);
            this.label17.Name = "label17";
            this.label17.Text = "Gen Board Title";
            // 
            // TbxGenBoardTitle
            // 
            this.TbxGenBoardTitle.Location = new System.Drawing.Point(166, 77);
            this.TbxGenBoardTitle.Name = "TbxGenBoardTitle";
            this.TbxGenBoardTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardTitle.TabIndex = 69;
            this.TbxGenBoardTitle.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardTitle.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // BtnGenBoardOff
            // 
            this.BtnGenBoardOff.Location = new System.Drawing.Point(324, 61);
            this.BtnGenBoardOff.Name = "BtnGenBoardOff";
            this.BtnGenBoardOff.Size = new System.Drawing.Size(120, 26);
            this.BtnGenBoardOff.TabIndex = 70;
            this.BtnGenBoardOff.Text = "Gen Board Off";
            this.BtnGenBoardOff.UseVisualStyleBackColor = true;
            this.BtnGenBoardOff.Click += new System.EventHandler(this.BtnGenBoardOff_Click);
            // 
            // BtnGenBoardOn
            // 
            this.BtnGenBoardOn.Location = new System.Drawing.Point(452, 61);
            this.BtnGenBoardOn.Name = "BtnGenBoardOn";
            this.BtnGenBoardOn.Size = new System.Drawing.Size(120, 26);
            this.BtnGenBoardOn.TabIndex = 71;
            this.BtnGenBoardOn.Text = "Gen Board On";
            this.BtnGenBoardOn.UseVisualStyleBackColor = true;
            this.BtnGenBoardOn.Click += new System.EventHandler(this.BtnGenBoardOn_Click);
            // 
            // BtnGenBoardRefreshScenes
            // 
            this.BtnGenBoardRefreshScenes.Location = new System.Drawing.Point(580, 61);
            this.BtnGenBoardRefreshScenes.Name = "BtnGenBoardRefreshScenes";
            this.BtnGenBoardRefreshScenes.Size = new System.Drawing.Size(120, 26);
            this.BtnGenBoardRefreshScenes.TabIndex = 72;
            this.BtnGenBoardRefreshScenes.Text = "Gen Board Refresh Scenes";
            this.BtnGenBoardRefreshScenes.UseVisualStyleBackColor = true;
            this.BtnGenBoardRefreshScenes.Click += new System.EventHandler(this.BtnGenBoardRefreshScenes_Click);
            // 
            // label64
            // 
            this.label64.AutoEllipsis = true;
            this.label64.Location = new System.Drawing.Point(8, 6);
            this.label64.Size = new System.Drawing.Size(150, 15);
            this.label64.Name = "label64";
            this.label64.Text = "Gen Board Info 1";
            // 
            // TbxGenBoardInfo1
            // 
            this.TbxGenBoardInfo1.Location = new System.Drawing.Point(8, 22);
            this.TbxGenBoardInfo1.Name = "TbxGenBoardInfo1";
            this.TbxGenBoardInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo1.TabIndex = 73;
            this.TbxGenBoardInfo1.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo1.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label60
            // 
            this.label60.AutoEllipsis = true;
            this.label60.Location = new System.Drawing.Point(166, 6);
            this.label60.Size = new System.Drawing.Size(150, 15);
            this.label60.Name = "label60";
            this.label60.Text = "Gen Board Info 2";
            // 
            // TbxGenBoardInfo2
            // 
            this.TbxGenBoardInfo2.Location = new System.Drawing.Point(166, 22);
            this.TbxGenBoardInfo2.Name = "TbxGenBoardInfo2";
            this.TbxGenBoardInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo2.TabIndex = 74;
            this.TbxGenBoardInfo2.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo2.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label61
            // 
            this.label61.AutoEllipsis = true;
            this.label61.Location = new System.Drawing.Point(324, 6);
            this.label61.Size = new System.Drawing.Size(150, 15);
            this.label61.Name = "label61";
            this.label61.Text = "Gen Board Info 3";
            // 
            // TbxGenBoardInfo3
            // 
            this.TbxGenBoardInfo3.Location = new System.Drawing.Point(324, 22);
            this.TbxGenBoardInfo3.Name = "TbxGenBoardInfo3";
            this.TbxGenBoardInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo3.TabIndex = 75;
            this.TbxGenBoardInfo3.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo3.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label62
            // 
            this.label62.AutoEllipsis = true;
            this.label62.Location = new System.Drawing.Point(482, 6);
            this.label62.Size = new System.Drawing.Size(150, 15);
            this.label62.Name = "label62";
            this.label62.Text = "Gen Board Info 4";
            // 
            // TbxGenBoardInfo4
            // 
            this.TbxGenBoardInfo4.Location = new System.Drawing.Point(482, 22);
            this.TbxGenBoardInfo4.Name = "TbxGenBoardInfo4";
            this.TbxGenBoardInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo4.TabIndex = 76;
            this.TbxGenBoardInfo4.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo4.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label63
            // 
            this.label63.AutoEllipsis = true;
            this.label63.Location = new System.Drawing.Point(640, 6);
            this.label63.Size = new System.Drawing.Size(150, 15);
            this.label63.Name = "label63";
            this.label63.Text = "Gen Board Info 5";
            // 
            // TbxGenBoardInfo5
            // 
            this.TbxGenBoardInfo5.Location = new System.Drawing.Point(640, 22);
            this.TbxGenBoardInfo5.Name = "TbxGenBoardInfo5";
            this.TbxGenBoardInfo5.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo5.TabIndex = 77;
            this.TbxGenBoardInfo5.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo5.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label67
            // 
            this.label67.AutoEllipsis = true;
            this.label67.Location = new System.Drawing.Point(8, 48);
            this.label67.Size = new System.Drawing.Size(150, 15);
            this.label67.Name = "label67";
            this.label67.Text = "Gen Board Info 6";
            // 
            // TbxGenBoardInfo6
            // 
            this.TbxGenBoardInfo6.Location = new System.Drawing.Point(8, 64);
            this.TbxGenBoardInfo6.Name = "TbxGenBoardInfo6";
            this.TbxGenBoardInfo6.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo6.TabIndex = 78;
            this.TbxGenBoardInfo6.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo6.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label66
            // 
            this.label66.AutoEllipsis = true;
            this.label66.Location = new System.Drawing.Point(166, 48);
            this.label66.Size = new System.Drawing.Size(150, 15);
            this.label66.Name = "label66";
            this.label66.Text = "Gen Board Info 7";
            // 
            // TbxGenBoardInfo7
            // 
            this.TbxGenBoardInfo7.Location = new System.Drawing.Point(166, 64);
            this.TbxGenBoardInfo7.Name = "TbxGenBoardInfo7";
            this.TbxGenBoardInfo7.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo7.TabIndex = 79;
            this.TbxGenBoardInfo7.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo7.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label65
            // 
            this.label65.AutoEllipsis = true;
            this.label65.Location = new System.Drawing.Point(324, 48);
            this.label65.Size = new System.Drawing.Size(150, 15);
            this.label65.Name = "label65";
            this.label65.Text = "Gen Board Info 8";
            // 
            // TbxGenBoardInfo8
            // 
            this.TbxGenBoardInfo8.Location = new System.Drawing.Point(324, 64);
            this.TbxGenBoardInfo8.Name = "TbxGenBoardInfo8";
            this.TbxGenBoardInfo8.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo8.TabIndex = 80;
            this.TbxGenBoardInfo8.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo8.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label71
            // 
            this.label71.AutoEllipsis = true;
            this.label71.Location = new System.Drawing.Point(482, 48);
            this.label71.Size = new System.Drawing.Size(150, 15);
            this.label71.Name = "label71";
            this.label71.Text = "Gen Board Info 9";
            // 
            // TbxGenBoardInfo9
            // 
            this.TbxGenBoardInfo9.Location = new System.Drawing.Point(482, 64);
            this.TbxGenBoardInfo9.Name = "TbxGenBoardInfo9";
            this.TbxGenBoardInfo9.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo9.TabIndex = 81;
            this.TbxGenBoardInfo9.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo9.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label70
            // 
            this.label70.AutoEllipsis = true;
            this.label70.Location = new System.Drawing.Point(640, 48);
            this.label70.Size = new System.Drawing.Size(150, 15);
            this.label70.Name = "label70";
            this.label70.Text = "Gen Board Info 10";
            // 
            // TbxGenBoardInfo10
            // 
            this.TbxGenBoardInfo10.Location = new System.Drawing.Point(640, 64);
            this.TbxGenBoardInfo10.Name = "TbxGenBoardInfo10";
            this.TbxGenBoardInfo10.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo10.TabIndex = 82;
            this.TbxGenBoardInfo10.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo10.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label72
            // 
            this.label72.AutoEllipsis = true;
            this.label72.Location = new System.Drawing.Point(8, 90);
            this.label72.Size = new System.Drawing.Size(150, 15);
            this.label72.Name = "label72";
            this.label72.Text = "Gen Board Info 11";
            // 
            // TbxGenBoardInfo11
            // 
            this.TbxGenBoardInfo11.Location = new System.Drawing.Point(8, 106);
            this.TbxGenBoardInfo11.Name = "TbxGenBoardInfo11";
            this.TbxGenBoardInfo11.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo11.TabIndex = 83;
            this.TbxGenBoardInfo11.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo11.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label69
            // 
            this.label69.AutoEllipsis = true;
            this.label69.Location = new System.Drawing.Point(166, 90);
            this.label69.Size = new System.Drawing.Size(150, 15);
            this.label69.Name = "label69";
            this.label69.Text = "Gen Board Info 12";
            // 
            // TbxGenBoardInfo12
            // 
            this.TbxGenBoardInfo12.Location = new System.Drawing.Point(166, 106);
            this.TbxGenBoardInfo12.Name = "TbxGenBoardInfo12";
            this.TbxGenBoardInfo12.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfo12.TabIndex = 84;
            this.TbxGenBoardInfo12.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfo12.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label68
            // 
            this.label68.AutoEllipsis = true;
            this.label68.Location = new System.Drawing.Point(8, 6);
            this.label68.Size = new System.Drawing.Size(150, 15);
            this.label68.Name = "label68";
            this.label68.Text = "Gen Board H Info 1";
            // 
            // TbxGenBoardHInfo1
            // 
            this.TbxGenBoardHInfo1.Location = new System.Drawing.Point(8, 22);
            this.TbxGenBoardHInfo1.Name = "TbxGenBoardHInfo1";
            this.TbxGenBoardHInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardHInfo1.TabIndex = 85;
            this.TbxGenBoardHInfo1.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardHInfo1.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label73
            // 
            this.label73.AutoEllipsis = true;
            this.label73.Location = new System.Drawing.Point(166, 6);
            this.label73.Size = new System.Drawing.Size(150, 15);
            this.label73.Name = "label73";
            this.label73.Text = "Gen Board H Info 2";
            // 
            // TbxGenBoardHInfo2
            // 
            this.TbxGenBoardHInfo2.Location = new System.Drawing.Point(166, 22);
            this.TbxGenBoardHInfo2.Name = "TbxGenBoardHInfo2";
            this.TbxGenBoardHInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardHInfo2.TabIndex = 86;
            this.TbxGenBoardHInfo2.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardHInfo2.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label74
            // 
            this.label74.AutoEllipsis = true;
            this.label74.Location = new System.Drawing.Point(324, 6);
            this.label74.Size = new System.Drawing.Size(150, 15);
            this.label74.Name = "label74";
            this.label74.Text = "Gen Board H Info 3";
            // 
            // TbxGenBoardHInfo3
            // 
            this.TbxGenBoardHInfo3.Location = new System.Drawing.Point(324, 22);
            this.TbxGenBoardHInfo3.Name = "TbxGenBoardHInfo3";
            this.TbxGenBoardHInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardHInfo3.TabIndex = 87;
            this.TbxGenBoardHInfo3.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardHInfo3.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label75
            // 
            this.label75.AutoEllipsis = true;
            this.label75.Location = new System.Drawing.Point(482, 6);
            this.label75.Size = new System.Drawing.Size(150, 15);
            this.label75.Name = "label75";
            this.label75.Text = "Gen Board H Info 4";
            // 
            // TbxGenBoardHInfo4
            // 
            this.TbxGenBoardHInfo4.Location = new System.Drawing.Point(482, 22);
            this.TbxGenBoardHInfo4.Name = "TbxGenBoardHInfo4";
            this.TbxGenBoardHInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardHInfo4.TabIndex = 88;
            this.TbxGenBoardHInfo4.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardHInfo4.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label76
            // 
            this.label76.AutoEllipsis = true;
            this.label76.Location = new System.Drawing.Point(640, 6);
            this.label76.Size = new System.Drawing.Size(150, 15);
            this.label76.Name = "label76";
            this.label76.Text = "Gen Board V Info 1";
            // 
            // TbxGenBoardVInfo1
            // 
            this.TbxGenBoardVInfo1.Location = new System.Drawing.Point(640, 22);
            this.TbxGenBoardVInfo1.Name = "TbxGenBoardVInfo1";
            this.TbxGenBoardVInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardVInfo1.TabIndex = 89;
            this.TbxGenBoardVInfo1.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardVInfo1.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label77
            // 
            this.label77.AutoEllipsis = true;
            this.label77.Location = new System.Drawing.Point(8, 48);
            this.label77.Size = new System.Drawing.Size(150, 15);
            this.label77.Name = "label77";
            this.label77.Text = "Gen Board V Info 2";
            // 
            // TbxGenBoardVInfo2
            // 
            this.TbxGenBoardVInfo2.Location = new System.Drawing.Point(8, 64);
            this.TbxGenBoardVInfo2.Name = "TbxGenBoardVInfo2";
            this.TbxGenBoardVInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardVInfo2.TabIndex = 90;
            this.TbxGenBoardVInfo2.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardVInfo2.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label78
            // 
            this.label78.AutoEllipsis = true;
            this.label78.Location = new System.Drawing.Point(166, 48);
            this.label78.Size = new System.Drawing.Size(150, 15);
            this.label78.Name = "label78";
            this.label78.Text = "Gen Board V Info 3";
            // 
            // TbxGenBoardVInfo3
            // 
            this.TbxGenBoardVInfo3.Location = new System.Drawing.Point(166, 64);
            this.TbxGenBoardVInfo3.Name = "TbxGenBoardVInfo3";
            this.TbxGenBoardVInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardVInfo3.TabIndex = 91;
            this.TbxGenBoardVInfo3.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardVInfo3.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label79
            // 
            this.label79.AutoEllipsis = true;
            this.label79.Location = new System.Drawing.Point(324, 48);
            this.label79.Size = new System.Drawing.Size(150, 15);
            this.label79.Name = "label79";
            this.label79.Text = "Gen Board V Info 4";
            // 
            // TbxGenBoardVInfo4
            // 
            this.TbxGenBoardVInfo4.Location = new System.Drawing.Point(324, 64);
            this.TbxGenBoardVInfo4.Name = "TbxGenBoardVInfo4";
            this.TbxGenBoardVInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardVInfo4.TabIndex = 92;
            this.TbxGenBoardVInfo4.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardVInfo4.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label80
            // 
            this.label80.AutoEllipsis = true;
            this.label80.Location = new System.Drawing.Point(8, 6);
            this.label80.Size = new System.Drawing.Size(150, 15);
            this.label80.Name = "label80";
            this.label80.Text = "Gen Board Info Long 1";
            // 
            // TbxGenBoardInfoLong1
            // 
            this.TbxGenBoardInfoLong1.Location = new System.Drawing.Point(8, 22);
            this.TbxGenBoardInfoLong1.Name = "TbxGenBoardInfoLong1";
            this.TbxGenBoardInfoLong1.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfoLong1.TabIndex = 93;
            this.TbxGenBoardInfoLong1.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfoLong1.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label81
            // 
            this.label81.AutoEllipsis = true;
            this.label81.Location = new System.Drawing.Point(166, 6);
            this.label81.Size = new System.Drawing.Size(150, 15);
            this.label81.Name = "label81";
            this.label81.Text = "Gen Board Info Long 2";
            // 
            // TbxGenBoardInfoLong2
            // 
            this.TbxGenBoardInfoLong2.Location = new System.Drawing.Point(166, 22);
            this.TbxGenBoardInfoLong2.Name = "TbxGenBoardInfoLong2";
            this.TbxGenBoardInfoLong2.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfoLong2.TabIndex = 94;
            this.TbxGenBoardInfoLong2.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfoLong2.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label82
            // 
            this.label82.AutoEllipsis = true;
            this.label82.Location = new System.Drawing.Point(324, 6);
            this.label82.Size = new System.Drawing.Size(150, 15);
            this.label82.Name = "label82";
            this.label82.Text = "Gen Board Info Long 3";
            // 
            // TbxGenBoardInfoLong3
            // 
            this.TbxGenBoardInfoLong3.Location = new System.Drawing.Point(324, 22);
            this.TbxGenBoardInfoLong3.Name = "TbxGenBoardInfoLong3";
            this.TbxGenBoardInfoLong3.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfoLong3.TabIndex = 95;
            this.TbxGenBoardInfoLong3.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfoLong3.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // label83
            // 
            this.label83.AutoEllipsis = true;
            this.label83.Location = new System.Drawing.Point(482, 6);
            this.label83.Size = new System.Drawing.Size(150, 15);
            this.label83.Name = "label83";
            this.label83.Text = "Gen Board Info Long 4";
            // 
            // TbxGenBoardInfoLong4
            // 
            this.TbxGenBoardInfoLong4.Location = new System.Drawing.Point(482, 22);
            this.TbxGenBoardInfoLong4.Name = "TbxGenBoardInfoLong4";
            this.TbxGenBoardInfoLong4.Size = new System.Drawing.Size(150, 20);
            this.TbxGenBoardInfoLong4.TabIndex = 96;
            this.TbxGenBoardInfoLong4.TextChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.TbxGenBoardInfoLong4.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            // 
            // TbpgGenBoardInfos
            // 
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo1);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo2);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo3);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo4);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo5);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo6);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo7);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo8);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo9);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo10);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo11);
            this.TbpgGenBoardInfos.Controls.Add(this.TbxGenBoardInfo12);
            this.TbpgGenBoardInfos.AutoScroll = true;
            this.TbpgGenBoardInfos.Location = new System.Drawing.Point(4, 22);
            this.TbpgGenBoardInfos.Name = "TbpgGenBoardInfos";
            this.TbpgGenBoardInfos.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGenBoardInfos.Size = new System.Drawing.Size(802, 136);
            this.TbpgGenBoardInfos.TabIndex = 0;
            this.TbpgGenBoardInfos.Text = "Gen Board Infos";
            this.TbpgGenBoardInfos.UseVisualStyleBackColor = true;
            // 
            // TbpgGenBoardTeams
            // 
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardHInfo1);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardHInfo2);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardHInfo3);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardHInfo4);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardVInfo1);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardVInfo2);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardVInfo3);
            this.TbpgGenBoardTeams.Controls.Add(this.TbxGenBoardVInfo4);
            this.TbpgGenBoardTeams.AutoScroll = true;
            this.TbpgGenBoardTeams.Location = new System.Drawing.Point(4, 22);
            this.TbpgGenBoardTeams.Name = "TbpgGenBoardTeams";
            this.TbpgGenBoardTeams.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGenBoardTeams.Size = new System.Drawing.Size(802, 136);
            this.TbpgGenBoardTeams.TabIndex = 1;
            this.TbpgGenBoardTeams.Text = "Gen Board Teams";
            this.TbpgGenBoardTeams.UseVisualStyleBackColor = true;
            // 
            // TpbgGenBoardInfoLongs
            // 
            this.TpbgGenBoardInfoLongs.Controls.Add(this.TbxGenBoardInfoLong1);
            this.TpbgGenBoardInfoLongs.Controls.Add(this.TbxGenBoardInfoLong2);
            this.TpbgGenBoardInfoLongs.Controls.Add(this.TbxGenBoardInfoLong3);
            this.TpbgGenBoardInfoLongs.Controls.Add(this.TbxGenBoardInfoLong4);
            this.TpbgGenBoardInfoLongs.AutoScroll = true;
            this.TpbgGenBoardInfoLongs.Location = new System.Drawing.Point(4, 22);
            this.TpbgGenBoardInfoLongs.Name = "TpbgGenBoardInfoLongs";
            this.TpbgGenBoardInfoLongs.Padding = new System.Windows.Forms.Padding(3);
            this.TpbgGenBoardInfoLongs.Size = new System.Drawing.Size(802, 136);
            this.TpbgGenBoardInfoLongs.TabIndex = 2;
            this.TpbgGenBoardInfoLongs.Text = "Gen Board Info Longs";
            this.TpbgGenBoardInfoLongs.UseVisualStyleBackColor = true;
            // 
            // TabsGenBoards
            // 
            this.TabsGenBoards.Controls.Add(this.TbpgGenBoardTeams);
            this.TabsGenBoards.Controls.Add(this.TbpgGenBoardInfos);
            this.TabsGenBoards.Controls.Add(this.TpbgGenBoardInfoLongs);
            this.TabsGenBoards.Location = new System.Drawing.Point(8, 103);
            this.TabsGenBoards.Name = "TabsGenBoards";
            this.TabsGenBoards.Size = new System.Drawing.Size(810, 162);
            this.TabsGenBoards.TabIndex = 97;
            // 
            // GrpGenBoard
            // 
            this.GrpGenBoard.Controls.Add(this.CboGenBoardHome);
            this.GrpGenBoard.Controls.Add(this.label27);
            this.GrpGenBoard.Controls.Add(this.CboGenBoardScenes);
            this.GrpGenBoard.Controls.Add(this.label29);
            this.GrpGenBoard.Controls.Add(this.CboGenBoardSponsor);
            this.GrpGenBoard.Controls.Add(this.label30);
            this.GrpGenBoard.Controls.Add(this.CboGenBoardVisitor);
            this.GrpGenBoard.Controls.Add(this.label12);
            this.GrpGenBoard.Controls.Add(this.TbxGenBoardQualifier);
            this.GrpGenBoard.Controls.Add(this.label15);
            this.GrpGenBoard.Controls.Add(this.TbxGenBoardSubtitle);
            this.GrpGenBoard.Controls.Add(this.label16);
            this.GrpGenBoard.Controls.Add(this.TbxGenBoardTitle);
            this.GrpGenBoard.Controls.Add(this.label17);
            this.GrpGenBoard.Controls.Add(this.BtnGenBoardOff);
            this.GrpGenBoard.Controls.Add(this.BtnGenBoardOn);
            this.GrpGenBoard.Controls.Add(this.BtnGenBoardRefreshScenes);
            this.GrpGenBoard.Controls.Add(this.TabsGenBoards);
            this.GrpGenBoard.Location = new System.Drawing.Point(8, 6);
            this.GrpGenBoard.Name = "GrpGenBoard";
            this.GrpGenBoard.Size = new System.Drawing.Size(830, 275);
            this.GrpGenBoard.Text = "Gen Board";
            // 
            // GrdGenBoardGroup
            // 
            colGenBoardGroupName.Title = "Name";
            colGenBoardGroupName.VisibleIndex = 0;
            colGenBoardGroupName.Width = 200;
            colGenBoardGroupName.Initialize("Name", typeof(string));
            this.GrdGenBoardGroup.Columns.Add(colGenBoardGroupName);
            cellDataRowGenBoardGroupName.Initialize("Name");
            cellDataRowGenBoardGroupName.ReadOnly = true;
            this.DataRowGenBoardGroup.Cells.Add(cellDataRowGenBoardGroupName);
            cellInsRowGenBoardGroupName.Initialize("Name");
            this.InsRowGenBoardGroup.Cells.Add(cellInsRowGenBoardGroupName);
            this.GrdGenBoardGroup.DataRowTemplate = this.DataRowGenBoardGroup;
            this.DataRowGenBoardGroup.EditCanceled += new System.EventHandler(this.DataRowGenBoardGroup_EditCanceled);
            this.DataRowGenBoardGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowGenBoardGroup_EndingEdit);
            this.DataRowGenBoardGroup.EditEnded += new System.EventHandler(this.DataRowGenBoardGroup_EditEnded);
            this.GrdGenBoardGroup.HeaderRows.Add(this.InsRowGenBoardGroup);
            this.InsRowGenBoardGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowGenBoardGroup_EndingEdit);
            this.InsRowGenBoardGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowGenBoardGroup_RowInserted);
            this.GrdGenBoardGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdGenBoardGroup.Location = new System.Drawing.Point(8, 18);
            this.GrdGenBoardGroup.Name = "GrdGenBoardGroup";
            this.GrdGenBoardGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdGenBoardGroup.TabIndex = 98;
            this.GrdGenBoardGroup.CurrentCellChanged += new System.EventHandler(this.GrdGenBoardGroup_CurrentCellChanged);
            this.GrdGenBoardGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdGenBoardGroup_MouseClick);
            this.GrdGenBoardGroup.CurrentRowChanged += new System.EventHandler(this.GrdGenBoardGroup_CurrentRowChanged);
            // 
            // GrpGeneric
            // 
            this.GrpGeneric.Controls.Add(this.GrdGenBoardGroup);
            this.GrpGeneric.Location = new System.Drawing.Point(8, 287);
            this.GrpGeneric.Name = "GrpGeneric";
            this.GrpGeneric.Size = new System.Drawing.Size(280, 228);
            this.GrpGeneric.Text = "Generic";
            // 
            // RdoGenBoardFbOthers
            // 
            this.RdoGenBoardFbOthers.Location = new System.Drawing.Point(8, 18);
            this.RdoGenBoardFbOthers.Name = "RdoGenBoardFbOthers";
            this.RdoGenBoardFbOthers.Size = new System.Drawing.Size(170, 20);
            this.RdoGenBoardFbOthers.TabIndex = 99;
            this.RdoGenBoardFbOthers.CheckedChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.RdoGenBoardFbOthers.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.RdoGenBoardFbOthers.Text = "Gen Board Fb Others";
            this.RdoGenBoardFbOthers.UseVisualStyleBackColor = true;
            // 
            // RdoGenBoardFbScene
            // 
            this.RdoGenBoardFbScene.Location = new System.Drawing.Point(186, 18);
            this.RdoGenBoardFbScene.Name = "RdoGenBoardFbScene";
            this.RdoGenBoardFbScene.Size = new System.Drawing.Size(170, 20);
            this.RdoGenBoardFbScene.TabIndex = 100;
            this.RdoGenBoardFbScene.CheckedChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.RdoGenBoardFbScene.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.RdoGenBoardFbScene.Text = "Gen Board Fb Scene";
            this.RdoGenBoardFbScene.UseVisualStyleBackColor = true;
            // 
            // RdoGenBoardFbScorebug
            // 
            this.RdoGenBoardFbScorebug.Location = new System.Drawing.Point(364, 18);
            this.RdoGenBoardFbScorebug.Name = "RdoGenBoardFbScorebug";
            this.RdoGenBoardFbScorebug.Size = new System.Drawing.Size(170, 20);
            this.RdoGenBoardFbScorebug.TabIndex = 101;
            this.RdoGenBoardFbScorebug.CheckedChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.RdoGenBoardFbScorebug.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.RdoGenBoardFbScorebug.Text = "Gen Board Fb Scorebug";
            this.RdoGenBoardFbScorebug.UseVisualStyleBackColor = true;
            // 
            // GrpGenericFb
            // 
            this.GrpGenericFb.Controls.Add(this.RdoGenBoardFbOthers);
            this.GrpGenericFb.Controls.Add(this.RdoGenBoardFbScene);
            this.GrpGenericFb.Controls.Add(this.RdoGenBoardFbScorebug);
            this.GrpGenericFb.Location = new System.Drawing.Point(296, 287);
            this.GrpGenericFb.Name = "GrpGenericFb";
            this.GrpGenericFb.Size = new System.Drawing.Size(544, 48);
            this.GrpGenericFb.Text = "Generic Fb";
            // 
            // label84
            // 
            this.label84.AutoEllipsis = true;
            this.label84.Location = new System.Drawing.Point(8, 18);
            this.label84.Size = new System.Drawing.Size(150, 15);
            this.label84.Name = "label84";
            this.label84.Text = "Gen Board Lyr Offset";
            // 
            // UpdGenBoardLyrOffset
            // 
            this.UpdGenBoardLyrOffset.Location = new System.Drawing.Point(8, 34);
            this.UpdGenBoardLyrOffset.Name = "UpdGenBoardLyrOffset";
            this.UpdGenBoardLyrOffset.Size = new System.Drawing.Size(70, 20);
            this.UpdGenBoardLyrOffset.TabIndex = 102;
            this.UpdGenBoardLyrOffset.ValueChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.UpdGenBoardLyrOffset.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.UpdGenBoardLyrOffset.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.UpdGenBoardLyrOffset.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            // 
            // RdoGenBoardLyrOthers
            // 
            this.RdoGenBoardLyrOthers.Location = new System.Drawing.Point(166, 34);
            this.RdoGenBoardLyrOthers.Name = "RdoGenBoardLyrOthers";
            this.RdoGenBoardLyrOthers.Size = new System.Drawing.Size(170, 20);
            this.RdoGenBoardLyrOthers.TabIndex = 103;
            this.RdoGenBoardLyrOthers.CheckedChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.RdoGenBoardLyrOthers.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.RdoGenBoardLyrOthers.Text = "Gen Board Lyr Others";
            this.RdoGenBoardLyrOthers.UseVisualStyleBackColor = true;
            // 
            // RdoGenBoardLyrScene
            // 
            this.RdoGenBoardLyrScene.Location = new System.Drawing.Point(344, 34);
            this.RdoGenBoardLyrScene.Name = "RdoGenBoardLyrScene";
            this.RdoGenBoardLyrScene.Size = new System.Drawing.Size(170, 20);
            this.RdoGenBoardLyrScene.TabIndex = 104;
            this.RdoGenBoardLyrScene.CheckedChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.RdoGenBoardLyrScene.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.RdoGenBoardLyrScene.Text = "Gen Board Lyr Scene";
            this.RdoGenBoardLyrScene.UseVisualStyleBackColor = true;
            // 
            // RdoGenBoardLyrScorebug
            // 
            this.RdoGenBoardLyrScorebug.Location = new System.Drawing.Point(522, 34);
            this.RdoGenBoardLyrScorebug.Name = "RdoGenBoardLyrScorebug";
            this.RdoGenBoardLyrScorebug.Size = new System.Drawing.Size(170, 20);
            this.RdoGenBoardLyrScorebug.TabIndex = 105;
            this.RdoGenBoardLyrScorebug.CheckedChanged += new System.EventHandler(this.TbxGenBoard_TextChanged);
            this.RdoGenBoardLyrScorebug.Leave += new System.EventHandler(this.TbxGenBoard_Leave);
            this.RdoGenBoardLyrScorebug.Text = "Gen Board Lyr Scorebug";
            this.RdoGenBoardLyrScorebug.UseVisualStyleBackColor = true;
            // 
            // GrpGenericLayer
            // 
            this.GrpGenericLayer.Controls.Add(this.UpdGenBoardLyrOffset);
            this.GrpGenericLayer.Controls.Add(this.label84);
            this.GrpGenericLayer.Controls.Add(this.RdoGenBoardLyrOthers);
            this.GrpGenericLayer.Controls.Add(this.RdoGenBoardLyrScene);
            this.GrpGenericLayer.Controls.Add(this.RdoGenBoardLyrScorebug);
            this.GrpGenericLayer.Location = new System.Drawing.Point(8, 521);
            this.GrpGenericLayer.Name = "GrpGenericLayer";
            this.GrpGenericLayer.Size = new System.Drawing.Size(700, 64);
            this.GrpGenericLayer.Text = "Generic Layer";
            // 
            // label85
            // 
            this.label85.AutoEllipsis = true;
            this.label85.Location = new System.Drawing.Point(8, 18);
            this.label85.Size = new System.Drawing.Size(150, 15);
            this.label85.Name = "label85";
            this.label85.Text = "Guest";
            // 
            // CboGuest
            // 
            this.CboGuest.Location = new System.Drawing.Point(8, 34);
            this.CboGuest.Name = "CboGuest";
            this.CboGuest.Size = new System.Drawing.Size(150, 21);
            this.CboGuest.TabIndex = 106;
            this.CboGuest.SelectedIndexChanged += new System.EventHandler(this.CboGuest_SelectedIndexChanged);
            this.CboGuest.TextChanged += new System.EventHandler(this.CboGuest_TextChanged);
            // 
            // label86
            // 
            this.label86.AutoEllipsis = true;
            this.label86.Location = new System.Drawing.Point(166, 18);
            this.label86.Size = new System.Drawing.Size(150, 15);
            this.label86.Name = "label86";
            this.label86.Text = "Guest Info 1";
            // 
            // TbxGuestInfo1
            // 
            this.TbxGuestInfo1.Location = new System.Drawing.Point(166, 34);
            this.TbxGuestInfo1.Name = "TbxGuestInfo1";
            this.TbxGuestInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxGuestInfo1.TabIndex = 107;
            // 
            // label87
            // 
            this.label87.AutoEllipsis = true;
            this.label87.Location = new System.Drawing.Point(324, 18);
            this.label87.Size = new System.Drawing.Size(150, 15);
            this.label87.Name = "label87";
            this.label87.Text = "Guest Info 2";
            // 
            // TbxGuestInfo2
            // 
            this.TbxGuestInfo2.Location = new System.Drawing.Point(324, 34);
            this.TbxGuestInfo2.Name = "TbxGuestInfo2";
            this.TbxGuestInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxGuestInfo2.TabIndex = 108;
            // 
            // label88
            // 
            this.label88.AutoEllipsis = true;
            this.label88.Location = new System.Drawing.Point(482, 18);
            this.label88.Size = new System.Drawing.Size(150, 15);
            this.label88.Name = "label88";
            this.label88.Text = "Guest Info 3";
            // 
            // TbxGuestInfo3
            // 
            this.TbxGuestInfo3.Location = new System.Drawing.Point(482, 34);
            this.TbxGuestInfo3.Name = "TbxGuestInfo3";
            this.TbxGuestInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxGuestInfo3.TabIndex = 109;
            // 
            // label89
            // 
            this.label89.AutoEllipsis = true;
            this.label89.Location = new System.Drawing.Point(640, 18);
            this.label89.Size = new System.Drawing.Size(150, 15);
            this.label89.Name = "label89";
            this.label89.Text = "Guest Title";
            // 
            // TbxGuestTitle
            // 
            this.TbxGuestTitle.Location = new System.Drawing.Point(640, 34);
            this.TbxGuestTitle.Name = "TbxGuestTitle";
            this.TbxGuestTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxGuestTitle.TabIndex = 110;
            // 
            // BtnGuestOn
            // 
            this.BtnGuestOn.Location = new System.Drawing.Point(8, 61);
            this.BtnGuestOn.Name = "BtnGuestOn";
            this.BtnGuestOn.Size = new System.Drawing.Size(120, 26);
            this.BtnGuestOn.TabIndex = 111;
            this.BtnGuestOn.Enabled = false;
            this.BtnGuestOn.Text = "Guest On";
            this.BtnGuestOn.UseVisualStyleBackColor = true;
            this.BtnGuestOn.Click += new System.EventHandler(this.BtnGuestOn_Click);
            // 
            // BtnGuestRemove
            // 
            this.BtnGuestRemove.Location = new System.Drawing.Point(136, 61);
            this.BtnGuestRemove.Name = "BtnGuestRemove";
            this.BtnGuestRemove.Size = new System.Drawing.Size(120, 26);
            this.BtnGuestRemove.TabIndex = 112;
            this.BtnGuestRemove.Text = "Guest Remove";
            this.BtnGuestRemove.UseVisualStyleBackColor = true;
            this.BtnGuestRemove.Click += new System.EventHandler(this.BtnGuestRemove_Click);
            // 
            // GrpGuest
            // 
            this.GrpGuest.Controls.Add(this.CboGuest);
            this.GrpGuest.Controls.Add(this.label85);
            this.GrpGuest.Controls.Add(this.TbxGuestInfo1);
            this.GrpGuest.Controls.Add(this.label86);
            this.GrpGuest.Controls.Add(this.TbxGuestInfo2);
            this.GrpGuest.Controls.Add(this.label87);
            this.GrpGuest.Controls.Add(this.TbxGuestInfo3);
            this.GrpGuest.Controls.Add(this.label88);
            this.GrpGuest.Controls.Add(this.TbxGuestTitle);
            this.GrpGuest.Controls.Add(this.label89);
            this.GrpGuest.Controls.Add(this.BtnGuestOn);
            this.GrpGuest.Controls.Add(this.BtnGuestRemove);
            this.GrpGuest.Location = new System.Drawing.Point(8, 6);
            this.GrpGuest.Name = "GrpGuest";
            this.GrpGuest.Size = new System.Drawing.Size(802, 97);
            this.GrpGuest.Text = "Guest";
            // 
            // label90
            // 
            this.label90.AutoEllipsis = true;
            this.label90.Location = new System.Drawing.Point(8, 18);
            this.label90.Size = new System.Drawing.Size(150, 15);
            this.label90.Name = "label90";
            this.label90.Text = "Name 1";
            // 
            // CboName1
            // 
            this.CboName1.Location = new System.Drawing.Point(8, 34);
            this.CboName1.Name = "CboName1";
            this.CboName1.Size = new System.Drawing.Size(150, 21);
            this.CboName1.TabIndex = 113;
            this.CboName1.TextChanged += new System.EventHandler(this.CboName1_TextChanged);
            // 
            // label92
            // 
            this.label92.AutoEllipsis = true;
            this.label92.Location = new System.Drawing.Point(166, 18);
            this.label92.Size = new System.Drawing.Size(150, 15);
            this.label92.Name = "label92";
            this.label92.Text = "1 Name Title";
            // 
            // Tbx1NameTitle
            // 
            this.Tbx1NameTitle.Location = new System.Drawing.Point(166, 34);
            this.Tbx1NameTitle.Name = "Tbx1NameTitle";
            this.Tbx1NameTitle.Size = new System.Drawing.Size(150, 20);
            this.Tbx1NameTitle.TabIndex = 114;
            // 
            // Btn1LeftNameOn
            // 
            this.Btn1LeftNameOn.Location = new System.Drawing.Point(324, 18);
            this.Btn1LeftNameOn.Name = "Btn1LeftNameOn";
            this.Btn1LeftNameOn.Size = new System.Drawing.Size(120, 26);
            this.Btn1LeftNameOn.TabIndex = 115;
            this.Btn1LeftNameOn.Text = "1 Left Name On";
            this.Btn1LeftNameOn.UseVisualStyleBackColor = true;
            this.Btn1LeftNameOn.Click += new System.EventHandler(this.Btn1LeftNameOn_Click);
            // 
            // Btn1MidNameOn
            // 
            this.Btn1MidNameOn.Location = new System.Drawing.Point(452, 18);
            this.Btn1MidNameOn.Name = "Btn1MidNameOn";
            this.Btn1MidNameOn.Size = new System.Drawing.Size(120, 26);
            this.Btn1MidNameOn.TabIndex = 116;
            this.Btn1MidNameOn.Text = "1 Mid Name On";
            this.Btn1MidNameOn.UseVisualStyleBackColor = true;
            this.Btn1MidNameOn.Click += new System.EventHandler(this.Btn1MidNameOn_Click);
            // 
            // Btn1RightNameOn
            // 
            this.Btn1RightNameOn.Location = new System.Drawing.Point(580, 18);
            this.Btn1RightNameOn.Name = "Btn1RightNameOn";
            this.Btn1RightNameOn.Size = new System.Drawing.Size(120, 26);
            this.Btn1RightNameOn.TabIndex = 117;
            this.Btn1RightNameOn.Text = "1 Right Name On";
            this.Btn1RightNameOn.UseVisualStyleBackColor = true;
            this.Btn1RightNameOn.Click += new System.EventHandler(this.Btn1RightNameOn_Click);
            // 
            // BtnNameAdd
            // 
            this.BtnNameAdd.Location = new System.Drawing.Point(708, 18);
            this.BtnNameAdd.Name = "BtnNameAdd";
            this.BtnNameAdd.Size = new System.Drawing.Size(120, 26);
            this.BtnNameAdd.TabIndex = 118;
            this.BtnNameAdd.Text = "Name Add";
            this.BtnNameAdd.UseVisualStyleBackColor = true;
            this.BtnNameAdd.Click += new System.EventHandler(this.BtnNameAdd_Click);
            // 
            // BtnNameRemove
            // 
            this.BtnNameRemove.Location = new System.Drawing.Point(8, 61);
            this.BtnNameRemove.Name = "BtnNameRemove";
            this.BtnNameRemove.Size = new System.Drawing.Size(120, 26);
            this.BtnNameRemove.TabIndex = 119;
            this.BtnNameRemove.Text = "Name Remove";
            this.BtnNameRemove.UseVisualStyleBackColor = true;
            this.BtnNameRemove.Click += new System.EventHandler(this.BtnNameRemove_Click);
            // 
            // GrpName1
            // 
            this.GrpName1.Controls.Add(this.CboName1);
            this.GrpName1.Controls.Add(this.label90);
            this.GrpName1.Controls.Add(this.Tbx1NameTitle);
            this.GrpName1.Controls.Add(this.label92);
            this.GrpName1.Controls.Add(this.Btn1LeftNameOn);
            this.GrpName1.Controls.Add(this.Btn1MidNameOn);
            this.GrpName1.Controls.Add(this.Btn1RightNameOn);
            this.GrpName1.Controls.Add(this.BtnNameAdd);
            this.GrpName1.Controls.Add(this.BtnNameRemove);
            this.GrpName1.Location = new System.Drawing.Point(8, 109);
            this.GrpName1.Name = "GrpName1";
            this.GrpName1.Size = new System.Drawing.Size(840, 97);
            this.GrpName1.Text = "Name 1";
            // 
            // label91
            // 
            this.label91.AutoEllipsis = true;
            this.label91.Location = new System.Drawing.Point(8, 18);
            this.label91.Size = new System.Drawing.Size(150, 15);
            this.label91.Name = "label91";
            this.label91.Text = "Name 2 1";
            // 
            // CboName2_1
            // 
            this.CboName2_1.Location = new System.Drawing.Point(8, 34);
            this.CboName2_1.Name = "CboName2_1";
            this.CboName2_1.Size = new System.Drawing.Size(150, 21);
            this.CboName2_1.TabIndex = 120;
            this.CboName2_1.TextChanged += new System.EventHandler(this.CboName2_TextChanged);
            // 
            // label93
            // 
            this.label93.AutoEllipsis = true;
            this.label93.Location = new System.Drawing.Point(166, 18);
            this.label93.Size = new System.Drawing.Size(150, 15);
            this.label93.Name = "label93";
            this.label93.Text = "Name 2 2";
            // 
            // CboName2_2
            // 
            this.CboName2_2.Location = new System.Drawing.Point(166, 34);
            this.CboName2_2.Name = "CboName2_2";
            this.CboName2_2.Size = new System.Drawing.Size(150, 21);
            this.CboName2_2.TabIndex = 121;
            this.CboName2_2.TextChanged += new System.EventHandler(this.CboName2_TextChanged);
            // 
            // label94
            // 
            this.label94.AutoEllipsis = true;
            this.label94.Location = new System.Drawing.Point(324, 18);
            this.label94.Size = new System.Drawing.Size(150, 15);
            this.label94.Name = "label94";
            this.label94.Text = "2 Names Title";
            // 
            // Tbx2NamesTitle
            // 
            this.Tbx2NamesTitle.Location = new System.Drawing.Point(324, 34);
            this.Tbx2NamesTitle.Name = "Tbx2NamesTitle";
            this.Tbx2NamesTitle.Size = new System.Drawing.Size(150, 20);
            this.Tbx2NamesTitle.TabIndex = 122;
            // 
            // Btn2NamesOn
            // 
            this.Btn2NamesOn.Location = new System.Drawing.Point(482, 18);
            this.Btn2NamesOn.Name = "Btn2NamesOn";
            this.Btn2NamesOn.Size = new System.Drawing.Size(120, 26);
            this.Btn2NamesOn.TabIndex = 123;
            this.Btn2NamesOn.Text = "2 Names On";
            this.Btn2NamesOn.UseVisualStyleBackColor = true;
            this.Btn2NamesOn.Click += new System.EventHandler(this.Btn2NamesOn_Click);
            // 
            // GrpName2
            // 
            this.GrpName2.Controls.Add(this.CboName2_1);
            this.GrpName2.Controls.Add(this.label91);
            this.GrpName2.Controls.Add(this.CboName2_2);
            this.GrpName2.Controls.Add(this.label93);
            this.GrpName2.Controls.Add(this.Tbx2NamesTitle);
            this.GrpName2.Controls.Add(this.label94);
            this.GrpName2.Controls.Add(this.Btn2NamesOn);
            this.GrpName2.Location = new System.Drawing.Point(8, 212);
            this.GrpName2.Name = "GrpName2";
            this.GrpName2.Size = new System.Drawing.Size(614, 65);
            this.GrpName2.Text = "Name 2";
            // 
            // label95
            // 
            this.label95.AutoEllipsis = true;
            this.label95.Location = new System.Drawing.Point(8, 18);
            this.label95.Size = new System.Drawing.Size(150, 15);
            this.label95.Name = "label95";
            this.label95.Text = "Name 3 1";
            // 
            // CboName3_1
            // 
            this.CboName3_1.Location = new System.Drawing.Point(8, 34);
            this.CboName3_1.Name = "CboName3_1";
            this.CboName3_1.Size = new System.Drawing.Size(150, 21);
            this.CboName3_1.TabIndex = 124;
            this.CboName3_1.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
            // 
            // label101
            // 
            this.label101.AutoEllipsis = true;
            this.label101.Location = new System.Drawing.Point(166, 18);
            this.label101.Size = new System.Drawing.Size(150, 15);
            this.label101.Name = "label101";
            this.label101.Text = "Name 3 2";
            // 
            // CboName3_2
            // 
            this.CboName3_2.Location = new System.Drawing.Point(166, 34);
            this.CboName3_2.Name = "CboName3_2";
            this.CboName3_2.Size = new System.Drawing.Size(150, 21);
            this.CboName3_2.TabIndex = 125;
            this.CboName3_2.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
            // 
            // label102
            // 
            this.label102.AutoEllipsis = true;
            this.label102.Location = new System.Drawing.Point(324, 18);
            this.label102.Size = new System.Drawing.Size(150, 15);
            this.label102.Name = "label102";
            this.label102.Text = "Name 3 3";
            // 
            // CboName3_3
            // 
            this.CboName3_3.Location = new System.Drawing.Point(324, 34);
            this.CboName3_3.Name = "CboName3_3";
            this.CboName3_3.Size = new System.Drawing.Size(150, 21);
            this.CboName3_3.TabIndex = 126;
            this.CboName3_3.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
            // 
            // label103
            // 
            this.label103.AutoEllipsis = true;
            this.label103.Location = new System.Drawing.Point(482, 18);
            this.label103.Size = new System.Drawing.Size(150, 15);
            this.label103.Name = "label103";
            this.label103.Text = "3 Names Title";
            // 
            // Tbx3NamesTitle
            // 
            this.Tbx3NamesTitle.Location = new System.Drawing.Point(482, 34);
            this.Tbx3NamesTitle.Name = "Tbx3NamesTitle";
            this.Tbx3NamesTitle.Size = new System.Drawing.Size(150, 20);
            this.Tbx3NamesTitle.TabIndex = 127;
            // 
            // Btn3NamesOn
            // 
            this.Btn3NamesOn.Location = new System.Drawing.Point(640, 18);
            this.Btn3NamesOn.Name = "Btn3NamesOn";
            this.Btn3NamesOn.Size = new System.Drawing.Size(120, 26);
            this.Btn3NamesOn.TabIndex = 128;
            this.Btn3NamesOn.Text = "3 Names On";
            this.Btn3NamesOn.UseVisualStyleBackColor = true;
            this.Btn3NamesOn.Click += new System.EventHandler(this.Btn3NamesOn_Click);
            // 
            // GrpName3
            // 
            this.GrpName3.Controls.Add(this.CboName3_1);
            this.GrpName3.Controls.Add(this.label95);
            this.GrpName3.Controls.Add(this.CboName3_2);
            this.GrpName3.Controls.Add(this.label101);
            this.GrpName3.Controls.Add(this.CboName3_3);
            this.GrpName3.Controls.Add(this.label102);
            this.GrpName3.Controls.Add(this.Tbx3NamesTitle);
            this.GrpName3.Controls.Add(this.label103);
            this.GrpName3.Controls.Add(this.Btn3NamesOn);
            this.GrpName3.Location = new System.Drawing.Point(8, 283);
            this.GrpName3.Name = "GrpName3";
            this.GrpName3.Size = new System.Drawing.Size(772, 65);
            this.GrpName3.Text = "Name 3";
            // 
            // label105
            // 
            this.label105.AutoEllipsis = true;
            this.label105.Location = new System.Drawing.Point(8, 18);
            this.label105.Size = new System.Drawing.Size(150, 15);
            this.label105.Name = "label105";
            this.label105.Text = "H Player";
            // 
            // CboHPlayer
            // 
            this.CboHPlayer.Location = new System.Drawing.Point(8, 34);
            this.CboHPlayer.Name = "CboHPlayer";
            this.CboHPlayer.Size = new System.Drawing.Size(150, 21);
            this.CboHPlayer.TabIndex = 129;
            this.CboHPlayer.SelectedIndexChanged += new System.EventHandler(this.CboHPlayer_SelectedIndexChanged);
            // 
            // label104
            // 
            this.label104.AutoEllipsis = true;
            this.label104.Location = new System.Drawing.Point(166, 18);
            this.label104.Size = new System.Drawing.Size(150, 15);
            this.label104.Name = "label104";
            this.label104.Text = "H Stats 1";
            // 
            // CboHStats1
            // 
            this.CboHStats1.Location = new System.Drawing.Point(166, 34);
            this.CboHStats1.Name = "CboHStats1";
            this.CboHStats1.Size = new System.Drawing.Size(150, 21);
            this.CboHStats1.TabIndex = 130;
            this.CboHStats1.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);
            // 
            // label106
            // 
            this.label106.AutoEllipsis = true;
            this.label106.Location = new System.Drawing.Point(324, 18);
            this.label106.Size = new System.Drawing.Size(150, 15);
            this.label106.Name = "label106";
            this.label106.Text = "H Stats 2";
            // 
            // CboHStats2
            // 
            this.CboHStats2.Location = new System.Drawing.Point(324, 34);
            this.CboHStats2.Name = "CboHStats2";
            this.CboHStats2.Size = new System.Drawing.Size(150, 21);
            this.CboHStats2.TabIndex = 131;
            this.CboHStats2.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);
            // 
            // label107
            // 
            this.label107.AutoEllipsis = true;
            this.label107.Location = new System.Drawing.Point(482, 18);
            this.label107.Size = new System.Drawing.Size(150, 15);
            this.label107.Name = "label107";
            this.label107.Text = "H Stats 3";
            // 
            // CboHStats3
            // 
            this.CboHStats3.Location = new System.Drawing.Point(482, 34);
            this.CboHStats3.Name = "CboHStats3";
            this.CboHStats3.Size = new System.Drawing.Size(150, 21);
            this.CboHStats3.TabIndex = 132;
            this.CboHStats3.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoEllipsis = true;
            this.label108.Location = new System.Drawing.Point(640, 18);
            this.label108.Size = new System.Drawing.Size(150, 15);
            this.label108.Name = "label108";
            this.label108.Text = "H Stats 4";
            // 
            // CboHStats4
            // 
            this.CboHStats4.Location = new System.Drawing.Point(640, 34);
            this.CboHStats4.Name = "CboHStats4";
            this.CboHStats4.Size = new System.Drawing.Size(150, 21);
            this.CboHStats4.TabIndex = 133;
            this.CboHStats4.SelectedIndexChanged += new System.EventHandler(this.CboHStats_SelectedIndexChanged);
            // 
            // label111
            // 
            this.label111.AutoEllipsis = true;
            this.label111.Location = new System.Drawing.Point(8, 61);
            this.label111.Size = new System.Drawing.Size(150, 15);
            this.label111.Name = "label111";
            this.label111.Text = "H Player Num";
            // 
            // TbxHPlayerNum
            // 
            this.TbxHPlayerNum.Location = new System.Drawing.Point(8, 77);
            this.TbxHPlayerNum.Name = "TbxHPlayerNum";
            this.TbxHPlayerNum.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerNum.TabIndex = 134;
            this.TbxHPlayerNum.Leave += new System.EventHandler(this.TbxHPlayerNum_Leave);
            this.TbxHPlayerNum.TextChanged += new System.EventHandler(this.TbxHPlayerNum_TextChanged);
            // 
            // label112
            // 
            this.label112.AutoEllipsis = true;
            this.label112.Location = new System.Drawing.Point(166, 61);
            this.label112.Size = new System.Drawing.Size(150, 15);
            this.label112.Name = "label112";
            this.label112.Text = "H Value 1";
            // 
            // TbxHValue1
            // 
            this.TbxHValue1.Location = new System.Drawing.Point(166, 77);
            this.TbxHValue1.Name = "TbxHValue1";
            this.TbxHValue1.Size = new System.Drawing.Size(150, 20);
            this.TbxHValue1.TabIndex = 135;
            // 
            // label113
            // 
            this.label113.AutoEllipsis = true;
            this.label113.Location = new System.Drawing.Point(324, 61);
            this.label113.Size = new System.Drawing.Size(150, 15);
            this.label113.Name = "label113";
            this.label113.Text = "H Value 2";
            // 
            // TbxHValue2
            // 
            this.TbxHValue2.Location = new System.Drawing.Point(324, 77);
            this.TbxHValue2.Name = "TbxHValue2";
            this.TbxHValue2.Size = new System.Drawing.Size(150, 20);
            this.TbxHValue2.TabIndex = 136;
            // 
            // label114
            // 
            this.label114.AutoEllipsis = true;
            this.label114.Location = new System.Drawing.Point(482, 61);
            this.label114.Size = new System.Drawing.Size(150, 15);
            this.label114.Name = "label114";
            this.label114.Text = "H Value 3";
            // 
            // TbxHValue3
            // 
            this.TbxHValue3.Location = new System.Drawing.Point(482, 77);
            this.TbxHValue3.Name = "TbxHValue3";
            this.TbxHValue3.Size = new System.Drawing.Size(150, 20);
            this.TbxHValue3.TabIndex = 137;
            // 
            // label115
            // 
            this.label115.AutoEllipsis = true;
            this.label115.Location = new System.Drawing.Point(640, 61);
            this.label115.Size = new System.Drawing.Size(150, 15);
            this.label115.Name = "label115";
            this.label115.Text = "H Value 4";
            // 
            // TbxHValue4
            // 
            this.TbxHValue4.Location = new System.Drawing.Point(640, 77);
            this.TbxHValue4.Name = "TbxHValue4";
            this.TbxHValue4.Size = new System.Drawing.Size(150, 20);
            this.TbxHValue4.TabIndex = 138;
            // 
            // BtnHPlayerOff
            // 
            this.BtnHPlayerOff.Location = new System.Drawing.Point(8, 103);
            this.BtnHPlayerOff.Name = "BtnHPlayerOff";
            this.BtnHPlayerOff.Size = new System.Drawing.Size(120, 26);
            this.BtnHPlayerOff.TabIndex = 139;
            this.BtnHPlayerOff.Text = "H Player Off";
            this.BtnHPlayerOff.UseVisualStyleBackColor = true;
            this.BtnHPlayerOff.Click += new System.EventHandler(this.BtnHPlayerOff_Click);
            // 
            // label109
            // 
            this.label109.AutoEllipsis = true;
            this.label109.Location = new System.Drawing.Point(8, 6);
            this.label109.Size = new System.Drawing.Size(150, 15);
            this.label109.Name = "label109";
            this.label109.Text = "H Player Info Sponsor";
            // 
            // CboHPlayerInfoSponsor
            // 
            this.CboHPlayerInfoSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboHPlayerInfoSponsor.Name = "CboHPlayerInfoSponsor";
            this.CboHPlayerInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboHPlayerInfoSponsor.TabIndex = 140;
            // 
            // label110
            // 
            this.label110.AutoEllipsis = true;
            this.label110.Location = new System.Drawing.Point(166, 6);
            this.label110.Size = new System.Drawing.Size(150, 15);
            this.label110.Name = "label110";
            this.label110.Text = "H Player Info 1";
            // 
            // TbxHPlayerInfo1
            // 
            this.TbxHPlayerInfo1.Location = new System.Drawing.Point(166, 22);
            this.TbxHPlayerInfo1.Name = "TbxHPlayerInfo1";
            this.TbxHPlayerInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerInfo1.TabIndex = 141;
            // 
            // label34
            // 
            this.label34.AutoEllipsis = true;
            this.label34.Location = new System.Drawing.Point(324, 6);
            this.label34.Size = new System.Drawing.Size(150, 15);
            this.label34.Name = "label34";
            this.label34.Text = "H Player Info 2";
            // 
            // TbxHPlayerInfo2
            // 
            this.TbxHPlayerInfo2.Location = new System.Drawing.Point(324, 22);
            this.TbxHPlayerInfo2.Name = "TbxHPlayerInfo2";
            this.TbxHPlayerInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerInfo2.TabIndex = 142;
            // 
            // label33
            // 
            this.label33.AutoEllipsis = true;
            this.label33.Location = new System.Drawing.Point(482, 6);
            this.label33.Size = new System.Drawing.Size(150, 15);
            this.label33.Name = "label33";
            this.label33.Text = "H Player Info 3";
            // 
            // TbxHPlayerInfo3
            // 
            this.TbxHPlayerInfo3.Location = new System.Drawing.Point(482, 22);
            this.TbxHPlayerInfo3.Name = "TbxHPlayerInfo3";
            this.TbxHPlayerInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerInfo3.TabIndex = 143;
            // 
            // label116
            // 
            this.label116.AutoEllipsis = true;
            this.label116.Location = new System.Drawing.Point(640, 6);
            this.label116.Size = new System.Drawing.Size(150, 15);
            this.label116.Name = "label116";
            this.label116.Text = "H Player Info 4";
            // 
            // TbxHPlayerInfo4
            // 
            this.TbxHPlayerInfo4.Location = new System.Drawing.Point(640, 22);
            this.TbxHPlayerInfo4.Name = "TbxHPlayerInfo4";
            this.TbxHPlayerInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerInfo4.TabIndex = 144;
            // 
            // label35
            // 
            this.label35.AutoEllipsis = true;
            this.label35.Location = new System.Drawing.Point(8, 49);
            this.label35.Size = new System.Drawing.Size(150, 15);
            this.label35.Name = "label35";
            this.label35.Text = "H Player Info Title";
            // 
            // TbxHPlayerInfoTitle
            // 
            this.TbxHPlayerInfoTitle.Location = new System.Drawing.Point(8, 65);
            this.TbxHPlayerInfoTitle.Name = "TbxHPlayerInfoTitle";
            this.TbxHPlayerInfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerInfoTitle.TabIndex = 145;
            // 
            // BtnHPlayerInfoOn
            // 
            this.BtnHPlayerInfoOn.Location = new System.Drawing.Point(166, 49);
            this.BtnHPlayerInfoOn.Name = "BtnHPlayerInfoOn";
            this.BtnHPlayerInfoOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHPlayerInfoOn.TabIndex = 146;
            this.BtnHPlayerInfoOn.Text = "H Player Info On";
            this.BtnHPlayerInfoOn.UseVisualStyleBackColor = true;
            this.BtnHPlayerInfoOn.Click += new System.EventHandler(this.BtnHPlayerInfoOn_Click);
            // 
            // PnlHPlayerInfo
            // 
            this.PnlHPlayerInfo.Controls.Add(this.CboHPlayerInfoSponsor);
            this.PnlHPlayerInfo.Controls.Add(this.label109);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo1);
            this.PnlHPlayerInfo.Controls.Add(this.label110);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo2);
            this.PnlHPlayerInfo.Controls.Add(this.label34);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo3);
            this.PnlHPlayerInfo.Controls.Add(this.label33);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfo4);
            this.PnlHPlayerInfo.Controls.Add(this.label116);
            this.PnlHPlayerInfo.Controls.Add(this.TbxHPlayerInfoTitle);
            this.PnlHPlayerInfo.Controls.Add(this.label35);
            this.PnlHPlayerInfo.Controls.Add(this.BtnHPlayerInfoOn);
            this.PnlHPlayerInfo.Location = new System.Drawing.Point(8, 135);
            this.PnlHPlayerInfo.Name = "PnlHPlayerInfo";
            this.PnlHPlayerInfo.Size = new System.Drawing.Size(802, 95);
            // 
            // label117
            // 
            this.label117.AutoEllipsis = true;
            this.label117.Location = new System.Drawing.Point(8, 6);
            this.label117.Size = new System.Drawing.Size(150, 15);
            this.label117.Name = "label117";
            this.label117.Text = "H Player Stats Sponsor";
            // 
            // CboHPlayerStatsSponsor
            // 
            this.CboHPlayerStatsSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboHPlayerStatsSponsor.Name = "CboHPlayerStatsSponsor";
            this.CboHPlayerStatsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboHPlayerStatsSponsor.TabIndex = 147;
            // 
            // label118
            // 
            this.label118.AutoEllipsis = true;
            this.label118.Location = new System.Drawing.Point(166, 6);
            this.label118.Size = new System.Drawing.Size(150, 15);
            this.label118.Name = "label118";
            this.label118.Text = "H Player Stats Footnote";
            // 
            // TbxHPlayerStatsFootnote
            // 
            this.TbxHPlayerStatsFootnote.Location = new System.Drawing.Point(166, 22);
            this.TbxHPlayerStatsFootnote.Name = "TbxHPlayerStatsFootnote";
            this.TbxHPlayerStatsFootnote.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerStatsFootnote.TabIndex = 148;
            // 
            // label119
            // 
            this.label119.AutoEllipsis = true;
            this.label119.Location = new System.Drawing.Point(324, 6);
            this.label119.Size = new System.Drawing.Size(150, 15);
            this.label119.Name = "label119";
            this.label119.Text = "H Player Stats Title";
            // 
            // TbxHPlayerStatsTitle
            // 
            this.TbxHPlayerStatsTitle.Location = new System.Drawing.Point(324, 22);
            this.TbxHPlayerStatsTitle.Name = "TbxHPlayerStatsTitle";
            this.TbxHPlayerStatsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerStatsTitle.TabIndex = 149;
            // 
            // BtnHPlayerStatsOn
            // 
            this.BtnHPlayerStatsOn.Location = new System.Drawing.Point(482, 6);
            this.BtnHPlayerStatsOn.Name = "BtnHPlayerStatsOn";
            this.BtnHPlayerStatsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHPlayerStatsOn.TabIndex = 150;
            this.BtnHPlayerStatsOn.Text = "H Player Stats On";
            this.BtnHPlayerStatsOn.UseVisualStyleBackColor = true;
            this.BtnHPlayerStatsOn.Click += new System.EventHandler(this.BtnHPlayerStatsOn_Click);
            // 
            // PnlHPlayerStats
            // 
            this.PnlHPlayerStats.Controls.Add(this.CboHPlayerStatsSponsor);
            this.PnlHPlayerStats.Controls.Add(this.label117);
            this.PnlHPlayerStats.Controls.Add(this.TbxHPlayerStatsFootnote);
            this.PnlHPlayerStats.Controls.Add(this.label118);
            this.PnlHPlayerStats.Controls.Add(this.TbxHPlayerStatsTitle);
            this.PnlHPlayerStats.Controls.Add(this.label119);
            this.PnlHPlayerStats.Controls.Add(this.BtnHPlayerStatsOn);
            this.PnlHPlayerStats.Location = new System.Drawing.Point(8, 236);
            this.PnlHPlayerStats.Name = "PnlHPlayerStats";
            this.PnlHPlayerStats.Size = new System.Drawing.Size(614, 53);
            // 
            // label120
            // 
            this.label120.AutoEllipsis = true;
            this.label120.Location = new System.Drawing.Point(8, 6);
            this.label120.Size = new System.Drawing.Size(150, 15);
            this.label120.Name = "label120";
            this.label120.Text = "H Player Bio Sponsor";
            // 
            // CboHPlayerBioSponsor
            // 
            this.CboHPlayerBioSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboHPlayerBioSponsor.Name = "CboHPlayerBioSponsor";
            this.CboHPlayerBioSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboHPlayerBioSponsor.TabIndex = 151;
            // 
            // label121
            // 
            this.label121.AutoEllipsis = true;
            this.label121.Location = new System.Drawing.Point(166, 6);
            this.label121.Size = new System.Drawing.Size(150, 15);
            this.label121.Name = "label121";
            this.label121.Text = "H Player Bio Age";
            // 
            // TbxHPlayerBioAge
            // 
            this.TbxHPlayerBioAge.Location = new System.Drawing.Point(166, 22);
            this.TbxHPlayerBioAge.Name = "TbxHPlayerBioAge";
            this.TbxHPlayerBioAge.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerBioAge.TabIndex = 152;
            // 
            // label122
            // 
            this.label122.AutoEllipsis = true;
            this.label122.Location = new System.Drawing.Point(324, 6);
            this.label122.Size = new System.Drawing.Size(150, 15);
            this.label122.Name = "label122";
            this.label122.Text = "H Player Bio Experience";
            // 
            // TbxHPlayerBioExperience
            // 
            this.TbxHPlayerBioExperience.Location = new System.Drawing.Point(324, 22);
            this.TbxHPlayerBioExperience.Name = "TbxHPlayerBioExperience";
            this.TbxHPlayerBioExperience.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerBioExperience.TabIndex = 153;
            // 
            // label123
            // 
            this.label123.AutoEllipsis = true;
            this.label123.Location = new System.Drawing.Point(482, 6);
            this.label123.Size = new System.Drawing.Size(150, 15);
            this.label123.Name = "label123";
            this.label123.Text = "H Player Bio Height";
            // 
            // TbxHPlayerBioHeight
            // 
            this.TbxHPlayerBioHeight.Location = new System.Drawing.Point(482, 22);
            this.TbxHPlayerBioHeight.Name = "TbxHPlayerBioHeight";
            this.TbxHPlayerBioHeight.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerBioHeight.TabIndex = 154;
            // 
            // label124
            // 
            this.label124.AutoEllipsis = true;
            this.label124.Location = new System.Drawing.Point(640, 6);
            this.label124.Size = new System.Drawing.Size(150, 15);
            this.label124.Name = "label124";
            this.label124.Text = "H Player Bio Hometown";
            // 
            // TbxHPlayerBioHometown
            // 
            this.TbxHPlayerBioHometown.Location = new System.Drawing.Point(640, 22);
            this.TbxHPlayerBioHometown.Name = "TbxHPlayerBioHometown";
            this.TbxHPlayerBioHometown.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerBioHometown.TabIndex = 155;
            // 
            // label125
            // 
            this.label125.AutoEllipsis = true;
            this.label125.Location = new System.Drawing.Point(8, 49);
            this.label125.Size = new System.Drawing.Size(150, 15);
            this.label125.Name = "label125";
            this.label125.Text = "H Player Bio Title";
            // 
            // TbxHPlayerBioTitle
            // 
            this.TbxHPlayerBioTitle.Location = new System.Drawing.Point(8, 65);
            this.TbxHPlayerBioTitle.Name = "TbxHPlayerBioTitle";
            this.TbxHPlayerBioTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerBioTitle.TabIndex = 156;
            // 
            // label126
            // 
            this.label126.AutoEllipsis = true;
            this.label126.Location = new System.Drawing.Point(166, 49);
            this.label126.Size = new System.Drawing.Size(150, 15);
            this.label126.Name = "label126";
            this.label126.Text = "H Player Bio Weight";
            // 
            // TbxHPlayerBioWeight
            // 
            this.TbxHPlayerBioWeight.Location = new System.Drawing.Point(166, 65);
            this.TbxHPlayerBioWeight.Name = "TbxHPlayerBioWeight";
            this.TbxHPlayerBioWeight.Size = new System.Drawing.Size(150, 20);
            this.TbxHPlayerBioWeight.TabIndex = 157;
            // 
            // BtnHPlayerBioOn
            // 
            this.BtnHPlayerBioOn.Location = new System.Drawing.Point(324, 49);
            this.BtnHPlayerBioOn.Name = "BtnHPlayerBioOn";
            this.BtnHPlayerBioOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHPlayerBioOn.TabIndex = 158;
            this.BtnHPlayerBioOn.Text = "H Player Bio On";
            this.BtnHPlayerBioOn.UseVisualStyleBackColor = true;
            this.BtnHPlayerBioOn.Click += new System.EventHandler(this.BtnHPlayerBioOn_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.CboHPlayerBioSponsor);
            this.panel1.Controls.Add(this.label120);
            this.panel1.Controls.Add(this.TbxHPlayerBioAge);
            this.panel1.Controls.Add(this.label121);
            this.panel1.Controls.Add(this.TbxHPlayerBioExperience);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.TbxHPlayerBioHeight);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.TbxHPlayerBioHometown);
            this.panel1.Controls.Add(this.label124);
            this.panel1.Controls.Add(this.TbxHPlayerBioTitle);
            this.panel1.Controls.Add(this.label125);
            this.panel1.Controls.Add(this.TbxHPlayerBioWeight);
            this.panel1.Controls.Add(this.label126);
            this.panel1.Controls.Add(this.BtnHPlayerBioOn);
            this.panel1.Location = new System.Drawing.Point(8, 295);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 95);
            // 
            // label127
            // 
            this.label127.AutoEllipsis = true;
            this.label127.Location = new System.Drawing.Point(8, 6);
            this.label127.Size = new System.Drawing.Size(150, 15);
            this.label127.Name = "label127";
            this.label127.Text = "H Coach";
            // 
            // CboHCoach
            // 
            this.CboHCoach.Location = new System.Drawing.Point(8, 22);
            this.CboHCoach.Name = "CboHCoach";
            this.CboHCoach.Size = new System.Drawing.Size(150, 21);
            this.CboHCoach.TabIndex = 159;
            this.CboHCoach.SelectedIndexChanged += new System.EventHandler(this.CboHCoach_SelectedIndexChanged);
            // 
            // label99
            // 
            this.label99.AutoEllipsis = true;
            this.label99.Location = new System.Drawing.Point(166, 6);
            this.label99.Size = new System.Drawing.Size(150, 15);
            this.label99.Name = "label99";
            this.label99.Text = "H Coach Info Sponsor";
            // 
            // CboHCoachInfoSponsor
            // 
            this.CboHCoachInfoSponsor.Location = new System.Drawing.Point(166, 22);
            this.CboHCoachInfoSponsor.Name = "CboHCoachInfoSponsor";
            this.CboHCoachInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboHCoachInfoSponsor.TabIndex = 160;
            // 
            // label98
            // 
            this.label98.AutoEllipsis = true;
            this.label98.Location = new System.Drawing.Point(324, 6);
            this.label98.Size = new System.Drawing.Size(150, 15);
            this.label98.Name = "label98";
            this.label98.Text = "H Coach Info";
            // 
            // TbxHCoachInfo
            // 
            this.TbxHCoachInfo.Location = new System.Drawing.Point(324, 22);
            this.TbxHCoachInfo.Name = "TbxHCoachInfo";
            this.TbxHCoachInfo.Size = new System.Drawing.Size(150, 20);
            this.TbxHCoachInfo.TabIndex = 161;
            // 
            // label97
            // 
            this.label97.AutoEllipsis = true;
            this.label97.Location = new System.Drawing.Point(482, 6);
            this.label97.Size = new System.Drawing.Size(150, 15);
            this.label97.Name = "label97";
            this.label97.Text = "H Coach Title";
            // 
            // TbxHCoachTitle
            // 
            this.TbxHCoachTitle.Location = new System.Drawing.Point(482, 22);
            this.TbxHCoachTitle.Name = "TbxHCoachTitle";
            this.TbxHCoachTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHCoachTitle.TabIndex = 162;
            // 
            // BtnHCoachInfoOn
            // 
            this.BtnHCoachInfoOn.Location = new System.Drawing.Point(640, 6);
            this.BtnHCoachInfoOn.Name = "BtnHCoachInfoOn";
            this.BtnHCoachInfoOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHCoachInfoOn.TabIndex = 163;
            this.BtnHCoachInfoOn.Text = "H Coach Info On";
            this.BtnHCoachInfoOn.UseVisualStyleBackColor = true;
            this.BtnHCoachInfoOn.Click += new System.EventHandler(this.BtnHCoachInfoOn_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.CboHCoach);
            this.panel2.Controls.Add(this.label127);
            this.panel2.Controls.Add(this.CboHCoachInfoSponsor);
            this.panel2.Controls.Add(this.label99);
            this.panel2.Controls.Add(this.TbxHCoachInfo);
            this.panel2.Controls.Add(this.label98);
            this.panel2.Controls.Add(this.TbxHCoachTitle);
            this.panel2.Controls.Add(this.label97);
            this.panel2.Controls.Add(this.BtnHCoachInfoOn);
            this.panel2.Location = new System.Drawing.Point(8, 396);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(772, 53);
            // 
            // GrpHome
            // 
            this.GrpHome.Controls.Add(this.CboHPlayer);
            this.GrpHome.Controls.Add(this.label105);
            this.GrpHome.Controls.Add(this.CboHStats1);
            this.GrpHome.Controls.Add(this.label104);
            this.GrpHome.Controls.Add(this.CboHStats2);
            this.GrpHome.Controls.Add(this.label106);
            this.GrpHome.Controls.Add(this.CboHStats3);
            this.GrpHome.Controls.Add(this.label107);
            this.GrpHome.Controls.Add(this.CboHStats4);
            this.GrpHome.Controls.Add(this.label108);
            this.GrpHome.Controls.Add(this.TbxHPlayerNum);
            this.GrpHome.Controls.Add(this.label111);
            this.GrpHome.Controls.Add(this.TbxHValue1);
            this.GrpHome.Controls.Add(this.label112);
            this.GrpHome.Controls.Add(this.TbxHValue2);
            this.GrpHome.Controls.Add(this.label113);
            this.GrpHome.Controls.Add(this.TbxHValue3);
            this.GrpHome.Controls.Add(this.label114);
            this.GrpHome.Controls.Add(this.TbxHValue4);
            this.GrpHome.Controls.Add(this.label115);
            this.GrpHome.Controls.Add(this.BtnHPlayerOff);
            this.GrpHome.Controls.Add(this.PnlHPlayerInfo);
            this.GrpHome.Controls.Add(this.PnlHPlayerStats);
            this.GrpHome.Controls.Add(this.panel1);
            this.GrpHome.Controls.Add(this.panel2);
            this.GrpHome.Location = new System.Drawing.Point(8, 6);
            this.GrpHome.Name = "GrpHome";
            this.GrpHome.Size = new System.Drawing.Size(822, 459);
            this.GrpHome.Text = "Home";
            // 
            // label96
            // 
            this.label96.AutoEllipsis = true;
            this.label96.Location = new System.Drawing.Point(8, 18);
            this.label96.Size = new System.Drawing.Size(150, 15);
            this.label96.Name = "label96";
            this.label96.Text = "V Player";
            // 
            // CboVPlayer
            // 
            this.CboVPlayer.Location = new System.Drawing.Point(8, 34);
            this.CboVPlayer.Name = "CboVPlayer";
            this.CboVPlayer.Size = new System.Drawing.Size(150, 21);
            this.CboVPlayer.TabIndex = 164;
            this.CboVPlayer.SelectedIndexChanged += new System.EventHandler(this.CboVPlayer_SelectedIndexChanged);
            // 
            // label100
            // 
            this.label100.AutoEllipsis = true;
            this.label100.Location = new System.Drawing.Point(166, 18);
            this.label100.Size = new System.Drawing.Size(150, 15);
            this.label100.Name = "label100";
            this.label100.Text = "V Stats 1";
            // 
            // CboVStats1
            // 
            this.CboVStats1.Location = new System.Drawing.Point(166, 34);
            this.CboVStats1.Name = "CboVStats1";
            this.CboVStats1.Size = new System.Drawing.Size(150, 21);
            this.CboVStats1.TabIndex = 165;
            this.CboVStats1.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            // 
            // label128
            // 
            this.label128.AutoEllipsis = true;
            this.label128.Location = new System.Drawing.Point(324, 18);
            this.label128.Size = new System.Drawing.Size(150, 15);
            this.label128.Name = "label128";
            this.label128.Text = "V Stats 2";
            // 
            // CboVStats2
            // 
            this.CboVStats2.Location = new System.Drawing.Point(324, 34);
            this.CboVStats2.Name = "CboVStats2";
            this.CboVStats2.Size = new System.Drawing.Size(150, 21);
            this.CboVStats2.TabIndex = 166;
            this.CboVStats2.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            // 
            // label129
            // 
            this.label129.AutoEllipsis = true;
            this.label129.Location = new System.Drawing.Point(482, 18);
            this.label129.Size = new System.Drawing.Size(150, 15);
            this.label129.Name = "label129";
            this.label129.Text = "V Stats 3";
            // 
            // CboVStats3
            // 
            this.CboVStats3.Location = new System.Drawing.Point(482, 34);
            this.CboVStats3.Name = "CboVStats3";
            this.CboVStats3.Size = new System.Drawing.Size(150, 21);
            this.CboVStats3.TabIndex = 167;
            this.CboVStats3.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            // 
            // label130
            // 
            this.label130.AutoEllipsis = true;
            this.label130.Location = new System.Drawing.Point(640, 18);
            this.label130.Size = new System.Drawing.Size(150, 15);
            this.label130.Name = "label130";
            this.label130.Text = "V Stats 4";
            // 
            // CboVStats4
            // 
            this.CboVStats4.Location = new System.Drawing.Point(640, 34);
            this.CboVStats4.Name = "CboVStats4";
            this.CboVStats4.Size = new System.Drawing.Size(150, 21);
            this.CboVStats4.TabIndex = 168;
            this.CboVStats4.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
            // 
            // label131
            // 
            this.label131.AutoEllipsis = true;
            this.label131.Location = new System.Drawing.Point(8, 61);
            this.label131.Size = new System.Drawing.Size(150, 15);
            this.label131.Name = "label131";
            this.label131.Text = "V Player Num";
            // 
            // TbxVPlayerNum
            // 
            this.TbxVPlayerNum.Location = new System.Drawing.Point(8, 77);
            this.TbxVPlayerNum.Name = "TbxVPlayerNum";
            this.TbxVPlayerNum.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerNum.TabIndex = 169;
            this.TbxVPlayerNum.Leave += new System.EventHandler(this.TbxVPlayerNum_Leave);
            this.TbxVPlayerNum.TextChanged += new System.EventHandler(this.TbxVPlayerNum_TextChanged);
            // 
            // label32
            // 
            this.label32.AutoEllipsis = true;
            this.label32.Location = new System.Drawing.Point(166, 61);
            this.label32.Size = new System.Drawing.Size(150, 15);
            this.label32.Name = "label32";
            this.label32.Text = "V Value 1";
            // 
            // TbxVValue1
            // 
            this.TbxVValue1.Location = new System.Drawing.Point(166, 77);
            this.TbxVValue1.Name = "TbxVValue1";
            this.TbxVValue1.Size = new System.Drawing.Size(150, 20);
            this.TbxVValue1.TabIndex = 170;
            // 
            // label132
            // 
            this.label132.AutoEllipsis = true;
            this.label132.Location = new System.Drawing.Point(324, 61);
            this.label132.Size = new System.Drawing.Size(150, 15);
            this.label132.Name = "label132";
            this.label132.Text = "V Value 2";
            // 
            // TbxVValue2
            // 
            this.TbxVValue2.Location = new System.Drawing.Point(324, 77);
            this.TbxVValue2.Name = "TbxVValue2";
            this.TbxVValue2.Size = new System.Drawing.Size(150, 20);
            this.TbxVValue2.TabIndex = 171;
            // 
            // label133
            // 
            this.label133.AutoEllipsis = true;
            this.label133.Location = new System.Drawing.Point(482, 61);
            this.label133.Size = new System.Drawing.Size(150, 15);
            this.label133.Name = "label133";
            this.label133.Text = "V Value 3";
            // 
            // TbxVValue3
            // 
            this.TbxVValue3.Location = new System.Drawing.Point(482, 77);
            this.TbxVValue3.Name = "TbxVValue3";
            this.TbxVValue3.Size = new System.Drawing.Size(150, 20);
            this.TbxVValue3.TabIndex = 172;
            // 
            // label134
            // 
            this.label134.AutoEllipsis = true;
            this.label134.Location = new System.Drawing.Point(640, 61);
            this.label134.Size = new System.Drawing.Size(150, 15);
            this.label134.Name = "label134";
            this.label134.Text = "V Value 4";
            // 
            // TbxVValue4
            // 
            this.TbxVValue4.Location = new System.Drawing.Point(640, 77);
            this.TbxVValue4.Name = "TbxVValue4";
            this.TbxVValue4.Size = new System.Drawing.Size(150, 20);
            this.TbxVValue4.TabIndex = 173;
            // 
            // BtnVPlayerOff
            // 
            this.BtnVPlayerOff.Location = new System.Drawing.Point(8, 103);
            this.BtnVPlayerOff.Name = "BtnVPlayerOff";
            this.BtnVPlayerOff.Size = new System.Drawing.Size(120, 26);
            this.BtnVPlayerOff.TabIndex = 174;
            this.BtnVPlayerOff.Text = "V Player Off";
            this.BtnVPlayerOff.UseVisualStyleBackColor = true;
            this.BtnVPlayerOff.Click += new System.EventHandler(this.BtnVPlayerOff_Click);
            // 
            // label135
            // 
            this.label135.AutoEllipsis = true;
            this.label135.Location = new System.Drawing.Point(8, 6);
            this.label135.Size = new System.Drawing.Size(150, 15);
            this.label135.Name = "label135";
            this.label135.Text = "V Coach";
            // 
            // CboVCoach
            // 
            this.CboVCoach.Location = new System.Drawing.Point(8, 22);
            this.CboVCoach.Name = "CboVCoach";
            this.CboVCoach.Size = new System.Drawing.Size(150, 21);
            this.CboVCoach.TabIndex = 175;
            this.CboVCoach.SelectedIndexChanged += new System.EventHandler(this.CboVCoach_SelectedIndexChanged);
            // 
            // label136
            // 
            this.label136.AutoEllipsis = true;
            this.label136.Location = new System.Drawing.Point(166, 6);
            this.label136.Size = new System.Drawing.Size(150, 15);
            this.label136.Name = "label136";
            this.label136.Text = "V Coach Info Sponsor";
            // 
            // CboVCoachInfoSponsor
            // 
            this.CboVCoachInfoSponsor.Location = new System.Drawing.Point(166, 22);
            this.CboVCoachInfoSponsor.Name = "CboVCoachInfoSponsor";
            this.CboVCoachInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboVCoachInfoSponsor.TabIndex = 176;
            // 
            // label137
            // 
            this.label137.AutoEllipsis = true;
            this.label137.Location = new System.Drawing.Point(324, 6);
            this.label137.Size = new System.Drawing.Size(150, 15);
            this.label137.Name = "label137";
            this.label137.Text = "V Coach Info";
            // 
            // TbxVCoachInfo
            // 
            this.TbxVCoachInfo.Location = new System.Drawing.Point(324, 22);
            this.TbxVCoachInfo.Name = "TbxVCoachInfo";
            this.TbxVCoachInfo.Size = new System.Drawing.Size(150, 20);
            this.TbxVCoachInfo.TabIndex = 177;
            // 
            // label139
            // 
            this.label139.AutoEllipsis = true;
            this.label139.Location = new System.Drawing.Point(482, 6);
            this.label139.Size = new System.Drawing.Size(150, 15);
            this.label139.Name = "label139";
            this.label139.Text = "V Coach Title";
            // 
            // TbxVCoachTitle
            // 
            this.TbxVCoachTitle.Location = new System.Drawing.Point(482, 22);
            this.TbxVCoachTitle.Name = "TbxVCoachTitle";
            this.TbxVCoachTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVCoachTitle.TabIndex = 178;
            // 
            // BtnVCoachInfoOn
            // 
            this.BtnVCoachInfoOn.Location = new System.Drawing.Point(640, 6);
            this.BtnVCoachInfoOn.Name = "BtnVCoachInfoOn";
            this.BtnVCoachInfoOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVCoachInfoOn.TabIndex = 179;
            this.BtnVCoachInfoOn.Text = "V Coach Info On";
            this.BtnVCoachInfoOn.UseVisualStyleBackColor = true;
            this.BtnVCoachInfoOn.Click += new System.EventHandler(this.BtnVCoachInfoOn_Click);
            // 
            // PnlVCoach
            // 
            this.PnlVCoach.Controls.Add(this.CboVCoach);
            this.PnlVCoach.Controls.Add(this.label135);
            this.PnlVCoach.Controls.Add(this.CboVCoachInfoSponsor);
            this.PnlVCoach.Controls.Add(this.label136);
            this.PnlVCoach.Controls.Add(this.TbxVCoachInfo);
            this.PnlVCoach.Controls.Add(this.label137);
            this.PnlVCoach.Controls.Add(this.TbxVCoachTitle);
            this.PnlVCoach.Controls.Add(this.label139);
            this.PnlVCoach.Controls.Add(this.BtnVCoachInfoOn);
            this.PnlVCoach.Location = new System.Drawing.Point(8, 135);
            this.PnlVCoach.Name = "PnlVCoach";
            this.PnlVCoach.Size = new System.Drawing.Size(772, 53);
            // 
            // label138
            // 
            this.label138.AutoEllipsis = true;
            this.label138.Location = new System.Drawing.Point(8, 6);
            this.label138.Size = new System.Drawing.Size(150, 15);
            this.label138.Name = "label138";
            this.label138.Text = "V Player Bio Sponsor";
            // 
            // CboVPlayerBioSponsor
            // 
            this.CboVPlayerBioSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboVPlayerBioSponsor.Name = "CboVPlayerBioSponsor";
            this.CboVPlayerBioSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboVPlayerBioSponsor.TabIndex = 180;
            // 
            // label140
            // 
            this.label140.AutoEllipsis = true;
            this.label140.Location = new System.Drawing.Point(166, 6);
            this.label140.Size = new System.Drawing.Size(150, 15);
            this.label140.Name = "label140";
            this.label140.Text = "V Player Bio Age";
            // 
            // TbxVPlayerBioAge
            // 
            this.TbxVPlayerBioAge.Location = new System.Drawing.Point(166, 22);
            this.TbxVPlayerBioAge.Name = "TbxVPlayerBioAge";
            this.TbxVPlayerBioAge.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerBioAge.TabIndex = 181;
            // 
            // label142
            // 
            this.label142.AutoEllipsis = true;
            this.label142.Location = new System.Drawing.Point(324, 6);
            this.label142.Size = new System.Drawing.Size(150, 15);
            this.label142.Name = "label142";
            this.label142.Text = "V Player Bio Experience";
            // 
            // TbxVPlayerBioExperience
            // 
            this.TbxVPlayerBioExperience.Location = new System.Drawing.Point(324, 22);
            this.TbxVPlayerBioExperience.Name = "TbxVPlayerBioExperience";
            this.TbxVPlayerBioExperience.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerBioExperience.TabIndex = 182;
            // 
            // label144
            // 
            this.label144.AutoEllipsis = true;
            this.label144.Location = new System.Drawing.Point(482, 6);
            this.label144.Size = new System.Drawing.Size(150, 15);
            this.label144.Name = "label144";
            this.label144.Text = "V Player Bio Height";
            // 
            // TbxVPlayerBioHeight
            // 
            this.TbxVPlayerBioHeight.Location = new System.Drawing.Point(482, 22);
            this.TbxVPlayerBioHeight.Name = "TbxVPlayerBioHeight";
            this.TbxVPlayerBioHeight.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerBioHeight.TabIndex = 183;
            // 
            // label145
            // 
            this.label145.AutoEllipsis = true;
            this.label145.Location = new System.Drawing.Point(640, 6);
            this.label145.Size = new System.Drawing.Size(150, 15);
            this.label145.Name = "label145";
            this.label145.Text = "V Player Bio Hometown";
            // 
            // TbxVPlayerBioHometown
            // 
            this.TbxVPlayerBioHometown.Location = new System.Drawing.Point(640, 22);
            this.TbxVPlayerBioHometown.Name = "TbxVPlayerBioHometown";
            this.TbxVPlayerBioHometown.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerBioHometown.TabIndex = 184;
            // 
            // label147
            // 
            this.label147.AutoEllipsis = true;
            this.label147.Location = new System.Drawing.Point(8, 49);
            this.label147.Size = new System.Drawing.Size(150, 15);
            this.label147.Name = "label147";
            this.label147.Text = "V Player Bio Title";
            // 
            // TbxVPlayerBioTitle
            // 
            this.TbxVPlayerBioTitle.Location = new System.Drawing.Point(8, 65);
            this.TbxVPlayerBioTitle.Name = "TbxVPlayerBioTitle";
            this.TbxVPlayerBioTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerBioTitle.TabIndex = 185;
            // 
            // label148
            // 
            this.label148.AutoEllipsis = true;
            this.label148.Location = new System.Drawing.Point(166, 49);
            this.label148.Size = new System.Drawing.Size(150, 15);
            this.label148.Name = "label148";
            this.label148.Text = "V Player Bio Weight";
            // 
            // TbxVPlayerBioWeight
            // 
            this.TbxVPlayerBioWeight.Location = new System.Drawing.Point(166, 65);
            this.TbxVPlayerBioWeight.Name = "TbxVPlayerBioWeight";
            this.TbxVPlayerBioWeight.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerBioWeight.TabIndex = 186;
            // 
            // BtnVPlayerBioOn
            // 
            this.BtnVPlayerBioOn.Location = new System.Drawing.Point(324, 49);
            this.BtnVPlayerBioOn.Name = "BtnVPlayerBioOn";
            this.BtnVPlayerBioOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVPlayerBioOn.TabIndex = 187;
            this.BtnVPlayerBioOn.Text = "V Player Bio On";
            this.BtnVPlayerBioOn.UseVisualStyleBackColor = true;
            this.BtnVPlayerBioOn.Click += new System.EventHandler(this.BtnVPlayerBioOn_Click);
            // 
            // PnlVPlayerBio
            // 
            this.PnlVPlayerBio.Controls.Add(this.CboVPlayerBioSponsor);
            this.PnlVPlayerBio.Controls.Add(this.label138);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioAge);
            this.PnlVPlayerBio.Controls.Add(this.label140);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioExperience);
            this.PnlVPlayerBio.Controls.Add(this.label142);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioHeight);
            this.PnlVPlayerBio.Controls.Add(this.label144);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioHometown);
            this.PnlVPlayerBio.Controls.Add(this.label145);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioTitle);
            this.PnlVPlayerBio.Controls.Add(this.label147);
            this.PnlVPlayerBio.Controls.Add(this.TbxVPlayerBioWeight);
            this.PnlVPlayerBio.Controls.Add(this.label148);
            this.PnlVPlayerBio.Controls.Add(this.BtnVPlayerBioOn);
            this.PnlVPlayerBio.Location = new System.Drawing.Point(8, 194);
            this.PnlVPlayerBio.Name = "PnlVPlayerBio";
            this.PnlVPlayerBio.Size = new System.Drawing.Size(802, 95);
            // 
            // label149
            // 
            this.label149.AutoEllipsis = true;
            this.label149.Location = new System.Drawing.Point(8, 6);
            this.label149.Size = new System.Drawing.Size(150, 15);
            this.label149.Name = "label149";
            this.label149.Text = "V Player Info Sponsor";
            // 
            // CboVPlayerInfoSponsor
            // 
            this.CboVPlayerInfoSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboVPlayerInfoSponsor.Name = "CboVPlayerInfoSponsor";
            this.CboVPlayerInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboVPlayerInfoSponsor.TabIndex = 188;
            // 
            // label170
            // 
            this.label170.AutoEllipsis = true;
            this.label170.Location = new System.Drawing.Point(166, 6);
            this.label170.Size = new System.Drawing.Size(150, 15);
            this.label170.Name = "label170";
            this.label170.Text = "V Player Info 1";
            // 
            // TbxVPlayerInfo1
            // 
            this.TbxVPlayerInfo1.Location = new System.Drawing.Point(166, 22);
            this.TbxVPlayerInfo1.Name = "TbxVPlayerInfo1";
            this.TbxVPlayerInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerInfo1.TabIndex = 189;
            // 
            // label171
            // 
            this.label171.AutoEllipsis = true;
            this.label171.Location = new System.Drawing.Point(324, 6);
            this.label171.Size = new System.Drawing.Size(150, 15);
            this.label171.Name = "label171";
            this.label171.Text = "V Player Info 2";
            // 
            // TbxVPlayerInfo2
            // 
            this.TbxVPlayerInfo2.Location = new System.Drawing.Point(324, 22);
            this.TbxVPlayerInfo2.Name = "TbxVPlayerInfo2";
            this.TbxVPlayerInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerInfo2.TabIndex = 190;
            // 
            // label172
            // 
            this.label172.AutoEllipsis = true;
            this.label172.Location = new System.Drawing.Point(482, 6);
            this.label172.Size = new System.Drawing.Size(150, 15);
            this.label172.Name = "label172";
            this.label172.Text = "V Player Info 3";
            // 
            // TbxVPlayerInfo3
            // 
            this.TbxVPlayerInfo3.Location = new System.Drawing.Point(482, 22);
            this.TbxVPlayerInfo3.Name = "TbxVPlayerInfo3";
            this.TbxVPlayerInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerInfo3.TabIndex = 191;
            // 
            // label173
            // 
            this.label173.AutoEllipsis = true;
            this.label173.Location = new System.Drawing.Point(640, 6);
            this.label173.Size = new System.Drawing.Size(150, 15);
            this.label173.Name = "label173";
            this.label173.Text = "V Player Info 4";
            // 
            // TbxVPlayerInfo4
            // 
            this.TbxVPlayerInfo4.Location = new System.Drawing.Point(640, 22);
            this.TbxVPlayerInfo4.Name = "TbxVPlayerInfo4";
            this.TbxVPlayerInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerInfo4.TabIndex = 192;
            // 
            // label174
            // 
            this.label174.AutoEllipsis = true;
            this.label174.Location = new System.Drawing.Point(8, 49);
            this.label174.Size = new System.Drawing.Size(150, 15);
            this.label174.Name = "label174";
            this.label174.Text = "V Player Info Title";
            // 
            // TbxVPlayerInfoTitle
            // 
            this.TbxVPlayerInfoTitle.Location = new System.Drawing.Point(8, 65);
            this.TbxVPlayerInfoTitle.Name = "TbxVPlayerInfoTitle";
            this.TbxVPlayerInfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerInfoTitle.TabIndex = 193;
            // 
            // BtnVPlayerInfoOn
            // 
            this.BtnVPlayerInfoOn.Location = new System.Drawing.Point(166, 49);
            this.BtnVPlayerInfoOn.Name = "BtnVPlayerInfoOn";
            this.BtnVPlayerInfoOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVPlayerInfoOn.TabIndex = 194;
            this.BtnVPlayerInfoOn.Text = "V Player Info On";
            this.BtnVPlayerInfoOn.UseVisualStyleBackColor = true;
            this.BtnVPlayerInfoOn.Click += new System.EventHandler(this.BtnVPlayerInfoOn_Click);
            // 
            // PnlVPlayerInfo
            // 
            this.PnlVPlayerInfo.Controls.Add(this.CboVPlayerInfoSponsor);
            this.PnlVPlayerInfo.Controls.Add(this.label149);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo1);
            this.PnlVPlayerInfo.Controls.Add(this.label170);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo2);
            this.PnlVPlayerInfo.Controls.Add(this.label171);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo3);
            this.PnlVPlayerInfo.Controls.Add(this.label172);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfo4);
            this.PnlVPlayerInfo.Controls.Add(this.label173);
            this.PnlVPlayerInfo.Controls.Add(this.TbxVPlayerInfoTitle);
            this.PnlVPlayerInfo.Controls.Add(this.label174);
            this.PnlVPlayerInfo.Controls.Add(this.BtnVPlayerInfoOn);
            this.PnlVPlayerInfo.Location = new System.Drawing.Point(8, 295);
            this.PnlVPlayerInfo.Name = "PnlVPlayerInfo";
            this.PnlVPlayerInfo.Size = new System.Drawing.Size(802, 95);
            // 
            // label175
            // 
            this.label175.AutoEllipsis = true;
            this.label175.Location = new System.Drawing.Point(8, 6);
            this.label175.Size = new System.Drawing.Size(150, 15);
            this.label175.Name = "label175";
            this.label175.Text = "V Player Stats Sponsor";
            // 
            // CboVPlayerStatsSponsor
            // 
            this.CboVPlayerStatsSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboVPlayerStatsSponsor.Name = "CboVPlayerStatsSponsor";
            this.CboVPlayerStatsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboVPlayerStatsSponsor.TabIndex = 195;
            // 
            // label176
            // 
            this.label176.AutoEllipsis = true;
            this.label176.Location = new System.Drawing.Point(166, 6);
            this.label176.Size = new System.Drawing.Size(150, 15);
            this.label176.Name = "label176";
            this.label176.Text = "V Player Stats Footnote";
            // 
            // TbxVPlayerStatsFootnote
            // 
            this.TbxVPlayerStatsFootnote.Location = new System.Drawing.Point(166, 22);
            this.TbxVPlayerStatsFootnote.Name = "TbxVPlayerStatsFootnote";
            this.TbxVPlayerStatsFootnote.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerStatsFootnote.TabIndex = 196;
            // 
            // label177
            // 
            this.label177.AutoEllipsis = true;
            this.label177.Location = new System.Drawing.Point(324, 6);
            this.label177.Size = new System.Drawing.Size(150, 15);
            this.label177.Name = "label177";
            this.label177.Text = "V Player Stats Title";
            // 
            // TbxVPlayerStatsTitle
            // 
            this.TbxVPlayerStatsTitle.Location = new System.Drawing.Point(324, 22);
            this.TbxVPlayerStatsTitle.Name = "TbxVPlayerStatsTitle";
            this.TbxVPlayerStatsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVPlayerStatsTitle.TabIndex = 197;
            // 
            // BtnVPlayerStatsOn
            // 
            this.BtnVPlayerStatsOn.Location = new System.Drawing.Point(482, 6);
            this.BtnVPlayerStatsOn.Name = "BtnVPlayerStatsOn";
            this.BtnVPlayerStatsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVPlayerStatsOn.TabIndex = 198;
            this.BtnVPlayerStatsOn.Text = "V Player Stats On";
            this.BtnVPlayerStatsOn.UseVisualStyleBackColor = true;
            this.BtnVPlayerStatsOn.Click += new System.EventHandler(this.BtnVPlayerStatsOn_Click);
            // 
            // PnlVPlayerStats
            // 
            this.PnlVPlayerStats.Controls.Add(this.CboVPlayerStatsSponsor);
            this.PnlVPlayerStats.Controls.Add(this.label175);
            this.PnlVPlayerStats.Controls.Add(this.TbxVPlayerStatsFootnote);
            this.PnlVPlayerStats.Controls.Add(this.label176);
            this.PnlVPlayerStats.Controls.Add(this.TbxVPlayerStatsTitle);
            this.PnlVPlayerStats.Controls.Add(this.label177);
            this.PnlVPlayerStats.Controls.Add(this.BtnVPlayerStatsOn);
            this.PnlVPlayerStats.Location = new System.Drawing.Point(8, 396);
            this.PnlVPlayerStats.Name = "PnlVPlayerStats";
            this.PnlVPlayerStats.Size = new System.Drawing.Size(614, 53);
            // 
            // GrpVisitor
            // 
            this.GrpVisitor.Controls.Add(this.CboVPlayer);
            this.GrpVisitor.Controls.Add(this.label96);
            this.GrpVisitor.Controls.Add(this.CboVStats1);
            this.GrpVisitor.Controls.Add(this.label100);
            this.GrpVisitor.Controls.Add(this.CboVStats2);
            this.GrpVisitor.Controls.Add(this.label128);
            this.GrpVisitor.Controls.Add(this.CboVStats3);
            this.GrpVisitor.Controls.Add(this.label129);
            this.GrpVisitor.Controls.Add(this.CboVStats4);
            this.GrpVisitor.Controls.Add(this.label130);
            this.GrpVisitor.Controls.Add(this.TbxVPlayerNum);
            this.GrpVisitor.Controls.Add(this.label131);
            this.GrpVisitor.Controls.Add(this.TbxVValue1);
            this.GrpVisitor.Controls.Add(this.label32);
            this.GrpVisitor.Controls.Add(this.TbxVValue2);
            this.GrpVisitor.Controls.Add(this.label132);
            this.GrpVisitor.Controls.Add(this.TbxVValue3);
            this.GrpVisitor.Controls.Add(this.label133);
            this.GrpVisitor.Controls.Add(this.TbxVValue4);
            this.GrpVisitor.Controls.Add(this.label134);
            this.GrpVisitor.Controls.Add(this.BtnVPlayerOff);
            this.GrpVisitor.Controls.Add(this.PnlVCoach);
            this.GrpVisitor.Controls.Add(this.PnlVPlayerBio);
            this.GrpVisitor.Controls.Add(this.PnlVPlayerInfo);
            this.GrpVisitor.Controls.Add(this.PnlVPlayerStats);
            this.GrpVisitor.Location = new System.Drawing.Point(8, 6);
            this.GrpVisitor.Name = "GrpVisitor";
            this.GrpVisitor.Size = new System.Drawing.Size(822, 459);
            this.GrpVisitor.Text = "Visitor";
            // 
            // TbpgL3HPlayerKeys
            // 
            this.TbpgL3HPlayerKeys.Controls.Add(this.GrpHome);
            this.TbpgL3HPlayerKeys.AutoScroll = true;
            this.TbpgL3HPlayerKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgL3HPlayerKeys.Name = "TbpgL3HPlayerKeys";
            this.TbpgL3HPlayerKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgL3HPlayerKeys.Size = new System.Drawing.Size(842, 475);
            this.TbpgL3HPlayerKeys.TabIndex = 0;
            this.TbpgL3HPlayerKeys.Text = "L3 H Player Keys";
            this.TbpgL3HPlayerKeys.UseVisualStyleBackColor = true;
            // 
            // TbpgL3VPlayerKeys
            // 
            this.TbpgL3VPlayerKeys.Controls.Add(this.GrpVisitor);
            this.TbpgL3VPlayerKeys.AutoScroll = true;
            this.TbpgL3VPlayerKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgL3VPlayerKeys.Name = "TbpgL3VPlayerKeys";
            this.TbpgL3VPlayerKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgL3VPlayerKeys.Size = new System.Drawing.Size(842, 475);
            this.TbpgL3VPlayerKeys.TabIndex = 1;
            this.TbpgL3VPlayerKeys.Text = "L3 V Player Keys";
            this.TbpgL3VPlayerKeys.UseVisualStyleBackColor = true;
            // 
            // TabsL3PlayerKeys
            // 
            this.TabsL3PlayerKeys.Controls.Add(this.TbpgL3HPlayerKeys);
            this.TabsL3PlayerKeys.Controls.Add(this.TbpgL3VPlayerKeys);
            this.TabsL3PlayerKeys.Location = new System.Drawing.Point(8, 6);
            this.TabsL3PlayerKeys.Name = "TabsL3PlayerKeys";
            this.TabsL3PlayerKeys.Size = new System.Drawing.Size(850, 501);
            this.TabsL3PlayerKeys.TabIndex = 199;
            // 
            // GrdTeamInfoGroup
            // 
            colTeamInfoGroupName.Title = "Name";
            colTeamInfoGroupName.VisibleIndex = 0;
            colTeamInfoGroupName.Width = 200;
            colTeamInfoGroupName.Initialize("Name", typeof(string));
            this.GrdTeamInfoGroup.Columns.Add(colTeamInfoGroupName);
            cellDataRowTInfoGroupName.Initialize("Name");
            cellDataRowTInfoGroupName.ReadOnly = true;
            this.DataRowTInfoGroup.Cells.Add(cellDataRowTInfoGroupName);
            cellInsRowTInfoGroupName.Initialize("Name");
            this.InsRowTInfoGroup.Cells.Add(cellInsRowTInfoGroupName);
            this.GrdTeamInfoGroup.DataRowTemplate = this.DataRowTInfoGroup;
            this.DataRowTInfoGroup.EditCanceled += new System.EventHandler(this.DataRowTInfoGroup_EditCanceled);
            this.DataRowTInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowTInfoGroup_EndingEdit);
            this.DataRowTInfoGroup.EditEnded += new System.EventHandler(this.DataRowTInfoGroup_EditEnded);
            this.GrdTeamInfoGroup.HeaderRows.Add(this.InsRowTInfoGroup);
            this.InsRowTInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowTeamInfo_EndingEdit);
            this.InsRowTInfoGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowTInfoGroup_RowInserted);
            this.GrdTeamInfoGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdTeamInfoGroup.Location = new System.Drawing.Point(8, 6);
            this.GrdTeamInfoGroup.Name = "GrdTeamInfoGroup";
            this.GrdTeamInfoGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdTeamInfoGroup.TabIndex = 200;
            this.GrdTeamInfoGroup.CurrentCellChanged += new System.EventHandler(this.GrdTeamInfoGroup_CurrentCellChanged);
            this.GrdTeamInfoGroup.CurrentRowChanged += new System.EventHandler(this.GrdTeamInfoGroup_CurrentRowChanged);
            this.GrdTeamInfoGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdTeamInfoGroup_MouseClick);
            // 
            // label178
            // 
            this.label178.AutoEllipsis = true;
            this.label178.Location = new System.Drawing.Point(8, 18);
            this.label178.Size = new System.Drawing.Size(150, 15);
            this.label178.Name = "label178";
            this.label178.Text = "T Info Team";
            // 
            // CboTInfoTeam
            // 
            this.CboTInfoTeam.Location = new System.Drawing.Point(8, 34);
            this.CboTInfoTeam.Name = "CboTInfoTeam";
            this.CboTInfoTeam.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoTeam.TabIndex = 201;
            this.CboTInfoTeam.SelectedIndexChanged += new System.EventHandler(this.CboTInfoTeam_SelectedIndexChanged);
            // 
            // label179
            // 
            this.label179.AutoEllipsis = true;
            this.label179.Location = new System.Drawing.Point(8, 18);
            this.label179.Size = new System.Drawing.Size(150, 15);
            this.label179.Name = "label179";
            this.label179.Text = "T Info Info Sponsor";
            // 
            // CboTInfoInfoSponsor
            // 
            this.CboTInfoInfoSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboTInfoInfoSponsor.Name = "CboTInfoInfoSponsor";
            this.CboTInfoInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoInfoSponsor.TabIndex = 202;
            this.CboTInfoInfoSponsor.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoInfoSponsor.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label143
            // 
            this.label143.AutoEllipsis = true;
            this.label143.Location = new System.Drawing.Point(166, 18);
            this.label143.Size = new System.Drawing.Size(150, 15);
            this.label143.Name = "label143";
            this.label143.Text = "T Info Info 1";
            // 
            // TbxTInfoInfo1
            // 
            this.TbxTInfoInfo1.Location = new System.Drawing.Point(166, 34);
            this.TbxTInfoInfo1.Name = "TbxTInfoInfo1";
            this.TbxTInfoInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfo1.TabIndex = 203;
            this.TbxTInfoInfo1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfo1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label141
            // 
            this.label141.AutoEllipsis = true;
            this.label141.Location = new System.Drawing.Point(324, 18);
            this.label141.Size = new System.Drawing.Size(150, 15);
            this.label141.Name = "label141";
            this.label141.Text = "T Info Info 2";
            // 
            // TbxTInfoInfo2
            // 
            this.TbxTInfoInfo2.Location = new System.Drawing.Point(324, 34);
            this.TbxTInfoInfo2.Name = "TbxTInfoInfo2";
            this.TbxTInfoInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfo2.TabIndex = 204;
            this.TbxTInfoInfo2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfo2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label146
            // 
            this.label146.AutoEllipsis = true;
            this.label146.Location = new System.Drawing.Point(482, 18);
            this.label146.Size = new System.Drawing.Size(150, 15);
            this.label146.Name = "label146";
            this.label146.Text = "T Info Info 3";
            // 
            // TbxTInfoInfo3
            // 
            this.TbxTInfoInfo3.Location = new System.Drawing.Point(482, 34);
            this.TbxTInfoInfo3.Name = "TbxTInfoInfo3";
            this.TbxTInfoInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfo3.TabIndex = 205;
            this.TbxTInfoInfo3.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfo3.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label150
            // 
            this.label150.AutoEllipsis = true;
            this.label150.Location = new System.Drawing.Point(640, 18);
            this.label150.Size = new System.Drawing.Size(150, 15);
            this.label150.Name = "label150";
            this.label150.Text = "T Info Info 4";
            // 
            // TbxTInfoInfo4
            // 
            this.TbxTInfoInfo4.Location = new System.Drawing.Point(640, 34);
            this.TbxTInfoInfo4.Name = "TbxTInfoInfo4";
            this.TbxTInfoInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfo4.TabIndex = 206;
            this.TbxTInfoInfo4.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfo4.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label151
            // 
            this.label151.AutoEllipsis = true;
            this.label151.Location = new System.Drawing.Point(8, 61);
            this.label151.Size = new System.Drawing.Size(150, 15);
            this.label151.Name = "label151";
            this.label151.Text = "T Info Info 5";
            // 
            // TbxTInfoInfo5
            // 
            this.TbxTInfoInfo5.Location = new System.Drawing.Point(8, 77);
            this.TbxTInfoInfo5.Name = "TbxTInfoInfo5";
            this.TbxTInfoInfo5.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfo5.TabIndex = 207;
            this.TbxTInfoInfo5.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfo5.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label152
            // 
            this.label152.AutoEllipsis = true;
            this.label152.Location = new System.Drawing.Point(166, 61);
            this.label152.Size = new System.Drawing.Size(150, 15);
            this.label152.Name = "label152";
            this.label152.Text = "T Info Info Subtitle";
            // 
            // TbxTInfoInfoSubtitle
            // 
            this.TbxTInfoInfoSubtitle.Location = new System.Drawing.Point(166, 77);
            this.TbxTInfoInfoSubtitle.Name = "TbxTInfoInfoSubtitle";
            this.TbxTInfoInfoSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfoSubtitle.TabIndex = 208;
            this.TbxTInfoInfoSubtitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfoSubtitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label153
            // 
            this.label153.AutoEllipsis = true;
            this.label153.Location = new System.Drawing.Point(324, 61);
            this.label153.Size = new System.Drawing.Size(150, 15);
            this.label153.Name = "label153";
            this.label153.Text = "T Info Info Title";
            // 
            // TbxTInfoInfoTitle
            // 
            this.TbxTInfoInfoTitle.Location = new System.Drawing.Point(324, 77);
            this.TbxTInfoInfoTitle.Name = "TbxTInfoInfoTitle";
            this.TbxTInfoInfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoInfoTitle.TabIndex = 209;
            this.TbxTInfoInfoTitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoInfoTitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label154
            // 
            this.label154.AutoEllipsis = true;
            this.label154.Location = new System.Drawing.Point(482, 61);
            this.label154.Size = new System.Drawing.Size(150, 15);
            this.label154.Name = "label154";
            this.label154.Text = "T Info Quick Note";
            // 
            // TbxTInfoQuickNote
            // 
            this.TbxTInfoQuickNote.Location = new System.Drawing.Point(482, 77);
            this.TbxTInfoQuickNote.Name = "TbxTInfoQuickNote";
            this.TbxTInfoQuickNote.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoQuickNote.TabIndex = 210;
            this.TbxTInfoQuickNote.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoQuickNote.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // BtnTInfoInfo3LinesOn
            // 
            this.BtnTInfoInfo3LinesOn.Location = new System.Drawing.Point(640, 61);
            this.BtnTInfoInfo3LinesOn.Name = "BtnTInfoInfo3LinesOn";
            this.BtnTInfoInfo3LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfo3LinesOn.TabIndex = 211;
            this.BtnTInfoInfo3LinesOn.Text = "T Info Info 3 Lines On";
            this.BtnTInfoInfo3LinesOn.UseVisualStyleBackColor = true;
            this.BtnTInfoInfo3LinesOn.Click += new System.EventHandler(this.BtnTInfoInfo3LinesOn_Click);
            // 
            // BtnTInfoInfo4LinesOn
            // 
            this.BtnTInfoInfo4LinesOn.Location = new System.Drawing.Point(8, 103);
            this.BtnTInfoInfo4LinesOn.Name = "BtnTInfoInfo4LinesOn";
            this.BtnTInfoInfo4LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfo4LinesOn.TabIndex = 212;
            this.BtnTInfoInfo4LinesOn.Text = "T Info Info 4 Lines On";
            this.BtnTInfoInfo4LinesOn.UseVisualStyleBackColor = true;
            this.BtnTInfoInfo4LinesOn.Click += new System.EventHandler(this.BtnTInfoInfo4LinesOn_Click);
            // 
            // BtnTInfoInfo5LinesOn
            // 
            this.BtnTInfoInfo5LinesOn.Location = new System.Drawing.Point(136, 103);
            this.BtnTInfoInfo5LinesOn.Name = "BtnTInfoInfo5LinesOn";
            this.BtnTInfoInfo5LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfo5LinesOn.TabIndex = 213;
            this.BtnTInfoInfo5LinesOn.Text = "T Info Info 5 Lines On";
            this.BtnTInfoInfo5LinesOn.UseVisualStyleBackColor = true;
            this.BtnTInfoInfo5LinesOn.Click += new System.EventHandler(this.BtnTInfoInfo5LinesOn_Click);
            // 
            // BtnTInfoInfoL3Off
            // 
            this.BtnTInfoInfoL3Off.Location = new System.Drawing.Point(264, 103);
            this.BtnTInfoInfoL3Off.Name = "BtnTInfoInfoL3Off";
            this.BtnTInfoInfoL3Off.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfoL3Off.TabIndex = 214;
            this.BtnTInfoInfoL3Off.Text = "T Info Info L3 Off";
            this.BtnTInfoInfoL3Off.UseVisualStyleBackColor = true;
            this.BtnTInfoInfoL3Off.Click += new System.EventHandler(this.BtnTInfoInfoL3Off_Click);
            // 
            // BtnTInfoInfoL3On
            // 
            this.BtnTInfoInfoL3On.Location = new System.Drawing.Point(392, 103);
            this.BtnTInfoInfoL3On.Name = "BtnTInfoInfoL3On";
            this.BtnTInfoInfoL3On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfoL3On.TabIndex = 215;
            this.BtnTInfoInfoL3On.Text = "T Info Info L3 On";
            this.BtnTInfoInfoL3On.UseVisualStyleBackColor = true;
            this.BtnTInfoInfoL3On.Click += new System.EventHandler(this.BtnTInfoInfoL3On_Click);
            // 
            // BtnTInfoInfoL3QNoteOn
            // 
            this.BtnTInfoInfoL3QNoteOn.Location = new System.Drawing.Point(520, 103);
            this.BtnTInfoInfoL3QNoteOn.Name = "BtnTInfoInfoL3QNoteOn";
            this.BtnTInfoInfoL3QNoteOn.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfoL3QNoteOn.TabIndex = 216;
            this.BtnTInfoInfoL3QNoteOn.Text = "T Info Info L3 Q Note On";
            this.BtnTInfoInfoL3QNoteOn.UseVisualStyleBackColor = true;
            this.BtnTInfoInfoL3QNoteOn.Click += new System.EventHandler(this.BtnTInfoInfoL3QNoteOn_Click);
            // 
            // BtnTInfoInfoSlabOff
            // 
            this.BtnTInfoInfoSlabOff.Location = new System.Drawing.Point(648, 103);
            this.BtnTInfoInfoSlabOff.Name = "BtnTInfoInfoSlabOff";
            this.BtnTInfoInfoSlabOff.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoInfoSlabOff.TabIndex = 217;
            this.BtnTInfoInfoSlabOff.Text = "T Info Info Slab Off";
            this.BtnTInfoInfoSlabOff.UseVisualStyleBackColor = true;
            this.BtnTInfoInfoSlabOff.Click += new System.EventHandler(this.BtnTInfoInfoSlabOff_Click);
            // 
            // GrpTInfoInfoSlab
            // 
            this.GrpTInfoInfoSlab.Controls.Add(this.CboTInfoInfoSponsor);
            this.GrpTInfoInfoSlab.Controls.Add(this.label179);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfo1);
            this.GrpTInfoInfoSlab.Controls.Add(this.label143);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfo2);
            this.GrpTInfoInfoSlab.Controls.Add(this.label141);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfo3);
            this.GrpTInfoInfoSlab.Controls.Add(this.label146);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfo4);
            this.GrpTInfoInfoSlab.Controls.Add(this.label150);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfo5);
            this.GrpTInfoInfoSlab.Controls.Add(this.label151);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfoSubtitle);
            this.GrpTInfoInfoSlab.Controls.Add(this.label152);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoInfoTitle);
            this.GrpTInfoInfoSlab.Controls.Add(this.label153);
            this.GrpTInfoInfoSlab.Controls.Add(this.TbxTInfoQuickNote);
            this.GrpTInfoInfoSlab.Controls.Add(this.label154);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfo3LinesOn);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfo4LinesOn);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfo5LinesOn);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfoL3Off);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfoL3On);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfoL3QNoteOn);
            this.GrpTInfoInfoSlab.Controls.Add(this.BtnTInfoInfoSlabOff);
            this.GrpTInfoInfoSlab.Location = new System.Drawing.Point(8, 6);
            this.GrpTInfoInfoSlab.Name = "GrpTInfoInfoSlab";
            this.GrpTInfoInfoSlab.Size = new System.Drawing.Size(802, 139);
            this.GrpTInfoInfoSlab.Text = "T Info Info Slab";
            // 
            // label155
            // 
            this.label155.AutoEllipsis = true;
            this.label155.Location = new System.Drawing.Point(8, 6);
            this.label155.Size = new System.Drawing.Size(150, 15);
            this.label155.Name = "label155";
            this.label155.Text = "T Info Stat Slab Title 1";
            // 
            // CboTInfoStatSlabTitle1
            // 
            this.CboTInfoStatSlabTitle1.Location = new System.Drawing.Point(8, 22);
            this.CboTInfoStatSlabTitle1.Name = "CboTInfoStatSlabTitle1";
            this.CboTInfoStatSlabTitle1.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStatSlabTitle1.TabIndex = 218;
            this.CboTInfoStatSlabTitle1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStatSlabTitle1.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStatSlabTitle_SelectedIndexChanged);
            // 
            // label156
            // 
            this.label156.AutoEllipsis = true;
            this.label156.Location = new System.Drawing.Point(166, 6);
            this.label156.Size = new System.Drawing.Size(150, 15);
            this.label156.Name = "label156";
            this.label156.Text = "T Info Stat Slab Title 2";
            // 
            // CboTInfoStatSlabTitle2
            // 
            this.CboTInfoStatSlabTitle2.Location = new System.Drawing.Point(166, 22);
            this.CboTInfoStatSlabTitle2.Name = "CboTInfoStatSlabTitle2";
            this.CboTInfoStatSlabTitle2.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStatSlabTitle2.TabIndex = 219;
            this.CboTInfoStatSlabTitle2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStatSlabTitle2.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStatSlabTitle_SelectedIndexChanged);
            // 
            // label157
            // 
            this.label157.AutoEllipsis = true;
            this.label157.Location = new System.Drawing.Point(8, 18);
            this.label157.Size = new System.Drawing.Size(150, 15);
            this.label157.Name = "label157";
            this.label157.Text = "T Info Stat FS Subtitle";
            // 
            // TbxTInfoStatFSSubtitle
            // 
            this.TbxTInfoStatFSSubtitle.Location = new System.Drawing.Point(8, 34);
            this.TbxTInfoStatFSSubtitle.Name = "TbxTInfoStatFSSubtitle";
            this.TbxTInfoStatFSSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatFSSubtitle.TabIndex = 220;
            this.TbxTInfoStatFSSubtitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatFSSubtitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label158
            // 
            this.label158.AutoEllipsis = true;
            this.label158.Location = new System.Drawing.Point(166, 18);
            this.label158.Size = new System.Drawing.Size(150, 15);
            this.label158.Name = "label158";
            this.label158.Text = "T Info Stat FS Title";
            // 
            // TbxTInfoStatFSTitle
            // 
            this.TbxTInfoStatFSTitle.Location = new System.Drawing.Point(166, 34);
            this.TbxTInfoStatFSTitle.Name = "TbxTInfoStatFSTitle";
            this.TbxTInfoStatFSTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatFSTitle.TabIndex = 221;
            this.TbxTInfoStatFSTitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatFSTitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // BtnTInfoStatsFS3x1On
            // 
            this.BtnTInfoStatsFS3x1On.Location = new System.Drawing.Point(324, 18);
            this.BtnTInfoStatsFS3x1On.Name = "BtnTInfoStatsFS3x1On";
            this.BtnTInfoStatsFS3x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsFS3x1On.TabIndex = 222;
            this.BtnTInfoStatsFS3x1On.Text = "T Info Stats FS3x 1 On";
            this.BtnTInfoStatsFS3x1On.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsFS3x1On.Click += new System.EventHandler(this.BtnTInfoStatsFS3x1On_Click);
            // 
            // BtnTInfoStatsFS3x2On
            // 
            this.BtnTInfoStatsFS3x2On.Location = new System.Drawing.Point(452, 18);
            this.BtnTInfoStatsFS3x2On.Name = "BtnTInfoStatsFS3x2On";
            this.BtnTInfoStatsFS3x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsFS3x2On.TabIndex = 223;
            this.BtnTInfoStatsFS3x2On.Text = "T Info Stats FS3x 2 On";
            this.BtnTInfoStatsFS3x2On.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsFS3x2On.Click += new System.EventHandler(this.BtnTInfoStatsFS3x2On_Click);
            // 
            // BtnTInfoStatsFS4x1On
            // 
            this.BtnTInfoStatsFS4x1On.Location = new System.Drawing.Point(580, 18);
            this.BtnTInfoStatsFS4x1On.Name = "BtnTInfoStatsFS4x1On";
            this.BtnTInfoStatsFS4x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsFS4x1On.TabIndex = 224;
            this.BtnTInfoStatsFS4x1On.Text = "T Info Stats FS4x 1 On";
            this.BtnTInfoStatsFS4x1On.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsFS4x1On.Click += new System.EventHandler(this.BtnTInfoStatsFS4x1On_Click);
            // 
            // BtnTInfoStatsFS4x2On
            // 
            this.BtnTInfoStatsFS4x2On.Location = new System.Drawing.Point(8, 60);
            this.BtnTInfoStatsFS4x2On.Name = "BtnTInfoStatsFS4x2On";
            this.BtnTInfoStatsFS4x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsFS4x2On.TabIndex = 225;
            this.BtnTInfoStatsFS4x2On.Text = "T Info Stats FS4x 2 On";
            this.BtnTInfoStatsFS4x2On.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsFS4x2On.Click += new System.EventHandler(this.BtnTInfoStatsFS4x2On_Click);
            // 
            // BtnTInfoStatsFSOff
            // 
            this.BtnTInfoStatsFSOff.Location = new System.Drawing.Point(136, 60);
            this.BtnTInfoStatsFSOff.Name = "BtnTInfoStatsFSOff";
            this.BtnTInfoStatsFSOff.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsFSOff.TabIndex = 226;
            this.BtnTInfoStatsFSOff.Text = "T Info Stats FS Off";
            this.BtnTInfoStatsFSOff.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsFSOff.Click += new System.EventHandler(this.BtnTInfoStatsFSOff_Click);
            // 
            // GrpTInfoStatsFullScreens
            // 
            this.GrpTInfoStatsFullScreens.Controls.Add(this.TbxTInfoStatFSSubtitle);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.label157);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.TbxTInfoStatFSTitle);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.label158);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS3x1On);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS3x2On);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS4x1On);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFS4x2On);
            this.GrpTInfoStatsFullScreens.Controls.Add(this.BtnTInfoStatsFSOff);
            this.GrpTInfoStatsFullScreens.Location = new System.Drawing.Point(8, 49);
            this.GrpTInfoStatsFullScreens.Name = "GrpTInfoStatsFullScreens";
            this.GrpTInfoStatsFullScreens.Size = new System.Drawing.Size(712, 96);
            this.GrpTInfoStatsFullScreens.Text = "T Info Stats Full Screens";
            // 
            // label159
            // 
            this.label159.AutoEllipsis = true;
            this.label159.Location = new System.Drawing.Point(8, 18);
            this.label159.Size = new System.Drawing.Size(150, 15);
            this.label159.Name = "label159";
            this.label159.Text = "T Info Stat 1";
            // 
            // CboTInfoStat1
            // 
            this.CboTInfoStat1.Location = new System.Drawing.Point(8, 34);
            this.CboTInfoStat1.Name = "CboTInfoStat1";
            this.CboTInfoStat1.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStat1.TabIndex = 227;
            this.CboTInfoStat1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStat1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            this.CboTInfoStat1.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
            // 
            // label160
            // 
            this.label160.AutoEllipsis = true;
            this.label160.Location = new System.Drawing.Point(166, 18);
            this.label160.Size = new System.Drawing.Size(150, 15);
            this.label160.Name = "label160";
            this.label160.Text = "T Info Stat 2";
            // 
            // CboTInfoStat2
            // 
            this.CboTInfoStat2.Location = new System.Drawing.Point(166, 34);
            this.CboTInfoStat2.Name = "CboTInfoStat2";
            this.CboTInfoStat2.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStat2.TabIndex = 228;
            this.CboTInfoStat2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStat2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            this.CboTInfoStat2.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
            // 
            // label161
            // 
            this.label161.AutoEllipsis = true;
            this.label161.Location = new System.Drawing.Point(324, 18);
            this.label161.Size = new System.Drawing.Size(150, 15);
            this.label161.Name = "label161";
            this.label161.Text = "T Info Stat 3";
            // 
            // CboTInfoStat3
            // 
            this.CboTInfoStat3.Location = new System.Drawing.Point(324, 34);
            this.CboTInfoStat3.Name = "CboTInfoStat3";
            this.CboTInfoStat3.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStat3.TabIndex = 229;
            this.CboTInfoStat3.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStat3.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            this.CboTInfoStat3.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
            // 
            // label162
            // 
            this.label162.AutoEllipsis = true;
            this.label162.Location = new System.Drawing.Point(482, 18);
            this.label162.Size = new System.Drawing.Size(150, 15);
            this.label162.Name = "label162";
            this.label162.Text = "T Info Stat 4";
            // 
            // CboTInfoStat4
            // 
            this.CboTInfoStat4.Location = new System.Drawing.Point(482, 34);
            this.CboTInfoStat4.Name = "CboTInfoStat4";
            this.CboTInfoStat4.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStat4.TabIndex = 230;
            this.CboTInfoStat4.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStat4.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            this.CboTInfoStat4.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
            // 
            // label163
            // 
            this.label163.AutoEllipsis = true;
            this.label163.Location = new System.Drawing.Point(640, 18);
            this.label163.Size = new System.Drawing.Size(150, 15);
            this.label163.Name = "label163";
            this.label163.Text = "T Info Stat 5";
            // 
            // CboTInfoStat5
            // 
            this.CboTInfoStat5.Location = new System.Drawing.Point(640, 34);
            this.CboTInfoStat5.Name = "CboTInfoStat5";
            this.CboTInfoStat5.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStat5.TabIndex = 231;
            this.CboTInfoStat5.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStat5.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            this.CboTInfoStat5.SelectedIndexChanged += new System.EventHandler(this.CboTInfoStats_SelectedIndexChanged);
            // 
            // label164
            // 
            this.label164.AutoEllipsis = true;
            this.label164.Location = new System.Drawing.Point(8, 61);
            this.label164.Size = new System.Drawing.Size(150, 15);
            this.label164.Name = "label164";
            this.label164.Text = "T Info Stat Sponsor";
            // 
            // CboTInfoStatSponsor
            // 
            this.CboTInfoStatSponsor.Location = new System.Drawing.Point(8, 77);
            this.CboTInfoStatSponsor.Name = "CboTInfoStatSponsor";
            this.CboTInfoStatSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboTInfoStatSponsor.TabIndex = 232;
            this.CboTInfoStatSponsor.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.CboTInfoStatSponsor.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label165
            // 
            this.label165.AutoEllipsis = true;
            this.label165.Location = new System.Drawing.Point(166, 61);
            this.label165.Size = new System.Drawing.Size(150, 15);
            this.label165.Name = "label165";
            this.label165.Text = "T Info Stat Subtitle";
            // 
            // TbxTInfoStatSubtitle
            // 
            this.TbxTInfoStatSubtitle.Location = new System.Drawing.Point(166, 77);
            this.TbxTInfoStatSubtitle.Name = "TbxTInfoStatSubtitle";
            this.TbxTInfoStatSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatSubtitle.TabIndex = 233;
            this.TbxTInfoStatSubtitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatSubtitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label166
            // 
            this.label166.AutoEllipsis = true;
            this.label166.Location = new System.Drawing.Point(324, 61);
            this.label166.Size = new System.Drawing.Size(150, 15);
            this.label166.Name = "label166";
            this.label166.Text = "T Info Stat Title";
            // 
            // TbxTInfoStatTitle
            // 
            this.TbxTInfoStatTitle.Location = new System.Drawing.Point(324, 77);
            this.TbxTInfoStatTitle.Name = "TbxTInfoStatTitle";
            this.TbxTInfoStatTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatTitle.TabIndex = 234;
            this.TbxTInfoStatTitle.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatTitle.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label167
            // 
            this.label167.AutoEllipsis = true;
            this.label167.Location = new System.Drawing.Point(482, 61);
            this.label167.Size = new System.Drawing.Size(150, 15);
            this.label167.Name = "label167";
            this.label167.Text = "T Info Stat Value 1 1";
            // 
            // TbxTInfoStatValue1_1
            // 
            this.TbxTInfoStatValue1_1.Location = new System.Drawing.Point(482, 77);
            this.TbxTInfoStatValue1_1.Name = "TbxTInfoStatValue1_1";
            this.TbxTInfoStatValue1_1.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue1_1.TabIndex = 235;
            this.TbxTInfoStatValue1_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue1_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label183
            // 
            this.label183.AutoEllipsis = true;
            this.label183.Location = new System.Drawing.Point(640, 61);
            this.label183.Size = new System.Drawing.Size(150, 15);
            this.label183.Name = "label183";
            this.label183.Text = "T Info Stat Value 1 2";
            // 
            // TbxTInfoStatValue1_2
            // 
            this.TbxTInfoStatValue1_2.Location = new System.Drawing.Point(640, 77);
            this.TbxTInfoStatValue1_2.Name = "TbxTInfoStatValue1_2";
            this.TbxTInfoStatValue1_2.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue1_2.TabIndex = 236;
            this.TbxTInfoStatValue1_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue1_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label224
            // 
            this.label224.AutoEllipsis = true;
            this.label224.Location = new System.Drawing.Point(8, 104);
            this.label224.Size = new System.Drawing.Size(150, 15);
            this.label224.Name = "label224";
            this.label224.Text = "T Info Stat Value 2 1";
            // 
            // TbxTInfoStatValue2_1
            // 
            this.TbxTInfoStatValue2_1.Location = new System.Drawing.Point(8, 120);
            this.TbxTInfoStatValue2_1.Name = "TbxTInfoStatValue2_1";
            this.TbxTInfoStatValue2_1.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue2_1.TabIndex = 237;
            this.TbxTInfoStatValue2_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue2_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label225
            // 
            this.label225.AutoEllipsis = true;
            this.label225.Location = new System.Drawing.Point(166, 104);
            this.label225.Size = new System.Drawing.Size(150, 15);
            this.label225.Name = "label225";
            this.label225.Text = "T Info Stat Value 2 2";
            // 
            // TbxTInfoStatValue2_2
            // 
            this.TbxTInfoStatValue2_2.Location = new System.Drawing.Point(166, 120);
            this.TbxTInfoStatValue2_2.Name = "TbxTInfoStatValue2_2";
            this.TbxTInfoStatValue2_2.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue2_2.TabIndex = 238;
            this.TbxTInfoStatValue2_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue2_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label226
            // 
            this.label226.AutoEllipsis = true;
            this.label226.Location = new System.Drawing.Point(324, 104);
            this.label226.Size = new System.Drawing.Size(150, 15);
            this.label226.Name = "label226";
            this.label226.Text = "T Info Stat Value 3 1";
            // 
            // TbxTInfoStatValue3_1
            // 
            this.TbxTInfoStatValue3_1.Location = new System.Drawing.Point(324, 120);
            this.TbxTInfoStatValue3_1.Name = "TbxTInfoStatValue3_1";
            this.TbxTInfoStatValue3_1.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue3_1.TabIndex = 239;
            this.TbxTInfoStatValue3_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue3_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label227
            // 
            this.label227.AutoEllipsis = true;
            this.label227.Location = new System.Drawing.Point(482, 104);
            this.label227.Size = new System.Drawing.Size(150, 15);
            this.label227.Name = "label227";
            this.label227.Text = "T Info Stat Value 3 2";
            // 
            // TbxTInfoStatValue3_2
            // 
            this.TbxTInfoStatValue3_2.Location = new System.Drawing.Point(482, 120);
            this.TbxTInfoStatValue3_2.Name = "TbxTInfoStatValue3_2";
            this.TbxTInfoStatValue3_2.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue3_2.TabIndex = 240;
            this.TbxTInfoStatValue3_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue3_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label228
            // 
            this.label228.AutoEllipsis = true;
            this.label228.Location = new System.Drawing.Point(640, 104);
            this.label228.Size = new System.Drawing.Size(150, 15);
            this.label228.Name = "label228";
            this.label228.Text = "T Info Stat Value 4 1";
            // 
            // TbxTInfoStatValue4_1
            // 
            this.TbxTInfoStatValue4_1.Location = new System.Drawing.Point(640, 120);
            this.TbxTInfoStatValue4_1.Name = "TbxTInfoStatValue4_1";
            this.TbxTInfoStatValue4_1.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue4_1.TabIndex = 241;
            this.TbxTInfoStatValue4_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue4_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label194
            // 
            this.label194.AutoEllipsis = true;
            this.label194.Location = new System.Drawing.Point(8, 146);
            this.label194.Size = new System.Drawing.Size(150, 15);
            this.label194.Name = "label194";
            this.label194.Text = "T Info Stat Value 4 2";
            // 
            // TbxTInfoStatValue4_2
            // 
            this.TbxTInfoStatValue4_2.Location = new System.Drawing.Point(8, 162);
            this.TbxTInfoStatValue4_2.Name = "TbxTInfoStatValue4_2";
            this.TbxTInfoStatValue4_2.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue4_2.TabIndex = 242;
            this.TbxTInfoStatValue4_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue4_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label195
            // 
            this.label195.AutoEllipsis = true;
            this.label195.Location = new System.Drawing.Point(166, 146);
            this.label195.Size = new System.Drawing.Size(150, 15);
            this.label195.Name = "label195";
            this.label195.Text = "T Info Stat Value 5 1";
            // 
            // TbxTInfoStatValue5_1
            // 
            this.TbxTInfoStatValue5_1.Location = new System.Drawing.Point(166, 162);
            this.TbxTInfoStatValue5_1.Name = "TbxTInfoStatValue5_1";
            this.TbxTInfoStatValue5_1.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue5_1.TabIndex = 243;
            this.TbxTInfoStatValue5_1.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue5_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // label196
            // 
            this.label196.AutoEllipsis = true;
            this.label196.Location = new System.Drawing.Point(324, 146);
            this.label196.Size = new System.Drawing.Size(150, 15);
            this.label196.Name = "label196";
            this.label196.Text = "T Info Stat Value 5 2";
            // 
            // TbxTInfoStatValue5_2
            // 
            this.TbxTInfoStatValue5_2.Location = new System.Drawing.Point(324, 162);
            this.TbxTInfoStatValue5_2.Name = "TbxTInfoStatValue5_2";
            this.TbxTInfoStatValue5_2.Size = new System.Drawing.Size(150, 20);
            this.TbxTInfoStatValue5_2.TabIndex = 244;
            this.TbxTInfoStatValue5_2.TextChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.TbxTInfoStatValue5_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto1_1
            // 
            this.ChkTInfoStatsAuto1_1.Location = new System.Drawing.Point(482, 146);
            this.ChkTInfoStatsAuto1_1.Name = "ChkTInfoStatsAuto1_1";
            this.ChkTInfoStatsAuto1_1.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto1_1.TabIndex = 245;
            this.ChkTInfoStatsAuto1_1.Text = "T Info Stats Auto 1 1";
            this.ChkTInfoStatsAuto1_1.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto1_1.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto1_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto1_2
            // 
            this.ChkTInfoStatsAuto1_2.Location = new System.Drawing.Point(8, 188);
            this.ChkTInfoStatsAuto1_2.Name = "ChkTInfoStatsAuto1_2";
            this.ChkTInfoStatsAuto1_2.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto1_2.TabIndex = 246;
            this.ChkTInfoStatsAuto1_2.Text = "T Info Stats Auto 1 2";
            this.ChkTInfoStatsAuto1_2.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto1_2.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto1_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto2_1
            // 
            this.ChkTInfoStatsAuto2_1.Location = new System.Drawing.Point(196, 188);
            this.ChkTInfoStatsAuto2_1.Name = "ChkTInfoStatsAuto2_1";
            this.ChkTInfoStatsAuto2_1.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto2_1.TabIndex = 247;
            this.ChkTInfoStatsAuto2_1.Text = "T Info Stats Auto 2 1";
            this.ChkTInfoStatsAuto2_1.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto2_1.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto2_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto2_2
            // 
            this.ChkTInfoStatsAuto2_2.Location = new System.Drawing.Point(384, 188);
            this.ChkTInfoStatsAuto2_2.Name = "ChkTInfoStatsAuto2_2";
            this.ChkTInfoStatsAuto2_2.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto2_2.TabIndex = 248;
            this.ChkTInfoStatsAuto2_2.Text = "T Info Stats Auto 2 2";
            this.ChkTInfoStatsAuto2_2.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto2_2.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto2_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto3_1
            // 
            this.ChkTInfoStatsAuto3_1.Location = new System.Drawing.Point(572, 188);
            this.ChkTInfoStatsAuto3_1.Name = "ChkTInfoStatsAuto3_1";
            this.ChkTInfoStatsAuto3_1.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto3_1.TabIndex = 249;
            this.ChkTInfoStatsAuto3_1.Text = "T Info Stats Auto 3 1";
            this.ChkTInfoStatsAuto3_1.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto3_1.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto3_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto3_2
            // 
            this.ChkTInfoStatsAuto3_2.Location = new System.Drawing.Point(8, 214);
            this.ChkTInfoStatsAuto3_2.Name = "ChkTInfoStatsAuto3_2";
            this.ChkTInfoStatsAuto3_2.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto3_2.TabIndex = 250;
            this.ChkTInfoStatsAuto3_2.Text = "T Info Stats Auto 3 2";
            this.ChkTInfoStatsAuto3_2.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto3_2.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto3_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto4_1
            // 
            this.ChkTInfoStatsAuto4_1.Location = new System.Drawing.Point(196, 214);
            this.ChkTInfoStatsAuto4_1.Name = "ChkTInfoStatsAuto4_1";
            this.ChkTInfoStatsAuto4_1.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto4_1.TabIndex = 251;
            this.ChkTInfoStatsAuto4_1.Text = "T Info Stats Auto 4 1";
            this.ChkTInfoStatsAuto4_1.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto4_1.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto4_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto4_2
            // 
            this.ChkTInfoStatsAuto4_2.Location = new System.Drawing.Point(384, 214);
            this.ChkTInfoStatsAuto4_2.Name = "ChkTInfoStatsAuto4_2";
            this.ChkTInfoStatsAuto4_2.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto4_2.TabIndex = 252;
            this.ChkTInfoStatsAuto4_2.Text = "T Info Stats Auto 4 2";
            this.ChkTInfoStatsAuto4_2.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto4_2.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto4_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto5_1
            // 
            this.ChkTInfoStatsAuto5_1.Location = new System.Drawing.Point(572, 214);
            this.ChkTInfoStatsAuto5_1.Name = "ChkTInfoStatsAuto5_1";
            this.ChkTInfoStatsAuto5_1.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto5_1.TabIndex = 253;
            this.ChkTInfoStatsAuto5_1.Text = "T Info Stats Auto 5 1";
            this.ChkTInfoStatsAuto5_1.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto5_1.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto5_1.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // ChkTInfoStatsAuto5_2
            // 
            this.ChkTInfoStatsAuto5_2.Location = new System.Drawing.Point(8, 240);
            this.ChkTInfoStatsAuto5_2.Name = "ChkTInfoStatsAuto5_2";
            this.ChkTInfoStatsAuto5_2.Size = new System.Drawing.Size(180, 20);
            this.ChkTInfoStatsAuto5_2.TabIndex = 254;
            this.ChkTInfoStatsAuto5_2.Text = "T Info Stats Auto 5 2";
            this.ChkTInfoStatsAuto5_2.UseVisualStyleBackColor = true;
            this.ChkTInfoStatsAuto5_2.CheckedChanged += new System.EventHandler(this.TbxTeamInfo_TextChanged);
            this.ChkTInfoStatsAuto5_2.Leave += new System.EventHandler(this.TbxTeamInfo_Leave);
            // 
            // BtnTInfoStats3x1On
            // 
            this.BtnTInfoStats3x1On.Location = new System.Drawing.Point(196, 240);
            this.BtnTInfoStats3x1On.Name = "BtnTInfoStats3x1On";
            this.BtnTInfoStats3x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStats3x1On.TabIndex = 255;
            this.BtnTInfoStats3x1On.Text = "T Info Stats 3x 1 On";
            this.BtnTInfoStats3x1On.UseVisualStyleBackColor = true;
            this.BtnTInfoStats3x1On.Click += new System.EventHandler(this.BtnTInfoStats3x1On_Click);
            // 
            // BtnTInfoStats3x2On
            // 
            this.BtnTInfoStats3x2On.Location = new System.Drawing.Point(324, 240);
            this.BtnTInfoStats3x2On.Name = "BtnTInfoStats3x2On";
            this.BtnTInfoStats3x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStats3x2On.TabIndex = 256;
            this.BtnTInfoStats3x2On.Text = "T Info Stats 3x 2 On";
            this.BtnTInfoStats3x2On.UseVisualStyleBackColor = true;
            this.BtnTInfoStats3x2On.Click += new System.EventHandler(this.BtnTInfoStats3x2On_Click);
            // 
            // BtnTInfoStats4x1On
            // 
            this.BtnTInfoStats4x1On.Location = new System.Drawing.Point(452, 240);
            this.BtnTInfoStats4x1On.Name = "BtnTInfoStats4x1On";
            this.BtnTInfoStats4x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStats4x1On.TabIndex = 257;
            this.BtnTInfoStats4x1On.Text = "T Info Stats 4x 1 On";
            this.BtnTInfoStats4x1On.UseVisualStyleBackColor = true;
            this.BtnTInfoStats4x1On.Click += new System.EventHandler(this.BtnTInfoStats4x1On_Click);
            // 
            // BtnTInfoStats4x2On
            // 
            this.BtnTInfoStats4x2On.Location = new System.Drawing.Point(580, 240);
            this.BtnTInfoStats4x2On.Name = "BtnTInfoStats4x2On";
            this.BtnTInfoStats4x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStats4x2On.TabIndex = 258;
            this.BtnTInfoStats4x2On.Text = "T Info Stats 4x 2 On";
            this.BtnTInfoStats4x2On.UseVisualStyleBackColor = true;
            this.BtnTInfoStats4x2On.Click += new System.EventHandler(this.BtnTInfoStats4x2On_Click);
            // 
            // BtnTInfoStats5x1On
            // 
            this.BtnTInfoStats5x1On.Location = new System.Drawing.Point(8, 272);
            this.BtnTInfoStats5x1On.Name = "BtnTInfoStats5x1On";
            this.BtnTInfoStats5x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStats5x1On.TabIndex = 259;
            this.BtnTInfoStats5x1On.Text = "T Info Stats 5x 1 On";
            this.BtnTInfoStats5x1On.UseVisualStyleBackColor = true;
            this.BtnTInfoStats5x1On.Click += new System.EventHandler(this.BtnTInfoStats5x1On_Click);
            // 
            // BtnTInfoStats5x2On
            // 
            this.BtnTInfoStats5x2On.Location = new System.Drawing.Point(136, 272);
            this.BtnTInfoStats5x2On.Name = "BtnTInfoStats5x2On";
            this.BtnTInfoStats5x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStats5x2On.TabIndex = 260;
            this.BtnTInfoStats5x2On.Text = "T Info Stats 5x 2 On";
            this.BtnTInfoStats5x2On.UseVisualStyleBackColor = true;
            this.BtnTInfoStats5x2On.Click += new System.EventHandler(this.BtnTInfoStats5x2On_Click);
            // 
            // BtnTInfoStatsL3Off
            // 
            this.BtnTInfoStatsL3Off.Location = new System.Drawing.Point(264, 272);
            this.BtnTInfoStatsL3Off.Name = "BtnTInfoStatsL3Off";
            this.BtnTInfoStatsL3Off.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsL3Off.TabIndex = 261;
            this.BtnTInfoStatsL3Off.Text = "T Info Stats L3 Off";
            this.BtnTInfoStatsL3Off.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsL3Off.Click += new System.EventHandler(this.BtnTInfoStatsL3Off_Click);
            // 
            // BtnTInfoStatsL3On
            // 
            this.BtnTInfoStatsL3On.Location = new System.Drawing.Point(392, 272);
            this.BtnTInfoStatsL3On.Name = "BtnTInfoStatsL3On";
            this.BtnTInfoStatsL3On.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsL3On.TabIndex = 262;
            this.BtnTInfoStatsL3On.Text = "T Info Stats L3 On";
            this.BtnTInfoStatsL3On.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsL3On.Click += new System.EventHandler(this.BtnTInfoStatsL3On_Click);
            // 
            // BtnTInfoStatsSlabOff
            // 
            this.BtnTInfoStatsSlabOff.Location = new System.Drawing.Point(520, 272);
            this.BtnTInfoStatsSlabOff.Name = "BtnTInfoStatsSlabOff";
            this.BtnTInfoStatsSlabOff.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoStatsSlabOff.TabIndex = 263;
            this.BtnTInfoStatsSlabOff.Text = "T Info Stats Slab Off";
            this.BtnTInfoStatsSlabOff.UseVisualStyleBackColor = true;
            this.BtnTInfoStatsSlabOff.Click += new System.EventHandler(this.BtnTInfoStatsSlabOff_Click);
            // 
            // BtnTInfoUpdateDFStats
            // 
            this.BtnTInfoUpdateDFStats.Location = new System.Drawing.Point(648, 272);
            this.BtnTInfoUpdateDFStats.Name = "BtnTInfoUpdateDFStats";
            this.BtnTInfoUpdateDFStats.Size = new System.Drawing.Size(120, 26);
            this.BtnTInfoUpdateDFStats.TabIndex = 264;
            this.BtnTInfoUpdateDFStats.Text = "T Info Update DF Stats";
            this.BtnTInfoUpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnTInfoUpdateDFStats.Click += new System.EventHandler(this.BtnTInfoUpdateDFStats_Click);
            // 
            // GrpTInfoStatsSlabs
            // 
            this.GrpTInfoStatsSlabs.Controls.Add(this.CboTInfoStat1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label159);
            this.GrpTInfoStatsSlabs.Controls.Add(this.CboTInfoStat2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label160);
            this.GrpTInfoStatsSlabs.Controls.Add(this.CboTInfoStat3);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label161);
            this.GrpTInfoStatsSlabs.Controls.Add(this.CboTInfoStat4);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label162);
            this.GrpTInfoStatsSlabs.Controls.Add(this.CboTInfoStat5);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label163);
            this.GrpTInfoStatsSlabs.Controls.Add(this.CboTInfoStatSponsor);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label164);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatSubtitle);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label165);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatTitle);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label166);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue1_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label167);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue1_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label183);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue2_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label224);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue2_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label225);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue3_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label226);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue3_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label227);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue4_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label228);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue4_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label194);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue5_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label195);
            this.GrpTInfoStatsSlabs.Controls.Add(this.TbxTInfoStatValue5_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.label196);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto1_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto1_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto2_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto2_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto3_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto3_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto4_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto4_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto5_1);
            this.GrpTInfoStatsSlabs.Controls.Add(this.ChkTInfoStatsAuto5_2);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats3x1On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats3x2On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats4x1On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats4x2On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats5x1On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStats5x2On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStatsL3Off);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStatsL3On);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoStatsSlabOff);
            this.GrpTInfoStatsSlabs.Controls.Add(this.BtnTInfoUpdateDFStats);
            this.GrpTInfoStatsSlabs.Location = new System.Drawing.Point(8, 151);
            this.GrpTInfoStatsSlabs.Name = "GrpTInfoStatsSlabs";
            this.GrpTInfoStatsSlabs.Size = new System.Drawing.Size(802, 308);
            this.GrpTInfoStatsSlabs.Text = "T Info Stats Slabs";
            // 
            // TbpgTSLBInfo
            // 
            this.TbpgTSLBInfo.Controls.Add(this.GrpTInfoInfoSlab);
            this.TbpgTSLBInfo.AutoScroll = true;
            this.TbpgTSLBInfo.Location = new System.Drawing.Point(4, 22);
            this.TbpgTSLBInfo.Name = "TbpgTSLBInfo";
            this.TbpgTSLBInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgTSLBInfo.Size = new System.Drawing.Size(822, 469);
            this.TbpgTSLBInfo.TabIndex = 0;
            this.TbpgTSLBInfo.Text = "TSLB Info";
            this.TbpgTSLBInfo.UseVisualStyleBackColor = true;
            // 
            // TbpgTSLBStats
            // 
            this.TbpgTSLBStats.Controls.Add(this.CboTInfoStatSlabTitle1);
            this.TbpgTSLBStats.Controls.Add(this.CboTInfoStatSlabTitle2);
            this.TbpgTSLBStats.Controls.Add(this.GrpTInfoStatsFullScreens);
            this.TbpgTSLBStats.Controls.Add(this.GrpTInfoStatsSlabs);
            this.TbpgTSLBStats.AutoScroll = true;
            this.TbpgTSLBStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgTSLBStats.Name = "TbpgTSLBStats";
            this.TbpgTSLBStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgTSLBStats.Size = new System.Drawing.Size(822, 469);
            this.TbpgTSLBStats.TabIndex = 1;
            this.TbpgTSLBStats.Text = "TSLB Stats";
            this.TbpgTSLBStats.UseVisualStyleBackColor = true;
            // 
            // TabsTeamSlabs
            // 
            this.TabsTeamSlabs.Controls.Add(this.TbpgTSLBStats);
            this.TabsTeamSlabs.Controls.Add(this.TbpgTSLBInfo);
            this.TabsTeamSlabs.Location = new System.Drawing.Point(8, 61);
            this.TabsTeamSlabs.Name = "TabsTeamSlabs";
            this.TabsTeamSlabs.Size = new System.Drawing.Size(830, 495);
            this.TabsTeamSlabs.TabIndex = 265;
            // 
            // GrpTeamInfo
            // 
            this.GrpTeamInfo.Controls.Add(this.CboTInfoTeam);
            this.GrpTeamInfo.Controls.Add(this.label178);
            this.GrpTeamInfo.Controls.Add(this.TabsTeamSlabs);
            this.GrpTeamInfo.Location = new System.Drawing.Point(8, 212);
            this.GrpTeamInfo.Name = "GrpTeamInfo";
            this.GrpTeamInfo.Size = new System.Drawing.Size(850, 566);
            this.GrpTeamInfo.Text = "Team Info";
            // 
            // GrdPlayerInfoGroup
            // 
            colPlayerInfoGroupName.Title = "Name";
            colPlayerInfoGroupName.VisibleIndex = 0;
            colPlayerInfoGroupName.Width = 200;
            colPlayerInfoGroupName.Initialize("Name", typeof(string));
            this.GrdPlayerInfoGroup.Columns.Add(colPlayerInfoGroupName);
            cellDataRowPInfoGroupName.Initialize("Name");
            cellDataRowPInfoGroupName.ReadOnly = true;
            this.DataRowPInfoGroup.Cells.Add(cellDataRowPInfoGroupName);
            cellInsRowPInfoGroupName.Initialize("Name");
            this.InsRowPInfoGroup.Cells.Add(cellInsRowPInfoGroupName);
            this.GrdPlayerInfoGroup.DataRowTemplate = this.DataRowPInfoGroup;
            this.DataRowPInfoGroup.EditCanceled += new System.EventHandler(this.DataRowPInfoGroup_EditCanceled);
            this.DataRowPInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPInfoGroup_EndingEdit);
            this.DataRowPInfoGroup.EditEnded += new System.EventHandler(this.DataRowPInfoGroup_EditEnded);
            this.GrdPlayerInfoGroup.HeaderRows.Add(this.InsRowPInfoGroup);
            this.InsRowPInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerInfo_EndingEdit);
            this.InsRowPInfoGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPInfoGroup_RowInserted);
            this.GrdPlayerInfoGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlayerInfoGroup.Location = new System.Drawing.Point(8, 6);
            this.GrdPlayerInfoGroup.Name = "GrdPlayerInfoGroup";
            this.GrdPlayerInfoGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdPlayerInfoGroup.TabIndex = 266;
            this.GrdPlayerInfoGroup.CurrentCellChanged += new System.EventHandler(this.GrdPlayerInfoGroup_CurrentCellChanged);
            this.GrdPlayerInfoGroup.CurrentRowChanged += new System.EventHandler(this.GrdPlayerInfoGroup_CurrentRowChanged);
            this.GrdPlayerInfoGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerInfoGroup_MouseClick);
            // 
            // label197
            // 
            this.label197.AutoEllipsis = true;
            this.label197.Location = new System.Drawing.Point(8, 18);
            this.label197.Size = new System.Drawing.Size(150, 15);
            this.label197.Name = "label197";
            this.label197.Text = "P Info Headshot";
            // 
            // CboPInfoHeadshot
            // 
            this.CboPInfoHeadshot.Location = new System.Drawing.Point(8, 34);
            this.CboPInfoHeadshot.Name = "CboPInfoHeadshot";
            this.CboPInfoHeadshot.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoHeadshot.TabIndex = 267;
            this.CboPInfoHeadshot.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoHeadshot.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label198
            // 
            this.label198.AutoEllipsis = true;
            this.label198.Location = new System.Drawing.Point(166, 18);
            this.label198.Size = new System.Drawing.Size(150, 15);
            this.label198.Name = "label198";
            this.label198.Text = "P Info Num";
            // 
            // CboPInfoNum
            // 
            this.CboPInfoNum.Location = new System.Drawing.Point(166, 34);
            this.CboPInfoNum.Name = "CboPInfoNum";
            this.CboPInfoNum.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoNum.TabIndex = 268;
            this.CboPInfoNum.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoNum.DropDownClosed += new System.EventHandler(this.CboPInfoNum_DropDownClosed);
            this.CboPInfoNum.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label199
            // 
            this.label199.AutoEllipsis = true;
            this.label199.Location = new System.Drawing.Point(324, 18);
            this.label199.Size = new System.Drawing.Size(150, 15);
            this.label199.Name = "label199";
            this.label199.Text = "P Info Player";
            // 
            // CboPInfoPlayer
            // 
            this.CboPInfoPlayer.Location = new System.Drawing.Point(324, 34);
            this.CboPInfoPlayer.Name = "CboPInfoPlayer";
            this.CboPInfoPlayer.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoPlayer.TabIndex = 269;
            this.CboPInfoPlayer.SelectedIndexChanged += new System.EventHandler(this.CboPInfoPlayer_SelectedIndexChanged);
            // 
            // label200
            // 
            this.label200.AutoEllipsis = true;
            this.label200.Location = new System.Drawing.Point(482, 18);
            this.label200.Size = new System.Drawing.Size(150, 15);
            this.label200.Name = "label200";
            this.label200.Text = "P Info Pos";
            // 
            // CboPInfoPos
            // 
            this.CboPInfoPos.Location = new System.Drawing.Point(482, 34);
            this.CboPInfoPos.Name = "CboPInfoPos";
            this.CboPInfoPos.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoPos.TabIndex = 270;
            this.CboPInfoPos.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoPos.SelectedIndexChanged += new System.EventHandler(this.CboPInfoPos_SelectedIndexChanged);
            this.CboPInfoPos.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label201
            // 
            this.label201.AutoEllipsis = true;
            this.label201.Location = new System.Drawing.Point(640, 18);
            this.label201.Size = new System.Drawing.Size(150, 15);
            this.label201.Name = "label201";
            this.label201.Text = "P Info Team";
            // 
            // CboPInfoTeam
            // 
            this.CboPInfoTeam.Location = new System.Drawing.Point(640, 34);
            this.CboPInfoTeam.Name = "CboPInfoTeam";
            this.CboPInfoTeam.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoTeam.TabIndex = 271;
            this.CboPInfoTeam.SelectedIndexChanged += new System.EventHandler(this.CboPInfoTeam_SelectedIndexChanged);
            // 
            // BtnPInfoEdit
            // 
            this.BtnPInfoEdit.Location = new System.Drawing.Point(8, 61);
            this.BtnPInfoEdit.Name = "BtnPInfoEdit";
            this.BtnPInfoEdit.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoEdit.TabIndex = 272;
            this.BtnPInfoEdit.Text = "P Info Edit";
            this.BtnPInfoEdit.UseVisualStyleBackColor = true;
            this.BtnPInfoEdit.Click += new System.EventHandler(this.BtnPInfoEdit_Click);
            // 
            // BtnPInfoNew
            // 
            this.BtnPInfoNew.Location = new System.Drawing.Point(136, 61);
            this.BtnPInfoNew.Name = "BtnPInfoNew";
            this.BtnPInfoNew.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoNew.TabIndex = 273;
            this.BtnPInfoNew.Text = "P Info New";
            this.BtnPInfoNew.UseVisualStyleBackColor = true;
            this.BtnPInfoNew.Click += new System.EventHandler(this.BtnPInfoNew_Click);
            // 
            // label202
            // 
            this.label202.AutoEllipsis = true;
            this.label202.Location = new System.Drawing.Point(8, 18);
            this.label202.Size = new System.Drawing.Size(150, 15);
            this.label202.Name = "label202";
            this.label202.Text = "P Info Bio Sponsor";
            // 
            // CboPInfoBioSponsor
            // 
            this.CboPInfoBioSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboPInfoBioSponsor.Name = "CboPInfoBioSponsor";
            this.CboPInfoBioSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoBioSponsor.TabIndex = 274;
            this.CboPInfoBioSponsor.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoBioSponsor.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label203
            // 
            this.label203.AutoEllipsis = true;
            this.label203.Location = new System.Drawing.Point(166, 18);
            this.label203.Size = new System.Drawing.Size(150, 15);
            this.label203.Name = "label203";
            this.label203.Text = "P Info Bio Age";
            // 
            // TbxPInfoBioAge
            // 
            this.TbxPInfoBioAge.Location = new System.Drawing.Point(166, 34);
            this.TbxPInfoBioAge.Name = "TbxPInfoBioAge";
            this.TbxPInfoBioAge.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioAge.TabIndex = 275;
            this.TbxPInfoBioAge.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioAge.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label229
            // 
            this.label229.AutoEllipsis = true;
            this.label229.Location = new System.Drawing.Point(324, 18);
            this.label229.Size = new System.Drawing.Size(150, 15);
            this.label229.Name = "label229";
            this.label229.Text = "P Info Bio Experience";
            // 
            // TbxPInfoBioExperience
            // 
            this.TbxPInfoBioExperience.Location = new System.Drawing.Point(324, 34);
            this.TbxPInfoBioExperience.Name = "TbxPInfoBioExperience";
            this.TbxPInfoBioExperience.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioExperience.TabIndex = 276;
            this.TbxPInfoBioExperience.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioExperience.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label204
            // 
            this.label204.AutoEllipsis = true;
            this.label204.Location = new System.Drawing.Point(482, 18);
            this.label204.Size = new System.Drawing.Size(150, 15);
            this.label204.Name = "label204";
            this.label204.Text = "P Info Bio Height";
            // 
            // TbxPInfoBioHeight
            // 
            this.TbxPInfoBioHeight.Location = new System.Drawing.Point(482, 34);
            this.TbxPInfoBioHeight.Name = "TbxPInfoBioHeight";
            this.TbxPInfoBioHeight.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioHeight.TabIndex = 277;
            this.TbxPInfoBioHeight.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioHeight.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label205
            // 
            this.label205.AutoEllipsis = true;
            this.label205.Location = new System.Drawing.Point(640, 18);
            this.label205.Size = new System.Drawing.Size(150, 15);
            this.label205.Name = "label205";
            this.label205.Text = "P Info Bio Hometown";
            // 
            // TbxPInfoBioHometown
            // 
            this.TbxPInfoBioHometown.Location = new System.Drawing.Point(640, 34);
            this.TbxPInfoBioHometown.Name = "TbxPInfoBioHometown";
            this.TbxPInfoBioHometown.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioHometown.TabIndex = 278;
            this.TbxPInfoBioHometown.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioHometown.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label206
            // 
            this.label206.AutoEllipsis = true;
            this.label206.Location = new System.Drawing.Point(8, 61);
            this.label206.Size = new System.Drawing.Size(150, 15);
            this.label206.Name = "label206";
            this.label206.Text = "P Info Bio Info 1";
            // 
            // TbxPInfoBioInfo1
            // 
            this.TbxPInfoBioInfo1.Location = new System.Drawing.Point(8, 77);
            this.TbxPInfoBioInfo1.Name = "TbxPInfoBioInfo1";
            this.TbxPInfoBioInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioInfo1.TabIndex = 279;
            this.TbxPInfoBioInfo1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioInfo1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label207
            // 
            this.label207.AutoEllipsis = true;
            this.label207.Location = new System.Drawing.Point(166, 61);
            this.label207.Size = new System.Drawing.Size(150, 15);
            this.label207.Name = "label207";
            this.label207.Text = "P Info Bio Info 2";
            // 
            // TbxPInfoBioInfo2
            // 
            this.TbxPInfoBioInfo2.Location = new System.Drawing.Point(166, 77);
            this.TbxPInfoBioInfo2.Name = "TbxPInfoBioInfo2";
            this.TbxPInfoBioInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioInfo2.TabIndex = 280;
            this.TbxPInfoBioInfo2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioInfo2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label208
            // 
            this.label208.AutoEllipsis = true;
            this.label208.Location = new System.Drawing.Point(324, 61);
            this.label208.Size = new System.Drawing.Size(150, 15);
            this.label208.Name = "label208";
            this.label208.Text = "P Info Bio Info 3";
            // 
            // TbxPInfoBioInfo3
            // 
            this.TbxPInfoBioInfo3.Location = new System.Drawing.Point(324, 77);
            this.TbxPInfoBioInfo3.Name = "TbxPInfoBioInfo3";
            this.TbxPInfoBioInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioInfo3.TabIndex = 281;
            this.TbxPInfoBioInfo3.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioInfo3.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label209
            // 
            this.label209.AutoEllipsis = true;
            this.label209.Location = new System.Drawing.Point(482, 61);
            this.label209.Size = new System.Drawing.Size(150, 15);
            this.label209.Name = "label209";
            this.label209.Text = "P Info Bio Info 4";
            // 
            // TbxPInfoBioInfo4
            // 
            this.TbxPInfoBioInfo4.Location = new System.Drawing.Point(482, 77);
            this.TbxPInfoBioInfo4.Name = "TbxPInfoBioInfo4";
            this.TbxPInfoBioInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioInfo4.TabIndex = 282;
            this.TbxPInfoBioInfo4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioInfo4.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label210
            // 
            this.label210.AutoEllipsis = true;
            this.label210.Location = new System.Drawing.Point(640, 61);
            this.label210.Size = new System.Drawing.Size(150, 15);
            this.label210.Name = "label210";
            this.label210.Text = "P Info Bio Info 5";
            // 
            // TbxPInfoBioInfo5
            // 
            this.TbxPInfoBioInfo5.Location = new System.Drawing.Point(640, 77);
            this.TbxPInfoBioInfo5.Name = "TbxPInfoBioInfo5";
            this.TbxPInfoBioInfo5.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioInfo5.TabIndex = 283;
            this.TbxPInfoBioInfo5.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioInfo5.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label211
            // 
            this.label211.AutoEllipsis = true;
            this.label211.Location = new System.Drawing.Point(8, 103);
            this.label211.Size = new System.Drawing.Size(150, 15);
            this.label211.Name = "label211";
            this.label211.Text = "P Info Bio Title";
            // 
            // TbxPInfoBioTitle
            // 
            this.TbxPInfoBioTitle.Location = new System.Drawing.Point(8, 119);
            this.TbxPInfoBioTitle.Name = "TbxPInfoBioTitle";
            this.TbxPInfoBioTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioTitle.TabIndex = 284;
            this.TbxPInfoBioTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label212
            // 
            this.label212.AutoEllipsis = true;
            this.label212.Location = new System.Drawing.Point(166, 103);
            this.label212.Size = new System.Drawing.Size(150, 15);
            this.label212.Name = "label212";
            this.label212.Text = "P Info Bio Weight";
            // 
            // TbxPInfoBioWeight
            // 
            this.TbxPInfoBioWeight.Location = new System.Drawing.Point(166, 119);
            this.TbxPInfoBioWeight.Name = "TbxPInfoBioWeight";
            this.TbxPInfoBioWeight.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoBioWeight.TabIndex = 285;
            this.TbxPInfoBioWeight.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoBioWeight.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // RdoPInfoBioMen
            // 
            this.RdoPInfoBioMen.Location = new System.Drawing.Point(324, 103);
            this.RdoPInfoBioMen.Name = "RdoPInfoBioMen";
            this.RdoPInfoBioMen.Size = new System.Drawing.Size(150, 20);
            this.RdoPInfoBioMen.TabIndex = 286;
            this.RdoPInfoBioMen.Checked = true;
            this.RdoPInfoBioMen.Text = "P Info Bio Men";
            this.RdoPInfoBioMen.UseVisualStyleBackColor = true;
            this.RdoPInfoBioMen.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.RdoPInfoBioMen.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // RdoPInfoBioWomen
            // 
            this.RdoPInfoBioWomen.Location = new System.Drawing.Point(482, 103);
            this.RdoPInfoBioWomen.Name = "RdoPInfoBioWomen";
            this.RdoPInfoBioWomen.Size = new System.Drawing.Size(150, 20);
            this.RdoPInfoBioWomen.TabIndex = 287;
            this.RdoPInfoBioWomen.Text = "P Info Bio Women";
            this.RdoPInfoBioWomen.UseVisualStyleBackColor = true;
            this.RdoPInfoBioWomen.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.RdoPInfoBioWomen.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // BtnPInfoBio4LinesOn
            // 
            this.BtnPInfoBio4LinesOn.Location = new System.Drawing.Point(640, 103);
            this.BtnPInfoBio4LinesOn.Name = "BtnPInfoBio4LinesOn";
            this.BtnPInfoBio4LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBio4LinesOn.TabIndex = 288;
            this.BtnPInfoBio4LinesOn.Text = "P Info Bio 4 Lines On";
            this.BtnPInfoBio4LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoBio4LinesOn.Click += new System.EventHandler(this.BtnPInfoBio4LinesOn_Click);
            // 
            // BtnPInfoBio5LinesOn
            // 
            this.BtnPInfoBio5LinesOn.Location = new System.Drawing.Point(8, 145);
            this.BtnPInfoBio5LinesOn.Name = "BtnPInfoBio5LinesOn";
            this.BtnPInfoBio5LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBio5LinesOn.TabIndex = 289;
            this.BtnPInfoBio5LinesOn.Text = "P Info Bio 5 Lines On";
            this.BtnPInfoBio5LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoBio5LinesOn.Click += new System.EventHandler(this.BtnPInfoBio5LinesOn_Click);
            // 
            // BtnPInfoBioFS3LinesOn
            // 
            this.BtnPInfoBioFS3LinesOn.Location = new System.Drawing.Point(136, 145);
            this.BtnPInfoBioFS3LinesOn.Name = "BtnPInfoBioFS3LinesOn";
            this.BtnPInfoBioFS3LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBioFS3LinesOn.TabIndex = 290;
            this.BtnPInfoBioFS3LinesOn.Text = "P Info Bio FS3 Lines On";
            this.BtnPInfoBioFS3LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoBioFS3LinesOn.Click += new System.EventHandler(this.BtnPInfoBioFS3LinesOn_Click);
            // 
            // BtnPInfoBioFS4LinesOn
            // 
            this.BtnPInfoBioFS4LinesOn.Location = new System.Drawing.Point(264, 145);
            this.BtnPInfoBioFS4LinesOn.Name = "BtnPInfoBioFS4LinesOn";
            this.BtnPInfoBioFS4LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBioFS4LinesOn.TabIndex = 291;
            this.BtnPInfoBioFS4LinesOn.Text = "P Info Bio FS4 Lines On";
            this.BtnPInfoBioFS4LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoBioFS4LinesOn.Click += new System.EventHandler(this.BtnPInfoBioFS4LinesOn_Click);
            // 
            // BtnPInfoBioFSOff
            // 
            this.BtnPInfoBioFSOff.Location = new System.Drawing.Point(392, 145);
            this.BtnPInfoBioFSOff.Name = "BtnPInfoBioFSOff";
            this.BtnPInfoBioFSOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBioFSOff.TabIndex = 292;
            this.BtnPInfoBioFSOff.Text = "P Info Bio FS Off";
            this.BtnPInfoBioFSOff.UseVisualStyleBackColor = true;
            this.BtnPInfoBioFSOff.Click += new System.EventHandler(this.BtnPInfoBioFSOff_Click);
            // 
            // BtnPInfoBioL3Off
            // 
            this.BtnPInfoBioL3Off.Location = new System.Drawing.Point(520, 145);
            this.BtnPInfoBioL3Off.Name = "BtnPInfoBioL3Off";
            this.BtnPInfoBioL3Off.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBioL3Off.TabIndex = 293;
            this.BtnPInfoBioL3Off.Text = "P Info Bio L3 Off";
            this.BtnPInfoBioL3Off.UseVisualStyleBackColor = true;
            this.BtnPInfoBioL3Off.Click += new System.EventHandler(this.BtnPInfoBioL3Off_Click);
            // 
            // BtnPInfoBioL3On
            // 
            this.BtnPInfoBioL3On.Location = new System.Drawing.Point(648, 145);
            this.BtnPInfoBioL3On.Name = "BtnPInfoBioL3On";
            this.BtnPInfoBioL3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBioL3On.TabIndex = 294;
            this.BtnPInfoBioL3On.Text = "P Info Bio L3 On";
            this.BtnPInfoBioL3On.UseVisualStyleBackColor = true;
            this.BtnPInfoBioL3On.Click += new System.EventHandler(this.BtnPInfoBioL3On_Click);
            // 
            // BtnPInfoBioSlabOff
            // 
            this.BtnPInfoBioSlabOff.Location = new System.Drawing.Point(8, 177);
            this.BtnPInfoBioSlabOff.Name = "BtnPInfoBioSlabOff";
            this.BtnPInfoBioSlabOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoBioSlabOff.TabIndex = 295;
            this.BtnPInfoBioSlabOff.Text = "P Info Bio Slab Off";
            this.BtnPInfoBioSlabOff.UseVisualStyleBackColor = true;
            this.BtnPInfoBioSlabOff.Click += new System.EventHandler(this.BtnPInfoBioSlabOff_Click);
            // 
            // GrpPInfoBioSlab
            // 
            this.GrpPInfoBioSlab.Controls.Add(this.CboPInfoBioSponsor);
            this.GrpPInfoBioSlab.Controls.Add(this.label202);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioAge);
            this.GrpPInfoBioSlab.Controls.Add(this.label203);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioExperience);
            this.GrpPInfoBioSlab.Controls.Add(this.label229);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioHeight);
            this.GrpPInfoBioSlab.Controls.Add(this.label204);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioHometown);
            this.GrpPInfoBioSlab.Controls.Add(this.label205);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioInfo1);
            this.GrpPInfoBioSlab.Controls.Add(this.label206);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioInfo2);
            this.GrpPInfoBioSlab.Controls.Add(this.label207);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioInfo3);
            this.GrpPInfoBioSlab.Controls.Add(this.label208);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioInfo4);
            this.GrpPInfoBioSlab.Controls.Add(this.label209);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioInfo5);
            this.GrpPInfoBioSlab.Controls.Add(this.label210);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioTitle);
            this.GrpPInfoBioSlab.Controls.Add(this.label211);
            this.GrpPInfoBioSlab.Controls.Add(this.TbxPInfoBioWeight);
            this.GrpPInfoBioSlab.Controls.Add(this.label212);
            this.GrpPInfoBioSlab.Controls.Add(this.RdoPInfoBioMen);
            this.GrpPInfoBioSlab.Controls.Add(this.RdoPInfoBioWomen);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBio4LinesOn);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBio5LinesOn);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioFS3LinesOn);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioFS4LinesOn);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioFSOff);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioL3Off);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioL3On);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioSlabOff);
            this.GrpPInfoBioSlab.Location = new System.Drawing.Point(8, 6);
            this.GrpPInfoBioSlab.Name = "GrpPInfoBioSlab";
            this.GrpPInfoBioSlab.Size = new System.Drawing.Size(802, 213);
            this.GrpPInfoBioSlab.Text = "P Info Bio Slab";
            // 
            // label213
            // 
            this.label213.AutoEllipsis = true;
            this.label213.Location = new System.Drawing.Point(8, 18);
            this.label213.Size = new System.Drawing.Size(150, 15);
            this.label213.Name = "label213";
            this.label213.Text = "P Info Info Sponsor";
            // 
            // CboPInfoInfoSponsor
            // 
            this.CboPInfoInfoSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboPInfoInfoSponsor.Name = "CboPInfoInfoSponsor";
            this.CboPInfoInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoInfoSponsor.TabIndex = 296;
            this.CboPInfoInfoSponsor.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoInfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label214
            // 
            this.label214.AutoEllipsis = true;
            this.label214.Location = new System.Drawing.Point(166, 18);
            this.label214.Size = new System.Drawing.Size(150, 15);
            this.label214.Name = "label214";
            this.label214.Text = "P Info Info 1";
            // 
            // TbxPInfoInfo1
            // 
            this.TbxPInfoInfo1.Location = new System.Drawing.Point(166, 34);
            this.TbxPInfoInfo1.Name = "TbxPInfoInfo1";
            this.TbxPInfoInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoInfo1.TabIndex = 297;
            this.TbxPInfoInfo1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoInfo1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label215
            // 
            this.label215.AutoEllipsis = true;
            this.label215.Location = new System.Drawing.Point(324, 18);
            this.label215.Size = new System.Drawing.Size(150, 15);
            this.label215.Name = "label215";
            this.label215.Text = "P Info Info 2";
            // 
            // TbxPInfoInfo2
            // 
            this.TbxPInfoInfo2.Location = new System.Drawing.Point(324, 34);
            this.TbxPInfoInfo2.Name = "TbxPInfoInfo2";
            this.TbxPInfoInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoInfo2.TabIndex = 298;
            this.TbxPInfoInfo2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoInfo2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label216
            // 
            this.label216.AutoEllipsis = true;
            this.label216.Location = new System.Drawing.Point(482, 18);
            this.label216.Size = new System.Drawing.Size(150, 15);
            this.label216.Name = "label216";
            this.label216.Text = "P Info Info 3";
            // 
            // TbxPInfoInfo3
            // 
            this.TbxPInfoInfo3.Location = new System.Drawing.Point(482, 34);
            this.TbxPInfoInfo3.Name = "TbxPInfoInfo3";
            this.TbxPInfoInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoInfo3.TabIndex = 299;
            this.TbxPInfoInfo3.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoInfo3.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label217
            // 
            this.label217.AutoEllipsis = true;
            this.label217.Location = new System.Drawing.Point(640, 18);
            this.label217.Size = new System.Drawing.Size(150, 15);
            this.label217.Name = "label217";
            this.label217.Text = "P Info Info 4";
            // 
            // TbxPInfoInfo4
            // 
            this.TbxPInfoInfo4.Location = new System.Drawing.Point(640, 34);
            this.TbxPInfoInfo4.Name = "TbxPInfoInfo4";
            this.TbxPInfoInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoInfo4.TabIndex = 300;
            this.TbxPInfoInfo4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoInfo4.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label218
            // 
            this.label218.AutoEllipsis = true;
            this.label218.Location = new System.Drawing.Point(8, 61);
            this.label218.Size = new System.Drawing.Size(150, 15);
            this.label218.Name = "label218";
            this.label218.Text = "P Info Info 5";
            // 
            // TbxPInfoInfo5
            // 
            this.TbxPInfoInfo5.Location = new System.Drawing.Point(8, 77);
            this.TbxPInfoInfo5.Name = "TbxPInfoInfo5";
            this.TbxPInfoInfo5.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoInfo5.TabIndex = 301;
            this.TbxPInfoInfo5.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoInfo5.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label219
            // 
            this.label219.AutoEllipsis = true;
            this.label219.Location = new System.Drawing.Point(166, 61);
            this.label219.Size = new System.Drawing.Size(150, 15);
            this.label219.Name = "label219";
            this.label219.Text = "P Info Info Title";
            // 
            // TbxPInfoInfoTitle
            // 
            this.TbxPInfoInfoTitle.Location = new System.Drawing.Point(166, 77);
            this.TbxPInfoInfoTitle.Name = "TbxPInfoInfoTitle";
            this.TbxPInfoInfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoInfoTitle.TabIndex = 302;
            this.TbxPInfoInfoTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoInfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label220
            // 
            this.label220.AutoEllipsis = true;
            this.label220.Location = new System.Drawing.Point(324, 61);
            this.label220.Size = new System.Drawing.Size(150, 15);
            this.label220.Name = "label220";
            this.label220.Text = "P Info Quick Note";
            // 
            // TbxPInfoQuickNote
            // 
            this.TbxPInfoQuickNote.Location = new System.Drawing.Point(324, 77);
            this.TbxPInfoQuickNote.Name = "TbxPInfoQuickNote";
            this.TbxPInfoQuickNote.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoQuickNote.TabIndex = 303;
            this.TbxPInfoQuickNote.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoQuickNote.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // BtnPInfoInfo3LinesOn
            // 
            this.BtnPInfoInfo3LinesOn.Location = new System.Drawing.Point(482, 61);
            this.BtnPInfoInfo3LinesOn.Name = "BtnPInfoInfo3LinesOn";
            this.BtnPInfoInfo3LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfo3LinesOn.TabIndex = 304;
            this.BtnPInfoInfo3LinesOn.Text = "P Info Info 3 Lines On";
            this.BtnPInfoInfo3LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoInfo3LinesOn.Click += new System.EventHandler(this.BtnPInfoInfo3LinesOn_Click);
            // 
            // BtnPInfoInfo4LinesOn
            // 
            this.BtnPInfoInfo4LinesOn.Location = new System.Drawing.Point(610, 61);
            this.BtnPInfoInfo4LinesOn.Name = "BtnPInfoInfo4LinesOn";
            this.BtnPInfoInfo4LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfo4LinesOn.TabIndex = 305;
            this.BtnPInfoInfo4LinesOn.Text = "P Info Info 4 Lines On";
            this.BtnPInfoInfo4LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoInfo4LinesOn.Click += new System.EventHandler(this.BtnPInfoInfo4LinesOn_Click);
            // 
            // BtnPInfoInfo5LinesOn
            // 
            this.BtnPInfoInfo5LinesOn.Location = new System.Drawing.Point(8, 103);
            this.BtnPInfoInfo5LinesOn.Name = "BtnPInfoInfo5LinesOn";
            this.BtnPInfoInfo5LinesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfo5LinesOn.TabIndex = 306;
            this.BtnPInfoInfo5LinesOn.Text = "P Info Info 5 Lines On";
            this.BtnPInfoInfo5LinesOn.UseVisualStyleBackColor = true;
            this.BtnPInfoInfo5LinesOn.Click += new System.EventHandler(this.BtnPInfoInfo5LinesOn_Click);
            // 
            // BtnPInfoInfoL3Off
            // 
            this.BtnPInfoInfoL3Off.Location = new System.Drawing.Point(136, 103);
            this.BtnPInfoInfoL3Off.Name = "BtnPInfoInfoL3Off";
            this.BtnPInfoInfoL3Off.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfoL3Off.TabIndex = 307;
            this.BtnPInfoInfoL3Off.Text = "P Info Info L3 Off";
            this.BtnPInfoInfoL3Off.UseVisualStyleBackColor = true;
            this.BtnPInfoInfoL3Off.Click += new System.EventHandler(this.BtnPInfoInfoL3Off_Click);
            // 
            // BtnPInfoInfoL3On
            // 
            this.BtnPInfoInfoL3On.Location = new System.Drawing.Point(264, 103);
            this.BtnPInfoInfoL3On.Name = "BtnPInfoInfoL3On";
            this.BtnPInfoInfoL3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfoL3On.TabIndex = 308;
            this.BtnPInfoInfoL3On.Text = "P Info Info L3 On";
            this.BtnPInfoInfoL3On.UseVisualStyleBackColor = true;
            this.BtnPInfoInfoL3On.Click += new System.EventHandler(this.BtnPInfoInfoL3On_Click);
            // 
            // BtnPInfoInfoL3QNoteOn
            // 
            this.BtnPInfoInfoL3QNoteOn.Location = new System.Drawing.Point(392, 103);
            this.BtnPInfoInfoL3QNoteOn.Name = "BtnPInfoInfoL3QNoteOn";
            this.BtnPInfoInfoL3QNoteOn.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfoL3QNoteOn.TabIndex = 309;
            this.BtnPInfoInfoL3QNoteOn.Text = "P Info Info L3 Q Note On";
            this.BtnPInfoInfoL3QNoteOn.UseVisualStyleBackColor = true;
            this.BtnPInfoInfoL3QNoteOn.Click += new System.EventHandler(this.BtnPInfoInfoL3QNoteOn_Click);
            // 
            // BtnPInfoInfoSlabOff
            // 
            this.BtnPInfoInfoSlabOff.Location = new System.Drawing.Point(520, 103);
            this.BtnPInfoInfoSlabOff.Name = "BtnPInfoInfoSlabOff";
            this.BtnPInfoInfoSlabOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoInfoSlabOff.TabIndex = 310;
            this.BtnPInfoInfoSlabOff.Text = "P Info Info Slab Off";
            this.BtnPInfoInfoSlabOff.UseVisualStyleBackColor = true;
            this.BtnPInfoInfoSlabOff.Click += new System.EventHandler(this.BtnPInfoInfoSlabOff_Click);
            // 
            // GrpPInfoInfoSlab
            // 
            this.GrpPInfoInfoSlab.Controls.Add(this.CboPInfoInfoSponsor);
            this.GrpPInfoInfoSlab.Controls.Add(this.label213);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoInfo1);
            this.GrpPInfoInfoSlab.Controls.Add(this.label214);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoInfo2);
            this.GrpPInfoInfoSlab.Controls.Add(this.label215);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoInfo3);
            this.GrpPInfoInfoSlab.Controls.Add(this.label216);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoInfo4);
            this.GrpPInfoInfoSlab.Controls.Add(this.label217);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoInfo5);
            this.GrpPInfoInfoSlab.Controls.Add(this.label218);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoInfoTitle);
            this.GrpPInfoInfoSlab.Controls.Add(this.label219);
            this.GrpPInfoInfoSlab.Controls.Add(this.TbxPInfoQuickNote);
            this.GrpPInfoInfoSlab.Controls.Add(this.label220);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfo3LinesOn);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfo4LinesOn);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfo5LinesOn);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfoL3Off);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfoL3On);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfoL3QNoteOn);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfoSlabOff);
            this.GrpPInfoInfoSlab.Location = new System.Drawing.Point(8, 6);
            this.GrpPInfoInfoSlab.Name = "GrpPInfoInfoSlab";
            this.GrpPInfoInfoSlab.Size = new System.Drawing.Size(802, 139);
            this.GrpPInfoInfoSlab.Text = "P Info Info Slab";
            // 
            // label221
            // 
            this.label221.AutoEllipsis = true;
            this.label221.Location = new System.Drawing.Point(8, 6);
            this.label221.Size = new System.Drawing.Size(150, 15);
            this.label221.Name = "label221";
            this.label221.Text = "P Info Stat Slab Title 1";
            // 
            // CboPInfoStatSlabTitle1
            // 
            this.CboPInfoStatSlabTitle1.Location = new System.Drawing.Point(8, 22);
            this.CboPInfoStatSlabTitle1.Name = "CboPInfoStatSlabTitle1";
            this.CboPInfoStatSlabTitle1.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStatSlabTitle1.TabIndex = 311;
            this.CboPInfoStatSlabTitle1.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStatSlabTitle_SelectedIndexChanged);
            this.CboPInfoStatSlabTitle1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label222
            // 
            this.label222.AutoEllipsis = true;
            this.label222.Location = new System.Drawing.Point(166, 6);
            this.label222.Size = new System.Drawing.Size(150, 15);
            this.label222.Name = "label222";
            this.label222.Text = "P Info Stat Slab Title 2";
            // 
            // CboPInfoStatSlabTitle2
            // 
            this.CboPInfoStatSlabTitle2.Location = new System.Drawing.Point(166, 22);
            this.CboPInfoStatSlabTitle2.Name = "CboPInfoStatSlabTitle2";
            this.CboPInfoStatSlabTitle2.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStatSlabTitle2.TabIndex = 312;
            this.CboPInfoStatSlabTitle2.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStatSlabTitle_SelectedIndexChanged);
            this.CboPInfoStatSlabTitle2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label223
            // 
            this.label223.AutoEllipsis = true;
            this.label223.Location = new System.Drawing.Point(8, 18);
            this.label223.Size = new System.Drawing.Size(150, 15);
            this.label223.Name = "label223";
            this.label223.Text = "P Info Stat FS Subtitle";
            // 
            // TbxPInfoStatFSSubtitle
            // 
            this.TbxPInfoStatFSSubtitle.Location = new System.Drawing.Point(8, 34);
            this.TbxPInfoStatFSSubtitle.Name = "TbxPInfoStatFSSubtitle";
            this.TbxPInfoStatFSSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatFSSubtitle.TabIndex = 313;
            this.TbxPInfoStatFSSubtitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatFSSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label230
            // 
            this.label230.AutoEllipsis = true;
            this.label230.Location = new System.Drawing.Point(166, 18);
            this.label230.Size = new System.Drawing.Size(150, 15);
            this.label230.Name = "label230";
            this.label230.Text = "P Info Stat FS Title";
            // 
            // TbxPInfoStatFSTitle
            // 
            this.TbxPInfoStatFSTitle.Location = new System.Drawing.Point(166, 34);
            this.TbxPInfoStatFSTitle.Name = "TbxPInfoStatFSTitle";
            this.TbxPInfoStatFSTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatFSTitle.TabIndex = 314;
            this.TbxPInfoStatFSTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatFSTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // BtnPInfoStatsFS3x1On
            // 
            this.BtnPInfoStatsFS3x1On.Location = new System.Drawing.Point(324, 18);
            this.BtnPInfoStatsFS3x1On.Name = "BtnPInfoStatsFS3x1On";
            this.BtnPInfoStatsFS3x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsFS3x1On.TabIndex = 315;
            this.BtnPInfoStatsFS3x1On.Text = "P Info Stats FS3x 1 On";
            this.BtnPInfoStatsFS3x1On.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsFS3x1On.Click += new System.EventHandler(this.BtnPInfoStatsFS3x1On_Click);
            // 
            // BtnPInfoStatsFS3x2On
            // 
            this.BtnPInfoStatsFS3x2On.Location = new System.Drawing.Point(452, 18);
            this.BtnPInfoStatsFS3x2On.Name = "BtnPInfoStatsFS3x2On";
            this.BtnPInfoStatsFS3x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsFS3x2On.TabIndex = 316;
            this.BtnPInfoStatsFS3x2On.Text = "P Info Stats FS3x 2 On";
            this.BtnPInfoStatsFS3x2On.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsFS3x2On.Click += new System.EventHandler(this.BtnPInfoStatsFS3x2On_Click);
            // 
            // BtnPInfoStatsFS4x1On
            // 
            this.BtnPInfoStatsFS4x1On.Location = new System.Drawing.Point(580, 18);
            this.BtnPInfoStatsFS4x1On.Name = "BtnPInfoStatsFS4x1On";
            this.BtnPInfoStatsFS4x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsFS4x1On.TabIndex = 317;
            this.BtnPInfoStatsFS4x1On.Text = "P Info Stats FS4x 1 On";
            this.BtnPInfoStatsFS4x1On.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsFS4x1On.Click += new System.EventHandler(this.BtnPInfoStatsFS4x1On_Click);
            // 
            // BtnPInfoStatsFS4x2On
            // 
            this.BtnPInfoStatsFS4x2On.Location = new System.Drawing.Point(8, 60);
            this.BtnPInfoStatsFS4x2On.Name = "BtnPInfoStatsFS4x2On";
            this.BtnPInfoStatsFS4x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsFS4x2On.TabIndex = 318;
            this.BtnPInfoStatsFS4x2On.Text = "P Info Stats FS4x 2 On";
            this.BtnPInfoStatsFS4x2On.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsFS4x2On.Click += new System.EventHandler(this.BtnPInfoStatsFS4x2On_Click);
            // 
            // BtnPInfoStatsFSOff
            // 
            this.BtnPInfoStatsFSOff.Location = new System.Drawing.Point(136, 60);
            this.BtnPInfoStatsFSOff.Name = "BtnPInfoStatsFSOff";
            this.BtnPInfoStatsFSOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsFSOff.TabIndex = 319;
            this.BtnPInfoStatsFSOff.Text = "P Info Stats FS Off";
            this.BtnPInfoStatsFSOff.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsFSOff.Click += new System.EventHandler(this.BtnPInfoStatsFSOff_Click);
            // 
            // GrpPInfoStatsFullScreens
            // 
            this.GrpPInfoStatsFullScreens.Controls.Add(this.TbxPInfoStatFSSubtitle);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.label223);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.TbxPInfoStatFSTitle);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.label230);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS3x1On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS3x2On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS4x1On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS4x2On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFSOff);
            this.GrpPInfoStatsFullScreens.Location = new System.Drawing.Point(8, 49);
            this.GrpPInfoStatsFullScreens.Name = "GrpPInfoStatsFullScreens";
            this.GrpPInfoStatsFullScreens.Size = new System.Drawing.Size(712, 96);
            this.GrpPInfoStatsFullScreens.Text = "P Info Stats Full Screens";
            // 
            // label231
            // 
            this.label231.AutoEllipsis = true;
            this.label231.Location = new System.Drawing.Point(8, 18);
            this.label231.Size = new System.Drawing.Size(150, 15);
            this.label231.Name = "label231";
            this.label231.Text = "P Info Stat 1";
            // 
            // CboPInfoStat1
            // 
            this.CboPInfoStat1.Location = new System.Drawing.Point(8, 34);
            this.CboPInfoStat1.Name = "CboPInfoStat1";
            this.CboPInfoStat1.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStat1.TabIndex = 320;
            this.CboPInfoStat1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoStat1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat1.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            // 
            // label232
            // 
            this.label232.AutoEllipsis = true;
            this.label232.Location = new System.Drawing.Point(166, 18);
            this.label232.Size = new System.Drawing.Size(150, 15);
            this.label232.Name = "label232";
            this.label232.Text = "P Info Stat 2";
            // 
            // CboPInfoStat2
            // 
            this.CboPInfoStat2.Location = new System.Drawing.Point(166, 34);
            this.CboPInfoStat2.Name = "CboPInfoStat2";
            this.CboPInfoStat2.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStat2.TabIndex = 321;
            this.CboPInfoStat2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoStat2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat2.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            // 
            // label233
            // 
            this.label233.AutoEllipsis = true;
            this.label233.Location = new System.Drawing.Point(324, 18);
            this.label233.Size = new System.Drawing.Size(150, 15);
            this.label233.Name = "label233";
            this.label233.Text = "P Info Stat 3";
            // 
            // CboPInfoStat3
            // 
            this.CboPInfoStat3.Location = new System.Drawing.Point(324, 34);
            this.CboPInfoStat3.Name = "CboPInfoStat3";
            this.CboPInfoStat3.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStat3.TabIndex = 322;
            this.CboPInfoStat3.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoStat3.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat3.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            // 
            // label234
            // 
            this.label234.AutoEllipsis = true;
            this.label234.Location = new System.Drawing.Point(482, 18);
            this.label234.Size = new System.Drawing.Size(150, 15);
            this.label234.Name = "label234";
            this.label234.Text = "P Info Stat 4";
            // 
            // CboPInfoStat4
            // 
            this.CboPInfoStat4.Location = new System.Drawing.Point(482, 34);
            this.CboPInfoStat4.Name = "CboPInfoStat4";
            this.CboPInfoStat4.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStat4.TabIndex = 323;
            this.CboPInfoStat4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoStat4.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat4.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            // 
            // label235
            // 
            this.label235.AutoEllipsis = true;
            this.label235.Location = new System.Drawing.Point(640, 18);
            this.label235.Size = new System.Drawing.Size(150, 15);
            this.label235.Name = "label235";
            this.label235.Text = "P Info Stat 5";
            // 
            // CboPInfoStat5
            // 
            this.CboPInfoStat5.Location = new System.Drawing.Point(640, 34);
            this.CboPInfoStat5.Name = "CboPInfoStat5";
            this.CboPInfoStat5.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStat5.TabIndex = 324;
            this.CboPInfoStat5.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoStat5.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat5.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            // 
            // label236
            // 
            this.label236.AutoEllipsis = true;
            this.label236.Location = new System.Drawing.Point(8, 61);
            this.label236.Size = new System.Drawing.Size(150, 15);
            this.label236.Name = "label236";
            this.label236.Text = "P Info Stat Sponsor";
            // 
            // CboPInfoStatSponsor
            // 
            this.CboPInfoStatSponsor.Location = new System.Drawing.Point(8, 77);
            this.CboPInfoStatSponsor.Name = "CboPInfoStatSponsor";
            this.CboPInfoStatSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPInfoStatSponsor.TabIndex = 325;
            this.CboPInfoStatSponsor.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.CboPInfoStatSponsor.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label237
            // 
            this.label237.AutoEllipsis = true;
            this.label237.Location = new System.Drawing.Point(166, 61);
            this.label237.Size = new System.Drawing.Size(150, 15);
            this.label237.Name = "label237";
            this.label237.Text = "P Info Stat L3 Footnote";
            // 
            // TbxPInfoStatL3Footnote
            // 
            this.TbxPInfoStatL3Footnote.Location = new System.Drawing.Point(166, 77);
            this.TbxPInfoStatL3Footnote.Name = "TbxPInfoStatL3Footnote";
            this.TbxPInfoStatL3Footnote.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatL3Footnote.TabIndex = 326;
            this.TbxPInfoStatL3Footnote.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatL3Footnote.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label238
            // 
            this.label238.AutoEllipsis = true;
            this.label238.Location = new System.Drawing.Point(324, 61);
            this.label238.Size = new System.Drawing.Size(150, 15);
            this.label238.Name = "label238";
            this.label238.Text = "P Info Stat Title";
            // 
            // TbxPInfoStatTitle
            // 
            this.TbxPInfoStatTitle.Location = new System.Drawing.Point(324, 77);
            this.TbxPInfoStatTitle.Name = "TbxPInfoStatTitle";
            this.TbxPInfoStatTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatTitle.TabIndex = 327;
            this.TbxPInfoStatTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label239
            // 
            this.label239.AutoEllipsis = true;
            this.label239.Location = new System.Drawing.Point(482, 61);
            this.label239.Size = new System.Drawing.Size(150, 15);
            this.label239.Name = "label239";
            this.label239.Text = "P Info Stat Value 1 1";
            // 
            // TbxPInfoStatValue1_1
            // 
            this.TbxPInfoStatValue1_1.Location = new System.Drawing.Point(482, 77);
            this.TbxPInfoStatValue1_1.Name = "TbxPInfoStatValue1_1";
            this.TbxPInfoStatValue1_1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue1_1.TabIndex = 328;
            this.TbxPInfoStatValue1_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue1_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label240
            // 
            this.label240.AutoEllipsis = true;
            this.label240.Location = new System.Drawing.Point(640, 61);
            this.label240.Size = new System.Drawing.Size(150, 15);
            this.label240.Name = "label240";
            this.label240.Text = "P Info Stat Value 1 2";
            // 
            // TbxPInfoStatValue1_2
            // 
            this.TbxPInfoStatValue1_2.Location = new System.Drawing.Point(640, 77);
            this.TbxPInfoStatValue1_2.Name = "TbxPInfoStatValue1_2";
            this.TbxPInfoStatValue1_2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue1_2.TabIndex = 329;
            this.TbxPInfoStatValue1_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue1_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label241
            // 
            this.label241.AutoEllipsis = true;
            this.label241.Location = new System.Drawing.Point(8, 104);
            this.label241.Size = new System.Drawing.Size(150, 15);
            this.label241.Name = "label241";
            this.label241.Text = "P Info Stat Value 2 1";
            // 
            // TbxPInfoStatValue2_1
            // 
            this.TbxPInfoStatValue2_1.Location = new System.Drawing.Point(8, 120);
            this.TbxPInfoStatValue2_1.Name = "TbxPInfoStatValue2_1";
            this.TbxPInfoStatValue2_1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue2_1.TabIndex = 330;
            this.TbxPInfoStatValue2_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue2_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label242
            // 
            this.label242.AutoEllipsis = true;
            this.label242.Location = new System.Drawing.Point(166, 104);
            this.label242.Size = new System.Drawing.Size(150, 15);
            this.label242.Name = "label242";
            this.label242.Text = "P Info Stat Value 2 2";
            // 
            // TbxPInfoStatValue2_2
            // 
            this.TbxPInfoStatValue2_2.Location = new System.Drawing.Point(166, 120);
            this.TbxPInfoStatValue2_2.Name = "TbxPInfoStatValue2_2";
            this.TbxPInfoStatValue2_2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue2_2.TabIndex = 331;
            this.TbxPInfoStatValue2_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue2_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label243
            // 
            this.label243.AutoEllipsis = true;
            this.label243.Location = new System.Drawing.Point(324, 104);
            this.label243.Size = new System.Drawing.Size(150, 15);
            this.label243.Name = "label243";
            this.label243.Text = "P Info Stat Value 3 1";
            // 
            // TbxPInfoStatValue3_1
            // 
            this.TbxPInfoStatValue3_1.Location = new System.Drawing.Point(324, 120);
            this.TbxPInfoStatValue3_1.Name = "TbxPInfoStatValue3_1";
            this.TbxPInfoStatValue3_1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue3_1.TabIndex = 332;
            this.TbxPInfoStatValue3_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue3_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label244
            // 
            this.label244.AutoEllipsis = true;
            this.label244.Location = new System.Drawing.Point(482, 104);
            this.label244.Size = new System.Drawing.Size(150, 15);
            this.label244.Name = "label244";
            this.label244.Text = "P Info Stat Value 3 2";
            // 
            // TbxPInfoStatValue3_2
            // 
            this.TbxPInfoStatValue3_2.Location = new System.Drawing.Point(482, 120);
            this.TbxPInfoStatValue3_2.Name = "TbxPInfoStatValue3_2";
            this.TbxPInfoStatValue3_2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue3_2.TabIndex = 333;
            this.TbxPInfoStatValue3_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue3_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label245
            // 
            this.label245.AutoEllipsis = true;
            this.label245.Location = new System.Drawing.Point(640, 104);
            this.label245.Size = new System.Drawing.Size(150, 15);
            this.label245.Name = "label245";
            this.label245.Text = "P Info Stat Value 4 1";
            // 
            // TbxPInfoStatValue4_1
            // 
            this.TbxPInfoStatValue4_1.Location = new System.Drawing.Point(640, 120);
            this.TbxPInfoStatValue4_1.Name = "TbxPInfoStatValue4_1";
            this.TbxPInfoStatValue4_1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue4_1.TabIndex = 334;
            this.TbxPInfoStatValue4_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue4_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label246
            // 
            this.label246.AutoEllipsis = true;
            this.label246.Location = new System.Drawing.Point(8, 146);
            this.label246.Size = new System.Drawing.Size(150, 15);
            this.label246.Name = "label246";
            this.label246.Text = "P Info Stat Value 4 2";
            // 
            // TbxPInfoStatValue4_2
            // 
            this.TbxPInfoStatValue4_2.Location = new System.Drawing.Point(8, 162);
            this.TbxPInfoStatValue4_2.Name = "TbxPInfoStatValue4_2";
            this.TbxPInfoStatValue4_2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue4_2.TabIndex = 335;
            this.TbxPInfoStatValue4_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue4_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label247
            // 
            this.label247.AutoEllipsis = true;
            this.label247.Location = new System.Drawing.Point(166, 146);
            this.label247.Size = new System.Drawing.Size(150, 15);
            this.label247.Name = "label247";
            this.label247.Text = "P Info Stat Value 5 1";
            // 
            // TbxPInfoStatValue5_1
            // 
            this.TbxPInfoStatValue5_1.Location = new System.Drawing.Point(166, 162);
            this.TbxPInfoStatValue5_1.Name = "TbxPInfoStatValue5_1";
            this.TbxPInfoStatValue5_1.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue5_1.TabIndex = 336;
            this.TbxPInfoStatValue5_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue5_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // label248
            // 
            this.label248.AutoEllipsis = true;
            this.label248.Location = new System.Drawing.Point(324, 146);
            this.label248.Size = new System.Drawing.Size(150, 15);
            this.label248.Name = "label248";
            this.label248.Text = "P Info Stat Value 5 2";
            // 
            // TbxPInfoStatValue5_2
            // 
            this.TbxPInfoStatValue5_2.Location = new System.Drawing.Point(324, 162);
            this.TbxPInfoStatValue5_2.Name = "TbxPInfoStatValue5_2";
            this.TbxPInfoStatValue5_2.Size = new System.Drawing.Size(150, 20);
            this.TbxPInfoStatValue5_2.TabIndex = 337;
            this.TbxPInfoStatValue5_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.TbxPInfoStatValue5_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto1_1
            // 
            this.ChkPInfoStatsAuto1_1.Location = new System.Drawing.Point(482, 146);
            this.ChkPInfoStatsAuto1_1.Name = "ChkPInfoStatsAuto1_1";
            this.ChkPInfoStatsAuto1_1.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto1_1.TabIndex = 338;
            this.ChkPInfoStatsAuto1_1.Text = "P Info Stats Auto 1 1";
            this.ChkPInfoStatsAuto1_1.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto1_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto1_1.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto1_2
            // 
            this.ChkPInfoStatsAuto1_2.Location = new System.Drawing.Point(8, 188);
            this.ChkPInfoStatsAuto1_2.Name = "ChkPInfoStatsAuto1_2";
            this.ChkPInfoStatsAuto1_2.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto1_2.TabIndex = 339;
            this.ChkPInfoStatsAuto1_2.Text = "P Info Stats Auto 1 2";
            this.ChkPInfoStatsAuto1_2.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto1_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto1_2.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto2_1
            // 
            this.ChkPInfoStatsAuto2_1.Location = new System.Drawing.Point(196, 188);
            this.ChkPInfoStatsAuto2_1.Name = "ChkPInfoStatsAuto2_1";
            this.ChkPInfoStatsAuto2_1.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto2_1.TabIndex = 340;
            this.ChkPInfoStatsAuto2_1.Text = "P Info Stats Auto 2 1";
            this.ChkPInfoStatsAuto2_1.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto2_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto2_1.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto2_2
            // 
            this.ChkPInfoStatsAuto2_2.Location = new System.Drawing.Point(384, 188);
            this.ChkPInfoStatsAuto2_2.Name = "ChkPInfoStatsAuto2_2";
            this.ChkPInfoStatsAuto2_2.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto2_2.TabIndex = 341;
            this.ChkPInfoStatsAuto2_2.Text = "P Info Stats Auto 2 2";
            this.ChkPInfoStatsAuto2_2.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto2_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto2_2.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto3_1
            // 
            this.ChkPInfoStatsAuto3_1.Location = new System.Drawing.Point(572, 188);
            this.ChkPInfoStatsAuto3_1.Name = "ChkPInfoStatsAuto3_1";
            this.ChkPInfoStatsAuto3_1.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto3_1.TabIndex = 342;
            this.ChkPInfoStatsAuto3_1.Text = "P Info Stats Auto 3 1";
            this.ChkPInfoStatsAuto3_1.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto3_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto3_1.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto3_2
            // 
            this.ChkPInfoStatsAuto3_2.Location = new System.Drawing.Point(8, 214);
            this.ChkPInfoStatsAuto3_2.Name = "ChkPInfoStatsAuto3_2";
            this.ChkPInfoStatsAuto3_2.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto3_2.TabIndex = 343;
            this.ChkPInfoStatsAuto3_2.Text = "P Info Stats Auto 3 2";
            this.ChkPInfoStatsAuto3_2.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto3_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto3_2.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto4_1
            // 
            this.ChkPInfoStatsAuto4_1.Location = new System.Drawing.Point(196, 214);
            this.ChkPInfoStatsAuto4_1.Name = "ChkPInfoStatsAuto4_1";
            this.ChkPInfoStatsAuto4_1.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto4_1.TabIndex = 344;
            this.ChkPInfoStatsAuto4_1.Text = "P Info Stats Auto 4 1";
            this.ChkPInfoStatsAuto4_1.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto4_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto4_1.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto4_2
            // 
            this.ChkPInfoStatsAuto4_2.Location = new System.Drawing.Point(384, 214);
            this.ChkPInfoStatsAuto4_2.Name = "ChkPInfoStatsAuto4_2";
            this.ChkPInfoStatsAuto4_2.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto4_2.TabIndex = 345;
            this.ChkPInfoStatsAuto4_2.Text = "P Info Stats Auto 4 2";
            this.ChkPInfoStatsAuto4_2.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto4_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto4_2.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto5_1
            // 
            this.ChkPInfoStatsAuto5_1.Location = new System.Drawing.Point(572, 214);
            this.ChkPInfoStatsAuto5_1.Name = "ChkPInfoStatsAuto5_1";
            this.ChkPInfoStatsAuto5_1.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto5_1.TabIndex = 346;
            this.ChkPInfoStatsAuto5_1.Text = "P Info Stats Auto 5 1";
            this.ChkPInfoStatsAuto5_1.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto5_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto5_1.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // ChkPInfoStatsAuto5_2
            // 
            this.ChkPInfoStatsAuto5_2.Location = new System.Drawing.Point(8, 240);
            this.ChkPInfoStatsAuto5_2.Name = "ChkPInfoStatsAuto5_2";
            this.ChkPInfoStatsAuto5_2.Size = new System.Drawing.Size(180, 20);
            this.ChkPInfoStatsAuto5_2.TabIndex = 347;
            this.ChkPInfoStatsAuto5_2.Text = "P Info Stats Auto 5 2";
            this.ChkPInfoStatsAuto5_2.UseVisualStyleBackColor = true;
            this.ChkPInfoStatsAuto5_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            this.ChkPInfoStatsAuto5_2.CheckedChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            // 
            // BtnPInfoStats3x1On
            // 
            this.BtnPInfoStats3x1On.Location = new System.Drawing.Point(196, 240);
            this.BtnPInfoStats3x1On.Name = "BtnPInfoStats3x1On";
            this.BtnPInfoStats3x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStats3x1On.TabIndex = 348;
            this.BtnPInfoStats3x1On.Text = "P Info Stats 3x 1 On";
            this.BtnPInfoStats3x1On.UseVisualStyleBackColor = true;
            this.BtnPInfoStats3x1On.Click += new System.EventHandler(this.BtnPInfoStats3x1On_Click);
            // 
            // BtnPInfoStats3x2On
            // 
            this.BtnPInfoStats3x2On.Location = new System.Drawing.Point(324, 240);
            this.BtnPInfoStats3x2On.Name = "BtnPInfoStats3x2On";
            this.BtnPInfoStats3x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStats3x2On.TabIndex = 349;
            this.BtnPInfoStats3x2On.Text = "P Info Stats 3x 2 On";
            this.BtnPInfoStats3x2On.UseVisualStyleBackColor = true;
            this.BtnPInfoStats3x2On.Click += new System.EventHandler(this.BtnPInfoStats3x2On_Click);
            // 
            // BtnPInfoStats4x1On
            // 
            this.BtnPInfoStats4x1On.Location = new System.Drawing.Point(452, 240);
            this.BtnPInfoStats4x1On.Name = "BtnPInfoStats4x1On";
            this.BtnPInfoStats4x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStats4x1On.TabIndex = 350;
            this.BtnPInfoStats4x1On.Text = "P Info Stats 4x 1 On";
            this.BtnPInfoStats4x1On.UseVisualStyleBackColor = true;
            this.BtnPInfoStats4x1On.Click += new System.EventHandler(this.BtnPInfoStats4x1On_Click);
            // 
            // BtnPInfoStats4x2On
            // 
            this.BtnPInfoStats4x2On.Location = new System.Drawing.Point(580, 240);
            this.BtnPInfoStats4x2On.Name = "BtnPInfoStats4x2On";
            this.BtnPInfoStats4x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStats4x2On.TabIndex = 351;
            this.BtnPInfoStats4x2On.Text = "P Info Stats 4x 2 On";
            this.BtnPInfoStats4x2On.UseVisualStyleBackColor = true;
            this.BtnPInfoStats4x2On.Click += new System.EventHandler(this.BtnPInfoStats4x2On_Click);
            // 
            // BtnPInfoStats5x1On
            // 
            this.BtnPInfoStats5x1On.Location = new System.Drawing.Point(8, 272);
            this.BtnPInfoStats5x1On.Name = "BtnPInfoStats5x1On";
            this.BtnPInfoStats5x1On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStats5x1On.TabIndex = 352;
            this.BtnPInfoStats5x1On.Text = "P Info Stats 5x 1 On";
            this.BtnPInfoStats5x1On.UseVisualStyleBackColor = true;
            this.BtnPInfoStats5x1On.Click += new System.EventHandler(this.BtnPInfoStats5x1On_Click);
            // 
            // BtnPInfoStats5x2On
            // 
            this.BtnPInfoStats5x2On.Location = new System.Drawing.Point(136, 272);
            this.BtnPInfoStats5x2On.Name = "BtnPInfoStats5x2On";
            this.BtnPInfoStats5x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStats5x2On.TabIndex = 353;
            this.BtnPInfoStats5x2On.Text = "P Info Stats 5x 2 On";
            this.BtnPInfoStats5x2On.UseVisualStyleBackColor = true;
            this.BtnPInfoStats5x2On.Click += new System.EventHandler(this.BtnPInfoStats5x2On_Click);
            // 
            // BtnPInfoStatsL3Off
            // 
            this.BtnPInfoStatsL3Off.Location = new System.Drawing.Point(264, 272);
            this.BtnPInfoStatsL3Off.Name = "BtnPInfoStatsL3Off";
            this.BtnPInfoStatsL3Off.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsL3Off.TabIndex = 354;
            this.BtnPInfoStatsL3Off.Text = "P Info Stats L3 Off";
            this.BtnPInfoStatsL3Off.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsL3Off.Click += new System.EventHandler(this.BtnPInfoStatsL3Off_Click);
            // 
            // BtnPInfoStatsL3On
            // 
            this.BtnPInfoStatsL3On.Location = new System.Drawing.Point(392, 272);
            this.BtnPInfoStatsL3On.Name = "BtnPInfoStatsL3On";
            this.BtnPInfoStatsL3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsL3On.TabIndex = 355;
            this.BtnPInfoStatsL3On.Text = "P Info Stats L3 On";
            this.BtnPInfoStatsL3On.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsL3On.Click += new System.EventHandler(this.BtnPInfoStatsL3On_Click);
            // 
            // BtnPInfoStatsSlabOff
            // 
            this.BtnPInfoStatsSlabOff.Location = new System.Drawing.Point(520, 272);
            this.BtnPInfoStatsSlabOff.Name = "BtnPInfoStatsSlabOff";
            this.BtnPInfoStatsSlabOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoStatsSlabOff.TabIndex = 356;
            this.BtnPInfoStatsSlabOff.Text = "P Info Stats Slab Off";
            this.BtnPInfoStatsSlabOff.UseVisualStyleBackColor = true;
            this.BtnPInfoStatsSlabOff.Click += new System.EventHandler(this.BtnPInfoStatsSlabOff_Click);
            // 
            // BtnPInfoUpdateDFStats
            // 
            this.BtnPInfoUpdateDFStats.Location = new System.Drawing.Point(648, 272);
            this.BtnPInfoUpdateDFStats.Name = "BtnPInfoUpdateDFStats";
            this.BtnPInfoUpdateDFStats.Size = new System.Drawing.Size(120, 26);
            this.BtnPInfoUpdateDFStats.TabIndex = 357;
            this.BtnPInfoUpdateDFStats.Text = "P Info Update DF Stats";
            this.BtnPInfoUpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnPInfoUpdateDFStats.Click += new System.EventHandler(this.BtnPInfoUpdateDFStats_Click);
            // 
            // GrpPInfoStatsSlabs
            // 
            this.GrpPInfoStatsSlabs.Controls.Add(this.CboPInfoStat1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label231);
            this.GrpPInfoStatsSlabs.Controls.Add(this.CboPInfoStat2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label232);
            this.GrpPInfoStatsSlabs.Controls.Add(this.CboPInfoStat3);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label233);
            this.GrpPInfoStatsSlabs.Controls.Add(this.CboPInfoStat4);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label234);
            this.GrpPInfoStatsSlabs.Controls.Add(this.CboPInfoStat5);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label235);
            this.GrpPInfoStatsSlabs.Controls.Add(this.CboPInfoStatSponsor);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label236);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatL3Footnote);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label237);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatTitle);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label238);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue1_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label239);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue1_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label240);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue2_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label241);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue2_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label242);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue3_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label243);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue3_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label244);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue4_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label245);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue4_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label246);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue5_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label247);
            this.GrpPInfoStatsSlabs.Controls.Add(this.TbxPInfoStatValue5_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.label248);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto1_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto1_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto2_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto2_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto3_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto3_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto4_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto4_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto5_1);
            this.GrpPInfoStatsSlabs.Controls.Add(this.ChkPInfoStatsAuto5_2);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats3x1On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats3x2On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats4x1On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats4x2On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats5x1On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats5x2On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStatsL3Off);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStatsL3On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStatsSlabOff);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoUpdateDFStats);
            this.GrpPInfoStatsSlabs.Location = new System.Drawing.Point(8, 151);
            this.GrpPInfoStatsSlabs.Name = "GrpPInfoStatsSlabs";
            this.GrpPInfoStatsSlabs.Size = new System.Drawing.Size(802, 308);
            this.GrpPInfoStatsSlabs.Text = "P Info Stats Slabs";
            // 
            // TbpgPSLBBio
            // 
            this.TbpgPSLBBio.Controls.Add(this.GrpPInfoBioSlab);
            this.TbpgPSLBBio.AutoScroll = true;
            this.TbpgPSLBBio.Location = new System.Drawing.Point(4, 22);
            this.TbpgPSLBBio.Name = "TbpgPSLBBio";
            this.TbpgPSLBBio.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPSLBBio.Size = new System.Drawing.Size(822, 469);
            this.TbpgPSLBBio.TabIndex = 0;
            this.TbpgPSLBBio.Text = "PSLB Bio";
            this.TbpgPSLBBio.UseVisualStyleBackColor = true;
            // 
            // TbpgPSLBInfo
            // 
            this.TbpgPSLBInfo.Controls.Add(this.GrpPInfoInfoSlab);
            this.TbpgPSLBInfo.AutoScroll = true;
            this.TbpgPSLBInfo.Location = new System.Drawing.Point(4, 22);
            this.TbpgPSLBInfo.Name = "TbpgPSLBInfo";
            this.TbpgPSLBInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPSLBInfo.Size = new System.Drawing.Size(822, 469);
            this.TbpgPSLBInfo.TabIndex = 1;
            this.TbpgPSLBInfo.Text = "PSLB Info";
            this.TbpgPSLBInfo.UseVisualStyleBackColor = true;
            // 
            // TbpgPSLBStats
            // 
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStatSlabTitle1);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStatSlabTitle2);
            this.TbpgPSLBStats.Controls.Add(this.GrpPInfoStatsFullScreens);
            this.TbpgPSLBStats.Controls.Add(this.GrpPInfoStatsSlabs);
            this.TbpgPSLBStats.AutoScroll = true;
            this.TbpgPSLBStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPSLBStats.Name = "TbpgPSLBStats";
            this.TbpgPSLBStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPSLBStats.Size = new System.Drawing.Size(822, 469);
            this.TbpgPSLBStats.TabIndex = 2;
            this.TbpgPSLBStats.Text = "PSLB Stats";
            this.TbpgPSLBStats.UseVisualStyleBackColor = true;
            // 
            // TabsPlayerSlab
            // 
            this.TabsPlayerSlab.Controls.Add(this.TbpgPSLBStats);
            this.TabsPlayerSlab.Controls.Add(this.TbpgPSLBBio);
            this.TabsPlayerSlab.Controls.Add(this.TbpgPSLBInfo);
            this.TabsPlayerSlab.Location = new System.Drawing.Point(8, 93);
            this.TabsPlayerSlab.Name = "TabsPlayerSlab";
            this.TabsPlayerSlab.Size = new System.Drawing.Size(830, 495);
            this.TabsPlayerSlab.TabIndex = 358;
            // 
            // GrpPlayerInfo
            // 
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoHeadshot);
            this.GrpPlayerInfo.Controls.Add(this.label197);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoNum);
            this.GrpPlayerInfo.Controls.Add(this.label198);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoPlayer);
            this.GrpPlayerInfo.Controls.Add(this.label199);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoPos);
            this.GrpPlayerInfo.Controls.Add(this.label200);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoTeam);
            this.GrpPlayerInfo.Controls.Add(this.label201);
            this.GrpPlayerInfo.Controls.Add(this.BtnPInfoEdit);
            this.GrpPlayerInfo.Controls.Add(this.BtnPInfoNew);
            this.GrpPlayerInfo.Controls.Add(this.TabsPlayerSlab);
            this.GrpPlayerInfo.Location = new System.Drawing.Point(8, 212);
            this.GrpPlayerInfo.Name = "GrpPlayerInfo";
            this.GrpPlayerInfo.Size = new System.Drawing.Size(850, 598);
            this.GrpPlayerInfo.Text = "Player Info";
            // 
            // label249
            // 
            this.label249.AutoEllipsis = true;
            this.label249.Location = new System.Drawing.Point(8, 6);
            this.label249.Size = new System.Drawing.Size(150, 15);
            this.label249.Name = "label249";
            this.label249.Text = "Line Ups Sponsor";
            // 
            // CboLineUpsSponsor
            // 
            this.CboLineUpsSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboLineUpsSponsor.Name = "CboLineUpsSponsor";
            this.CboLineUpsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboLineUpsSponsor.TabIndex = 359;
            // 
            // LblLineUpHTeam
            // 
            this.LblLineUpHTeam.Location = new System.Drawing.Point(264, 49);
            this.LblLineUpHTeam.Name = "LblLineUpHTeam";
            this.LblLineUpHTeam.Size = new System.Drawing.Size(260, 15);
            this.LblLineUpHTeam.Text = "Line Up H Team";
            // 
            // LblLineUpVTeam
            // 
            this.LblLineUpVTeam.Location = new System.Drawing.Point(532, 49);
            this.LblLineUpVTeam.Name = "LblLineUpVTeam";
            this.LblLineUpVTeam.Size = new System.Drawing.Size(260, 15);
            this.LblLineUpVTeam.Text = "Line Up V Team";
            // 
            // label250
            // 
            this.label250.AutoEllipsis = true;
            this.label250.Location = new System.Drawing.Point(482, 6);
            this.label250.Size = new System.Drawing.Size(150, 15);
            this.label250.Name = "label250";
            this.label250.Text = "Lineups Subtitle";
            // 
            // TbxLineupsSubtitle
            // 
            this.TbxLineupsSubtitle.Location = new System.Drawing.Point(482, 22);
            this.TbxLineupsSubtitle.Name = "TbxLineupsSubtitle";
            this.TbxLineupsSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxLineupsSubtitle.TabIndex = 360;
            // 
            // label251
            // 
            this.label251.AutoEllipsis = true;
            this.label251.Location = new System.Drawing.Point(640, 6);
            this.label251.Size = new System.Drawing.Size(150, 15);
            this.label251.Name = "label251";
            this.label251.Text = "Lineups Title";
            // 
            // TbxLineupsTitle
            // 
            this.TbxLineupsTitle.Location = new System.Drawing.Point(640, 22);
            this.TbxLineupsTitle.Name = "TbxLineupsTitle";
            this.TbxLineupsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxLineupsTitle.TabIndex = 361;
            // 
            // BtnLineupsOff
            // 
            this.BtnLineupsOff.Location = new System.Drawing.Point(8, 49);
            this.BtnLineupsOff.Name = "BtnLineupsOff";
            this.BtnLineupsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnLineupsOff.TabIndex = 362;
            this.BtnLineupsOff.Text = "Lineups Off";
            this.BtnLineupsOff.UseVisualStyleBackColor = true;
            this.BtnLineupsOff.Click += new System.EventHandler(this.BtnLineupsOff_Click);
            // 
            // BtnLineupsOn
            // 
            this.BtnLineupsOn.Location = new System.Drawing.Point(136, 49);
            this.BtnLineupsOn.Name = "BtnLineupsOn";
            this.BtnLineupsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnLineupsOn.TabIndex = 363;
            this.BtnLineupsOn.Text = "Lineups On";
            this.BtnLineupsOn.UseVisualStyleBackColor = true;
            this.BtnLineupsOn.Click += new System.EventHandler(this.BtnLineupsOn_Click);
            // 
            // GrdLineupsHTeam
            // 
            colLineupsHTeamPlayer.Title = "Player";
            colLineupsHTeamPlayer.VisibleIndex = 0;
            colLineupsHTeamPlayer.Width = 200;
            colLineupsHTeamPlayer.Initialize("Player", typeof(string));
            this.GrdLineupsHTeam.Columns.Add(colLineupsHTeamPlayer);
            this.GrdLineupsHTeam.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdLineupsHTeam.Location = new System.Drawing.Point(264, 65);
            this.GrdLineupsHTeam.Name = "GrdLineupsHTeam";
            this.GrdLineupsHTeam.Size = new System.Drawing.Size(260, 150);
            this.GrdLineupsHTeam.TabIndex = 364;
            this.GrdLineupsHTeam.Leave += new System.EventHandler(this.GrdLineupsHTeam_Leave);
            // 
            // GrdLineupsVTeam
            // 
            colLineupsVTeamPlayer.Title = "Player";
            colLineupsVTeamPlayer.VisibleIndex = 0;
            colLineupsVTeamPlayer.Width = 200;
            colLineupsVTeamPlayer.Initialize("Player", typeof(string));
            this.GrdLineupsVTeam.Columns.Add(colLineupsVTeamPlayer);
            this.GrdLineupsVTeam.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdLineupsVTeam.Location = new System.Drawing.Point(532, 65);
            this.GrdLineupsVTeam.Name = "GrdLineupsVTeam";
            this.GrdLineupsVTeam.Size = new System.Drawing.Size(260, 150);
            this.GrdLineupsVTeam.TabIndex = 365;
            this.GrdLineupsVTeam.Leave += new System.EventHandler(this.GrdLineupsVTeam_Leave);
            // 
            // label252
            // 
            this.label252.AutoEllipsis = true;
            this.label252.Location = new System.Drawing.Point(8, 6);
            this.label252.Size = new System.Drawing.Size(150, 15);
            this.label252.Name = "label252";
            this.label252.Text = "H Line Ups Sponsor";
            // 
            // CboHLineUpsSponsor
            // 
            this.CboHLineUpsSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboHLineUpsSponsor.Name = "CboHLineUpsSponsor";
            this.CboHLineUpsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboHLineUpsSponsor.TabIndex = 366;
            // 
            // LblHLineUpTeam
            // 
            this.LblHLineUpTeam.Location = new System.Drawing.Point(166, 6);
            this.LblHLineUpTeam.Name = "LblHLineUpTeam";
            this.LblHLineUpTeam.Size = new System.Drawing.Size(150, 36);
            this.LblHLineUpTeam.Text = "H Line Up Team";
            // 
            // label253
            // 
            this.label253.AutoEllipsis = true;
            this.label253.Location = new System.Drawing.Point(324, 6);
            this.label253.Size = new System.Drawing.Size(150, 15);
            this.label253.Name = "label253";
            this.label253.Text = "H Defense Title";
            // 
            // TbxHDefenseTitle
            // 
            this.TbxHDefenseTitle.Location = new System.Drawing.Point(324, 22);
            this.TbxHDefenseTitle.Name = "TbxHDefenseTitle";
            this.TbxHDefenseTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHDefenseTitle.TabIndex = 367;
            // 
            // label254
            // 
            this.label254.AutoEllipsis = true;
            this.label254.Location = new System.Drawing.Point(482, 6);
            this.label254.Size = new System.Drawing.Size(150, 15);
            this.label254.Name = "label254";
            this.label254.Text = "H Offense Title";
            // 
            // TbxHOffenseTitle
            // 
            this.TbxHOffenseTitle.Location = new System.Drawing.Point(482, 22);
            this.TbxHOffenseTitle.Name = "TbxHOffenseTitle";
            this.TbxHOffenseTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHOffenseTitle.TabIndex = 368;
            // 
            // label255
            // 
            this.label255.AutoEllipsis = true;
            this.label255.Location = new System.Drawing.Point(640, 6);
            this.label255.Size = new System.Drawing.Size(150, 15);
            this.label255.Name = "label255";
            this.label255.Text = "H Specials Title";
            // 
            // TbxHSpecialsTitle
            // 
            this.TbxHSpecialsTitle.Location = new System.Drawing.Point(640, 22);
            this.TbxHSpecialsTitle.Name = "TbxHSpecialsTitle";
            this.TbxHSpecialsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxHSpecialsTitle.TabIndex = 369;
            // 
            // ChkHDfcUseSmallSlab
            // 
            this.ChkHDfcUseSmallSlab.Location = new System.Drawing.Point(8, 49);
            this.ChkHDfcUseSmallSlab.Name = "ChkHDfcUseSmallSlab";
            this.ChkHDfcUseSmallSlab.Size = new System.Drawing.Size(180, 20);
            this.ChkHDfcUseSmallSlab.TabIndex = 370;
            this.ChkHDfcUseSmallSlab.Text = "H Dfc Use Small Slab";
            this.ChkHDfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkHOfcUseSmallSlab
            // 
            this.ChkHOfcUseSmallSlab.Location = new System.Drawing.Point(196, 49);
            this.ChkHOfcUseSmallSlab.Name = "ChkHOfcUseSmallSlab";
            this.ChkHOfcUseSmallSlab.Size = new System.Drawing.Size(180, 20);
            this.ChkHOfcUseSmallSlab.TabIndex = 371;
            this.ChkHOfcUseSmallSlab.Text = "H Ofc Use Small Slab";
            this.ChkHOfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkHSpcUseSmallSlab
            // 
            this.ChkHSpcUseSmallSlab.Location = new System.Drawing.Point(384, 49);
            this.ChkHSpcUseSmallSlab.Name = "ChkHSpcUseSmallSlab";
            this.ChkHSpcUseSmallSlab.Size = new System.Drawing.Size(180, 20);
            this.ChkHSpcUseSmallSlab.TabIndex = 372;
            this.ChkHSpcUseSmallSlab.Text = "H Spc Use Small Slab";
            this.ChkHSpcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // BtnHDefenseOn
            // 
            this.BtnHDefenseOn.Location = new System.Drawing.Point(572, 49);
            this.BtnHDefenseOn.Name = "BtnHDefenseOn";
            this.BtnHDefenseOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHDefenseOn.TabIndex = 373;
            this.BtnHDefenseOn.Text = "H Defense On";
            this.BtnHDefenseOn.UseVisualStyleBackColor = true;
            this.BtnHDefenseOn.Click += new System.EventHandler(this.BtnHDefenseOn_Click);
            // 
            // BtnHLineUpsOff
            // 
            this.BtnHLineUpsOff.Location = new System.Drawing.Point(700, 49);
            this.BtnHLineUpsOff.Name = "BtnHLineUpsOff";
            this.BtnHLineUpsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnHLineUpsOff.TabIndex = 374;
            this.BtnHLineUpsOff.Text = "H Line Ups Off";
            this.BtnHLineUpsOff.UseVisualStyleBackColor = true;
            this.BtnHLineUpsOff.Click += new System.EventHandler(this.BtnHLineUpsOff_Click);
            // 
            // BtnHOffenseOn
            // 
            this.BtnHOffenseOn.Location = new System.Drawing.Point(8, 81);
            this.BtnHOffenseOn.Name = "BtnHOffenseOn";
            this.BtnHOffenseOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHOffenseOn.TabIndex = 375;
            this.BtnHOffenseOn.Text = "H Offense On";
            this.BtnHOffenseOn.UseVisualStyleBackColor = true;
            this.BtnHOffenseOn.Click += new System.EventHandler(this.BtnHOffenseOn_Click);
            // 
            // BtnHSpecialsOn
            // 
            this.BtnHSpecialsOn.Location = new System.Drawing.Point(136, 81);
            this.BtnHSpecialsOn.Name = "BtnHSpecialsOn";
            this.BtnHSpecialsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnHSpecialsOn.TabIndex = 376;
            this.BtnHSpecialsOn.Text = "H Specials On";
            this.BtnHSpecialsOn.UseVisualStyleBackColor = true;
            this.BtnHSpecialsOn.Click += new System.EventHandler(this.BtnHSpecialsOn_Click);
            // 
            // GrdHDefense
            // 
            colHDefensePlayer.Title = "Player";
            colHDefensePlayer.VisibleIndex = 0;
            colHDefensePlayer.Width = 200;
            colHDefensePlayer.Initialize("Player", typeof(string));
            this.GrdHDefense.Columns.Add(colHDefensePlayer);
            this.GrdHDefense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdHDefense.Location = new System.Drawing.Point(8, 129);
            this.GrdHDefense.Name = "GrdHDefense";
            this.GrdHDefense.Size = new System.Drawing.Size(260, 150);
            this.GrdHDefense.TabIndex = 377;
            this.GrdHDefense.Leave += new System.EventHandler(this.GrdHLineups_Leave);
            // 
            // GrdHOffense
            // 
            colHOffensePlayer.Title = "Player";
            colHOffensePlayer.VisibleIndex = 0;
            colHOffensePlayer.Width = 200;
            colHOffensePlayer.Initialize("Player", typeof(string));
            this.GrdHOffense.Columns.Add(colHOffensePlayer);
            this.GrdHOffense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdHOffense.Location = new System.Drawing.Point(276, 129);
            this.GrdHOffense.Name = "GrdHOffense";
            this.GrdHOffense.Size = new System.Drawing.Size(260, 150);
            this.GrdHOffense.TabIndex = 378;
            this.GrdHOffense.Leave += new System.EventHandler(this.GrdHLineups_Leave);
            // 
            // GrdHSpecials
            // 
            colHSpecialsPlayer.Title = "Player";
            colHSpecialsPlayer.VisibleIndex = 0;
            colHSpecialsPlayer.Width = 200;
            colHSpecialsPlayer.Initialize("Player", typeof(string));
            this.GrdHSpecials.Columns.Add(colHSpecialsPlayer);
            this.GrdHSpecials.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdHSpecials.Location = new System.Drawing.Point(544, 129);
            this.GrdHSpecials.Name = "GrdHSpecials";
            this.GrdHSpecials.Size = new System.Drawing.Size(260, 150);
            this.GrdHSpecials.TabIndex = 379;
            this.GrdHSpecials.Leave += new System.EventHandler(this.GrdHLineups_Leave);
            // 
            // label256
            // 
            this.label256.AutoEllipsis = true;
            this.label256.Location = new System.Drawing.Point(8, 6);
            this.label256.Size = new System.Drawing.Size(150, 15);
            this.label256.Name = "label256";
            this.label256.Text = "V Line Ups Sponsor";
            // 
            // CboVLineUpsSponsor
            // 
            this.CboVLineUpsSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboVLineUpsSponsor.Name = "CboVLineUpsSponsor";
            this.CboVLineUpsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboVLineUpsSponsor.TabIndex = 380;
            // 
            // LblVLineUpTeam
            // 
            this.LblVLineUpTeam.Location = new System.Drawing.Point(166, 6);
            this.LblVLineUpTeam.Name = "LblVLineUpTeam";
            this.LblVLineUpTeam.Size = new System.Drawing.Size(150, 36);
            this.LblVLineUpTeam.Text = "V Line Up Team";
            // 
            // label257
            // 
            this.label257.AutoEllipsis = true;
            this.label257.Location = new System.Drawing.Point(324, 6);
            this.label257.Size = new System.Drawing.Size(150, 15);
            this.label257.Name = "label257";
            this.label257.Text = "V Defense Title";
            // 
            // TbxVDefenseTitle
            // 
            this.TbxVDefenseTitle.Location = new System.Drawing.Point(324, 22);
            this.TbxVDefenseTitle.Name = "TbxVDefenseTitle";
            this.TbxVDefenseTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVDefenseTitle.TabIndex = 381;
            // 
            // label258
            // 
            this.label258.AutoEllipsis = true;
            this.label258.Location = new System.Drawing.Point(482, 6);
            this.label258.Size = new System.Drawing.Size(150, 15);
            this.label258.Name = "label258";
            this.label258.Text = "V Offense Title";
            // 
            // TbxVOffenseTitle
            // 
            this.TbxVOffenseTitle.Location = new System.Drawing.Point(482, 22);
            this.TbxVOffenseTitle.Name = "TbxVOffenseTitle";
            this.TbxVOffenseTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVOffenseTitle.TabIndex = 382;
            // 
            // label259
            // 
            this.label259.AutoEllipsis = true;
            this.label259.Location = new System.Drawing.Point(640, 6);
            this.label259.Size = new System.Drawing.Size(150, 15);
            this.label259.Name = "label259";
            this.label259.Text = "V Specials Title";
            // 
            // TbxVSpecialsTitle
            // 
            this.TbxVSpecialsTitle.Location = new System.Drawing.Point(640, 22);
            this.TbxVSpecialsTitle.Name = "TbxVSpecialsTitle";
            this.TbxVSpecialsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxVSpecialsTitle.TabIndex = 383;
            // 
            // ChkVDfcUseSmallSlab
            // 
            this.ChkVDfcUseSmallSlab.Location = new System.Drawing.Point(8, 49);
            this.ChkVDfcUseSmallSlab.Name = "ChkVDfcUseSmallSlab";
            this.ChkVDfcUseSmallSlab.Size = new System.Drawing.Size(180, 20);
            this.ChkVDfcUseSmallSlab.TabIndex = 384;
            this.ChkVDfcUseSmallSlab.Text = "V Dfc Use Small Slab";
            this.ChkVDfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkVOfcUseSmallSlab
            // 
            this.ChkVOfcUseSmallSlab.Location = new System.Drawing.Point(196, 49);
            this.ChkVOfcUseSmallSlab.Name = "ChkVOfcUseSmallSlab";
            this.ChkVOfcUseSmallSlab.Size = new System.Drawing.Size(180, 20);
            this.ChkVOfcUseSmallSlab.TabIndex = 385;
            this.ChkVOfcUseSmallSlab.Text = "V Ofc Use Small Slab";
            this.ChkVOfcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // ChkVSpcUseSmallSlab
            // 
            this.ChkVSpcUseSmallSlab.Location = new System.Drawing.Point(384, 49);
            this.ChkVSpcUseSmallSlab.Name = "ChkVSpcUseSmallSlab";
            this.ChkVSpcUseSmallSlab.Size = new System.Drawing.Size(180, 20);
            this.ChkVSpcUseSmallSlab.TabIndex = 386;
            this.ChkVSpcUseSmallSlab.Text = "V Spc Use Small Slab";
            this.ChkVSpcUseSmallSlab.UseVisualStyleBackColor = true;
            // 
            // BtnVDefenseOn
            // 
            this.BtnVDefenseOn.Location = new System.Drawing.Point(572, 49);
            this.BtnVDefenseOn.Name = "BtnVDefenseOn";
            this.BtnVDefenseOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVDefenseOn.TabIndex = 387;
            this.BtnVDefenseOn.Text = "V Defense On";
            this.BtnVDefenseOn.UseVisualStyleBackColor = true;
            this.BtnVDefenseOn.Click += new System.EventHandler(this.BtnVDefenseOn_Click);
            // 
            // BtnVLineUpsOff
            // 
            this.BtnVLineUpsOff.Location = new System.Drawing.Point(700, 49);
            this.BtnVLineUpsOff.Name = "BtnVLineUpsOff";
            this.BtnVLineUpsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnVLineUpsOff.TabIndex = 388;
            this.BtnVLineUpsOff.Text = "V Line Ups Off";
            this.BtnVLineUpsOff.UseVisualStyleBackColor = true;
            this.BtnVLineUpsOff.Click += new System.EventHandler(this.BtnVLineUpsOff_Click);
            // 
            // BtnVOffenseOn
            // 
            this.BtnVOffenseOn.Location = new System.Drawing.Point(8, 81);
            this.BtnVOffenseOn.Name = "BtnVOffenseOn";
            this.BtnVOffenseOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVOffenseOn.TabIndex = 389;
            this.BtnVOffenseOn.Text = "V Offense On";
            this.BtnVOffenseOn.UseVisualStyleBackColor = true;
            this.BtnVOffenseOn.Click += new System.EventHandler(this.BtnVOffenseOn_Click);
            // 
            // BtnVSpecialsOn
            // 
            this.BtnVSpecialsOn.Location = new System.Drawing.Point(136, 81);
            this.BtnVSpecialsOn.Name = "BtnVSpecialsOn";
            this.BtnVSpecialsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnVSpecialsOn.TabIndex = 390;
            this.BtnVSpecialsOn.Text = "V Specials On";
            this.BtnVSpecialsOn.UseVisualStyleBackColor = true;
            this.BtnVSpecialsOn.Click += new System.EventHandler(this.BtnVSpecialsOn_Click);
            // 
            // GrdVDefense
            // 
            colVDefensePlayer.Title = "Player";
            colVDefensePlayer.VisibleIndex = 0;
            colVDefensePlayer.Width = 200;
            colVDefensePlayer.Initialize("Player", typeof(string));
            this.GrdVDefense.Columns.Add(colVDefensePlayer);
            this.GrdVDefense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdVDefense.Location = new System.Drawing.Point(8, 129);
            this.GrdVDefense.Name = "GrdVDefense";
            this.GrdVDefense.Size = new System.Drawing.Size(260, 150);
            this.GrdVDefense.TabIndex = 391;
            this.GrdVDefense.Leave += new System.EventHandler(this.GrdVLineups_Leave);
            // 
            // GrdVOffense
            // 
            colVOffensePlayer.Title = "Player";
            colVOffensePlayer.VisibleIndex = 0;
            colVOffensePlayer.Width = 200;
            colVOffensePlayer.Initialize("Player", typeof(string));
            this.GrdVOffense.Columns.Add(colVOffensePlayer);
            this.GrdVOffense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdVOffense.Location = new System.Drawing.Point(276, 129);
            this.GrdVOffense.Name = "GrdVOffense";
            this.GrdVOffense.Size = new System.Drawing.Size(260, 150);
            this.GrdVOffense.TabIndex = 392;
            this.GrdVOffense.Leave += new System.EventHandler(this.GrdVLineups_Leave);
            // 
            // GrdVSpecials
            // 
            colVSpecialsPlayer.Title = "Player";
            colVSpecialsPlayer.VisibleIndex = 0;
            colVSpecialsPlayer.Width = 200;
            colVSpecialsPlayer.Initialize("Player", typeof(string));
            this.GrdVSpecials.Columns.Add(colVSpecialsPlayer);
            this.GrdVSpecials.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdVSpecials.Location = new System.Drawing.Point(544, 129);
            this.GrdVSpecials.Name = "GrdVSpecials";
            this.GrdVSpecials.Size = new System.Drawing.Size(260, 150);
            this.GrdVSpecials.TabIndex = 393;
            this.GrdVSpecials.Leave += new System.EventHandler(this.GrdVLineups_Leave);
            // 
            // TbpgLnupBoth
            // 
            // 
            // label412
            // 
            this.label412.AutoEllipsis = true;
            this.label412.Location = new System.Drawing.Point(482, 6);
            this.label412.Size = new System.Drawing.Size(150, 15);
            this.label412.Name = "label412";
            this.label412.Text = "Subtitle";
            // 
            // label413
            // 
            this.label413.AutoEllipsis = true;
            this.label413.Location = new System.Drawing.Point(640, 6);
            this.label413.Size = new System.Drawing.Size(150, 15);
            this.label413.Name = "label413";
            this.label413.Text = "Title";
            this.TbpgLnupBoth.Controls.Add(this.label413);
            this.TbpgLnupBoth.Controls.Add(this.label412);
            this.TbpgLnupBoth.Controls.Add(this.CboLineUpsSponsor);
            this.TbpgLnupBoth.Controls.Add(this.LblLineUpHTeam);
            this.TbpgLnupBoth.Controls.Add(this.LblLineUpVTeam);
            this.TbpgLnupBoth.Controls.Add(this.TbxLineupsSubtitle);
            this.TbpgLnupBoth.Controls.Add(this.TbxLineupsTitle);
            this.TbpgLnupBoth.Controls.Add(this.BtnLineupsOff);
            this.TbpgLnupBoth.Controls.Add(this.BtnLineupsOn);
            this.TbpgLnupBoth.Controls.Add(this.GrdLineupsHTeam);
            this.TbpgLnupBoth.Controls.Add(this.GrdLineupsVTeam);
            this.TbpgLnupBoth.AutoScroll = true;
            this.TbpgLnupBoth.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupBoth.Name = "TbpgLnupBoth";
            this.TbpgLnupBoth.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupBoth.Size = new System.Drawing.Size(832, 397);
            this.TbpgLnupBoth.TabIndex = 0;
            this.TbpgLnupBoth.Text = "Lnup Both";
            this.TbpgLnupBoth.UseVisualStyleBackColor = true;
            // 
            // TbpgLnupHome
            // 
            // 
            // label414
            // 
            this.label414.AutoEllipsis = true;
            this.label414.Location = new System.Drawing.Point(324, 6);
            this.label414.Size = new System.Drawing.Size(150, 15);
            this.label414.Name = "label414";
            this.label414.Text = "Defense Title";
            // 
            // label415
            // 
            this.label415.AutoEllipsis = true;
            this.label415.Location = new System.Drawing.Point(8, 113);
            this.label415.Size = new System.Drawing.Size(260, 15);
            this.label415.Name = "label415";
            this.label415.Text = "Defense";
            // 
            // label416
            // 
            this.label416.AutoEllipsis = true;
            this.label416.Location = new System.Drawing.Point(482, 6);
            this.label416.Size = new System.Drawing.Size(150, 15);
            this.label416.Name = "label416";
            this.label416.Text = "Offense Title";
            // 
            // label417
            // 
            this.label417.AutoEllipsis = true;
            this.label417.Location = new System.Drawing.Point(276, 113);
            this.label417.Size = new System.Drawing.Size(260, 15);
            this.label417.Name = "label417";
            this.label417.Text = "Offense";
            // 
            // label418
            // 
            this.label418.AutoEllipsis = true;
            this.label418.Location = new System.Drawing.Point(640, 6);
            this.label418.Size = new System.Drawing.Size(150, 15);
            this.label418.Name = "label418";
            this.label418.Text = "Specials Title";
            // 
            // label419
            // 
            this.label419.AutoEllipsis = true;
            this.label419.Location = new System.Drawing.Point(544, 113);
            this.label419.Size = new System.Drawing.Size(260, 15);
            this.label419.Name = "label419";
            this.label419.Text = "Specials";
            this.TbpgLnupHome.Controls.Add(this.label419);
            this.TbpgLnupHome.Controls.Add(this.label418);
            this.TbpgLnupHome.Controls.Add(this.label417);
            this.TbpgLnupHome.Controls.Add(this.label416);
            this.TbpgLnupHome.Controls.Add(this.label415);
            this.TbpgLnupHome.Controls.Add(this.label414);
            this.TbpgLnupHome.Controls.Add(this.CboHLineUpsSponsor);
            this.TbpgLnupHome.Controls.Add(this.LblHLineUpTeam);
            this.TbpgLnupHome.Controls.Add(this.TbxHDefenseTitle);
            this.TbpgLnupHome.Controls.Add(this.TbxHOffenseTitle);
            this.TbpgLnupHome.Controls.Add(this.TbxHSpecialsTitle);
            this.TbpgLnupHome.Controls.Add(this.ChkHDfcUseSmallSlab);
            this.TbpgLnupHome.Controls.Add(this.ChkHOfcUseSmallSlab);
            this.TbpgLnupHome.Controls.Add(this.ChkHSpcUseSmallSlab);
            this.TbpgLnupHome.Controls.Add(this.BtnHDefenseOn);
            this.TbpgLnupHome.Controls.Add(this.BtnHLineUpsOff);
            this.TbpgLnupHome.Controls.Add(this.BtnHOffenseOn);
            this.TbpgLnupHome.Controls.Add(this.BtnHSpecialsOn);
            this.TbpgLnupHome.Controls.Add(this.GrdHDefense);
            this.TbpgLnupHome.Controls.Add(this.GrdHOffense);
            this.TbpgLnupHome.Controls.Add(this.GrdHSpecials);
            this.TbpgLnupHome.AutoScroll = true;
            this.TbpgLnupHome.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupHome.Name = "TbpgLnupHome";
            this.TbpgLnupHome.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupHome.Size = new System.Drawing.Size(832, 397);
            this.TbpgLnupHome.TabIndex = 1;
            this.TbpgLnupHome.Text = "Lnup Home";
            this.TbpgLnupHome.UseVisualStyleBackColor = true;
            // 
            // TbpgLnupVisitor
            // 
            // 
            // label420
            // 
            this.label420.AutoEllipsis = true;
            this.label420.Location = new System.Drawing.Point(324, 6);
            this.label420.Size = new System.Drawing.Size(150, 15);
            this.label420.Name = "label420";
            this.label420.Text = "Defense Title";
            // 
            // label421
            // 
            this.label421.AutoEllipsis = true;
            this.label421.Location = new System.Drawing.Point(8, 113);
            this.label421.Size = new System.Drawing.Size(260, 15);
            this.label421.Name = "label421";
            this.label421.Text = "Defense";
            // 
            // label422
            // 
            this.label422.AutoEllipsis = true;
            this.label422.Location = new System.Drawing.Point(482, 6);
            this.label422.Size = new System.Drawing.Size(150, 15);
            this.label422.Name = "label422";
            this.label422.Text = "Offense Title";
            // 
            // label423
            // 
            this.label423.AutoEllipsis = true;
            this.label423.Location = new System.Drawing.Point(276, 113);
            this.label423.Size = new System.Drawing.Size(260, 15);
            this.label423.Name = "label423";
            this.label423.Text = "Offense";
            // 
            // label424
            // 
            this.label424.AutoEllipsis = true;
            this.label424.Location = new System.Drawing.Point(640, 6);
            this.label424.Size = new System.Drawing.Size(150, 15);
            this.label424.Name = "label424";
            this.label424.Text = "Specials Title";
            // 
            // label425
            // 
            this.label425.AutoEllipsis = true;
            this.label425.Location = new System.Drawing.Point(544, 113);
            this.label425.Size = new System.Drawing.Size(260, 15);
            this.label425.Name = "label425";
            this.label425.Text = "Specials";
            this.TbpgLnupVisitor.Controls.Add(this.label425);
            this.TbpgLnupVisitor.Controls.Add(this.label424);
            this.TbpgLnupVisitor.Controls.Add(this.label423);
            this.TbpgLnupVisitor.Controls.Add(this.label422);
            this.TbpgLnupVisitor.Controls.Add(this.label421);
            this.TbpgLnupVisitor.Controls.Add(this.label420);
            this.TbpgLnupVisitor.Controls.Add(this.CboVLineUpsSponsor);
            this.TbpgLnupVisitor.Controls.Add(this.LblVLineUpTeam);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVDefenseTitle);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVOffenseTitle);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVSpecialsTitle);
            this.TbpgLnupVisitor.Controls.Add(this.ChkVDfcUseSmallSlab);
            this.TbpgLnupVisitor.Controls.Add(this.ChkVOfcUseSmallSlab);
            this.TbpgLnupVisitor.Controls.Add(this.ChkVSpcUseSmallSlab);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVDefenseOn);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVLineUpsOff);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVOffenseOn);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVSpecialsOn);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVDefense);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVOffense);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVSpecials);
            this.TbpgLnupVisitor.AutoScroll = true;
            this.TbpgLnupVisitor.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupVisitor.Name = "TbpgLnupVisitor";
            this.TbpgLnupVisitor.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupVisitor.Size = new System.Drawing.Size(832, 397);
            this.TbpgLnupVisitor.TabIndex = 2;
            this.TbpgLnupVisitor.Text = "Lnup Visitor";
            this.TbpgLnupVisitor.UseVisualStyleBackColor = true;
            // 
            // TabsLineUps
            // 
            this.TabsLineUps.Controls.Add(this.TbpgLnupBoth);
            this.TabsLineUps.Controls.Add(this.TbpgLnupHome);
            this.TabsLineUps.Controls.Add(this.TbpgLnupVisitor);
            this.TabsLineUps.Location = new System.Drawing.Point(8, 6);
            this.TabsLineUps.Name = "TabsLineUps";
            this.TabsLineUps.Size = new System.Drawing.Size(840, 423);
            this.TabsLineUps.TabIndex = 394;
            // 
            // GrdTeamStatsGroup
            // 
            colTeamStatsGroupName.Title = "Name";
            colTeamStatsGroupName.VisibleIndex = 0;
            colTeamStatsGroupName.Width = 200;
            colTeamStatsGroupName.Initialize("Name", typeof(string));
            this.GrdTeamStatsGroup.Columns.Add(colTeamStatsGroupName);
            cellDataRowTeamStatsGroupName.Initialize("Name");
            cellDataRowTeamStatsGroupName.ReadOnly = true;
            this.DataRowTeamStatsGroup.Cells.Add(cellDataRowTeamStatsGroupName);
            cellInsRowTeamStatsGroupName.Initialize("Name");
            this.InsRowTeamStatsGroup.Cells.Add(cellInsRowTeamStatsGroupName);
            this.GrdTeamStatsGroup.DataRowTemplate = this.DataRowTeamStatsGroup;
            this.DataRowTeamStatsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowTeamStatsGroup_EndingEdit);
            this.DataRowTeamStatsGroup.EditEnded += new System.EventHandler(this.DataRowTeamStatsGroup_EditEnded);
            this.GrdTeamStatsGroup.HeaderRows.Add(this.InsRowTeamStatsGroup);
            this.InsRowTeamStatsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowTeamStatsGroup_EndingEdit);
            this.InsRowTeamStatsGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowTeamStatsGroup_RowInserted);
            this.GrdTeamStatsGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdTeamStatsGroup.Location = new System.Drawing.Point(8, 6);
            this.GrdTeamStatsGroup.Name = "GrdTeamStatsGroup";
            this.GrdTeamStatsGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdTeamStatsGroup.TabIndex = 395;
            this.GrdTeamStatsGroup.CurrentCellChanged += new System.EventHandler(this.GrdTeamStatsGroup_CurrentCellChanged);
            this.GrdTeamStatsGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdTeamStatsGroup_MouseClick);
            this.GrdTeamStatsGroup.CurrentRowChanged += new System.EventHandler(this.GrdTeamStatsGroup_CurrentRowChanged);
            // 
            // label260
            // 
            this.label260.AutoEllipsis = true;
            this.label260.Location = new System.Drawing.Point(8, 18);
            this.label260.Size = new System.Drawing.Size(150, 15);
            this.label260.Name = "label260";
            this.label260.Text = "Team Stats Home";
            // 
            // CboTeamStatsHome
            // 
            this.CboTeamStatsHome.Location = new System.Drawing.Point(8, 34);
            this.CboTeamStatsHome.Name = "CboTeamStatsHome";
            this.CboTeamStatsHome.Size = new System.Drawing.Size(150, 21);
            this.CboTeamStatsHome.TabIndex = 396;
            this.CboTeamStatsHome.SelectedIndexChanged += new System.EventHandler(this.CboTeamStatsHome_SelectedIndexChanged);
            // 
            // label261
            // 
            this.label261.AutoEllipsis = true;
            this.label261.Location = new System.Drawing.Point(166, 18);
            this.label261.Size = new System.Drawing.Size(150, 15);
            this.label261.Name = "label261";
            this.label261.Text = "Team Stats Visitor";
            // 
            // CboTeamStatsVisitor
            // 
            this.CboTeamStatsVisitor.Location = new System.Drawing.Point(166, 34);
            this.CboTeamStatsVisitor.Name = "CboTeamStatsVisitor";
            this.CboTeamStatsVisitor.Size = new System.Drawing.Size(150, 21);
            this.CboTeamStatsVisitor.TabIndex = 397;
            this.CboTeamStatsVisitor.SelectedIndexChanged += new System.EventHandler(this.CboTeamStatsVisitor_SelectedIndexChanged);
            // 
            // BtnNextTeamStats
            // 
            this.BtnNextTeamStats.Location = new System.Drawing.Point(324, 18);
            this.BtnNextTeamStats.Name = "BtnNextTeamStats";
            this.BtnNextTeamStats.Size = new System.Drawing.Size(120, 26);
            this.BtnNextTeamStats.TabIndex = 398;
            this.BtnNextTeamStats.Text = "Next Team Stats";
            this.BtnNextTeamStats.UseVisualStyleBackColor = true;
            this.BtnNextTeamStats.Click += new System.EventHandler(this.BtnNextTeamStats_Click);
            // 
            // BtnTeamStatsOn
            // 
            this.BtnTeamStatsOn.Location = new System.Drawing.Point(452, 18);
            this.BtnTeamStatsOn.Name = "BtnTeamStatsOn";
            this.BtnTeamStatsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnTeamStatsOn.TabIndex = 399;
            this.BtnTeamStatsOn.Text = "Team Stats On";
            this.BtnTeamStatsOn.UseVisualStyleBackColor = true;
            this.BtnTeamStatsOn.Click += new System.EventHandler(this.BtnTeamStatsOn_Click);
            // 
            // BtnTeamStatsUpdateDFStats
            // 
            this.BtnTeamStatsUpdateDFStats.Location = new System.Drawing.Point(580, 18);
            this.BtnTeamStatsUpdateDFStats.Name = "BtnTeamStatsUpdateDFStats";
            this.BtnTeamStatsUpdateDFStats.Size = new System.Drawing.Size(180, 26);
            this.BtnTeamStatsUpdateDFStats.TabIndex = 400;
            this.BtnTeamStatsUpdateDFStats.Text = "Team Stats Update DF Stats";
            this.BtnTeamStatsUpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnTeamStatsUpdateDFStats.Click += new System.EventHandler(this.BtnTeamStatsUpdateDFStats_Click);
            // 
            // GrdTeamStats
            // 
            gridViewColTeamCategory.FieldName = "Category";
            gridViewColTeamCategory.HeaderText = "Category";
            gridViewColTeamCategory.Name = "ColTeamCategory";
            gridViewColTeamCategory.Width = 240;
            this.GrdTeamStats.MasterTemplate.Columns.Add(gridViewColTeamCategory);
            gridViewColTeamVisitor.FieldName = "Visitor";
            gridViewColTeamVisitor.HeaderText = "Visitor";
            gridViewColTeamVisitor.Name = "ColTeamVisitor";
            gridViewColTeamVisitor.Width = 180;
            this.GrdTeamStats.MasterTemplate.Columns.Add(gridViewColTeamVisitor);
            gridViewColTeamHome.FieldName = "Home";
            gridViewColTeamHome.HeaderText = "Home";
            gridViewColTeamHome.Name = "ColTeamHome";
            gridViewColTeamHome.Width = 180;
            this.GrdTeamStats.MasterTemplate.Columns.Add(gridViewColTeamHome);
            this.GrdTeamStats.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GrdTeamStats.BackColor = System.Drawing.Color.Silver;
            this.GrdTeamStats.ContextMenuStrip = this.CntxtMnuTeamStats;
            this.GrdTeamStats.ShowGroupPanel = false;
            this.GrdTeamStats.Location = new System.Drawing.Point(8, 61);
            this.GrdTeamStats.Name = "GrdTeamStats";
            this.GrdTeamStats.Size = new System.Drawing.Size(620, 240);
            this.GrdTeamStats.TabIndex = 401;
            this.GrdTeamStats.CellMouseMove += new System.Windows.Forms.MouseEventHandler(this.GrdTeamStats_CellMouseMove);
            this.GrdTeamStats.MouseLeave += new System.EventHandler(this.GrdTeamStats_MouseLeave);
            this.GrdTeamStats.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdTeamStats_CellEditorInitialized);
            this.GrdTeamStats.EditorRequired += new Telerik.WinControls.UI.EditorRequiredEventHandler(this.GrdTeamStats_EditorRequired);
            this.GrdTeamStats.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.GrdTeamStats_RowFormatting);
            this.GrdTeamStats.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdTeamStats_ContextMenuOpening);
            this.GrdTeamStats.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdTeamStats_CellValueChanged);
            this.GrdTeamStats.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdTeamStats_CellEndEdit);
            this.GrdTeamStats.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.GrdTeamStats_CurrentRowChanged);
            this.GrdTeamStats.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.GrdTeamStats_UserAddedRow);
            // 
            // GrpTeamStats
            // 
            this.GrpTeamStats.Controls.Add(this.CboTeamStatsHome);
            this.GrpTeamStats.Controls.Add(this.label260);
            this.GrpTeamStats.Controls.Add(this.CboTeamStatsVisitor);
            this.GrpTeamStats.Controls.Add(this.label261);
            this.GrpTeamStats.Controls.Add(this.BtnNextTeamStats);
            this.GrpTeamStats.Controls.Add(this.BtnTeamStatsOn);
            this.GrpTeamStats.Controls.Add(this.BtnTeamStatsUpdateDFStats);
            this.GrpTeamStats.Controls.Add(this.GrdTeamStats);
            this.GrpTeamStats.Location = new System.Drawing.Point(8, 212);
            this.GrpTeamStats.Name = "GrpTeamStats";
            this.GrpTeamStats.Size = new System.Drawing.Size(772, 311);
            this.GrpTeamStats.Text = "Team Stats";
            // 
            // GrdPlyrComp2
            // 
            colPlyrComp2Name.Title = "Name";
            colPlyrComp2Name.VisibleIndex = 0;
            colPlyrComp2Name.Width = 200;
            colPlyrComp2Name.Initialize("Name", typeof(string));
            this.GrdPlyrComp2.Columns.Add(colPlyrComp2Name);
            cellDataRowPlyrComp2Name.Initialize("Name");
            cellDataRowPlyrComp2Name.ReadOnly = true;
            this.DataRowPlyrComp2.Cells.Add(cellDataRowPlyrComp2Name);
            cellInsRowPlyrComp2Name.Initialize("Name");
            this.InsRowPlyrComp2.Cells.Add(cellInsRowPlyrComp2Name);
            this.GrdPlyrComp2.DataRowTemplate = this.DataRowPlyrComp2;
            this.DataRowPlyrComp2.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp2.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            this.GrdPlyrComp2.HeaderRows.Add(this.InsRowPlyrComp2);
            this.InsRowPlyrComp2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            this.InsRowPlyrComp2.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.GrdPlyrComp2.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp2.Location = new System.Drawing.Point(8, 6);
            this.GrdPlyrComp2.Name = "GrdPlyrComp2";
            this.GrdPlyrComp2.Size = new System.Drawing.Size(260, 200);
            this.GrdPlyrComp2.TabIndex = 402;
            this.GrdPlyrComp2.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp2.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // label262
            // 
            this.label262.AutoEllipsis = true;
            this.label262.Location = new System.Drawing.Point(8, 18);
            this.label262.Size = new System.Drawing.Size(150, 15);
            this.label262.Name = "label262";
            this.label262.Text = "Plyr Comp 2 Img 1";
            // 
            // CboPlyrComp2Img1
            // 
            this.CboPlyrComp2Img1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp2Img1.Name = "CboPlyrComp2Img1";
            this.CboPlyrComp2Img1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Img1.TabIndex = 403;
            this.CboPlyrComp2Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label263
            // 
            this.label263.AutoEllipsis = true;
            this.label263.Location = new System.Drawing.Point(166, 18);
            this.label263.Size = new System.Drawing.Size(150, 15);
            this.label263.Name = "label263";
            this.label263.Text = "Plyr Comp 2 Name 1";
            // 
            // CboPlyrComp2Name1
            // 
            this.CboPlyrComp2Name1.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp2Name1.Name = "CboPlyrComp2Name1";
            this.CboPlyrComp2Name1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Name1.TabIndex = 404;
            this.CboPlyrComp2Name1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label264
            // 
            this.label264.AutoEllipsis = true;
            this.label264.Location = new System.Drawing.Point(324, 18);
            this.label264.Size = new System.Drawing.Size(150, 15);
            this.label264.Name = "label264";
            this.label264.Text = "Plyr Comp 2 Num 1";
            // 
            // CboPlyrComp2Num1
            // 
            this.CboPlyrComp2Num1.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp2Num1.Name = "CboPlyrComp2Num1";
            this.CboPlyrComp2Num1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Num1.TabIndex = 405;
            this.CboPlyrComp2Num1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2Num1.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp2Num1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label265
            // 
            this.label265.AutoEllipsis = true;
            this.label265.Location = new System.Drawing.Point(482, 18);
            this.label265.Size = new System.Drawing.Size(150, 15);
            this.label265.Name = "label265";
            this.label265.Text = "Plyr Comp 2 Pos 1";
            // 
            // CboPlyrComp2Pos1
            // 
            this.CboPlyrComp2Pos1.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp2Pos1.Name = "CboPlyrComp2Pos1";
            this.CboPlyrComp2Pos1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Pos1.TabIndex = 406;
            this.CboPlyrComp2Pos1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label266
            // 
            this.label266.AutoEllipsis = true;
            this.label266.Location = new System.Drawing.Point(640, 18);
            this.label266.Size = new System.Drawing.Size(150, 15);
            this.label266.Name = "label266";
            this.label266.Text = "Plyr Comp 2 Team 1";
            // 
            // CboPlyrComp2Team1
            // 
            this.CboPlyrComp2Team1.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp2Team1.Name = "CboPlyrComp2Team1";
            this.CboPlyrComp2Team1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Team1.TabIndex = 407;
            this.CboPlyrComp2Team1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp2_1
            // 
            this.GrpPlyrComp2_1.Controls.Add(this.CboPlyrComp2Img1);
            this.GrpPlyrComp2_1.Controls.Add(this.label262);
            this.GrpPlyrComp2_1.Controls.Add(this.CboPlyrComp2Name1);
            this.GrpPlyrComp2_1.Controls.Add(this.label263);
            this.GrpPlyrComp2_1.Controls.Add(this.CboPlyrComp2Num1);
            this.GrpPlyrComp2_1.Controls.Add(this.label264);
            this.GrpPlyrComp2_1.Controls.Add(this.CboPlyrComp2Pos1);
            this.GrpPlyrComp2_1.Controls.Add(this.label265);
            this.GrpPlyrComp2_1.Controls.Add(this.CboPlyrComp2Team1);
            this.GrpPlyrComp2_1.Controls.Add(this.label266);
            this.GrpPlyrComp2_1.Location = new System.Drawing.Point(8, 212);
            this.GrpPlyrComp2_1.Name = "GrpPlyrComp2_1";
            this.GrpPlyrComp2_1.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp2_1.Text = "Plyr Comp 2 1";
            // 
            // label267
            // 
            this.label267.AutoEllipsis = true;
            this.label267.Location = new System.Drawing.Point(8, 18);
            this.label267.Size = new System.Drawing.Size(150, 15);
            this.label267.Name = "label267";
            this.label267.Text = "Plyr Comp 2 Img 2";
            // 
            // CboPlyrComp2Img2
            // 
            this.CboPlyrComp2Img2.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp2Img2.Name = "CboPlyrComp2Img2";
            this.CboPlyrComp2Img2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Img2.TabIndex = 408;
            this.CboPlyrComp2Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label268
            // 
            this.label268.AutoEllipsis = true;
            this.label268.Location = new System.Drawing.Point(166, 18);
            this.label268.Size = new System.Drawing.Size(150, 15);
            this.label268.Name = "label268";
            this.label268.Text = "Plyr Comp 2 Name 2";
            // 
            // CboPlyrComp2Name2
            // 
            this.CboPlyrComp2Name2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp2Name2.Name = "CboPlyrComp2Name2";
            this.CboPlyrComp2Name2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Name2.TabIndex = 409;
            this.CboPlyrComp2Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label269
            // 
            this.label269.AutoEllipsis = true;
            this.label269.Location = new System.Drawing.Point(324, 18);
            this.label269.Size = new System.Drawing.Size(150, 15);
            this.label269.Name = "label269";
            this.label269.Text = "Plyr Comp 2 Num 2";
            // 
            // CboPlyrComp2Num2
            // 
            this.CboPlyrComp2Num2.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp2Num2.Name = "CboPlyrComp2Num2";
            this.CboPlyrComp2Num2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Num2.TabIndex = 410;
            this.CboPlyrComp2Num2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2Num2.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp2Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label270
            // 
            this.label270.AutoEllipsis = true;
            this.label270.Location = new System.Drawing.Point(482, 18);
            this.label270.Size = new System.Drawing.Size(150, 15);
            this.label270.Name = "label270";
            this.label270.Text = "Plyr Comp 2 Pos 2";
            // 
            // CboPlyrComp2Pos2
            // 
            this.CboPlyrComp2Pos2.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp2Pos2.Name = "CboPlyrComp2Pos2";
            this.CboPlyrComp2Pos2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Pos2.TabIndex = 411;
            this.CboPlyrComp2Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label271
            // 
            this.label271.AutoEllipsis = true;
            this.label271.Location = new System.Drawing.Point(640, 18);
            this.label271.Size = new System.Drawing.Size(150, 15);
            this.label271.Name = "label271";
            this.label271.Text = "Plyr Comp 2 Team 2";
            // 
            // CboPlyrComp2Team2
            // 
            this.CboPlyrComp2Team2.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp2Team2.Name = "CboPlyrComp2Team2";
            this.CboPlyrComp2Team2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Team2.TabIndex = 412;
            this.CboPlyrComp2Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp2_2
            // 
            this.GrpPlyrComp2_2.Controls.Add(this.CboPlyrComp2Img2);
            this.GrpPlyrComp2_2.Controls.Add(this.label267);
            this.GrpPlyrComp2_2.Controls.Add(this.CboPlyrComp2Name2);
            this.GrpPlyrComp2_2.Controls.Add(this.label268);
            this.GrpPlyrComp2_2.Controls.Add(this.CboPlyrComp2Num2);
            this.GrpPlyrComp2_2.Controls.Add(this.label269);
            this.GrpPlyrComp2_2.Controls.Add(this.CboPlyrComp2Pos2);
            this.GrpPlyrComp2_2.Controls.Add(this.label270);
            this.GrpPlyrComp2_2.Controls.Add(this.CboPlyrComp2Team2);
            this.GrpPlyrComp2_2.Controls.Add(this.label271);
            this.GrpPlyrComp2_2.Location = new System.Drawing.Point(8, 283);
            this.GrpPlyrComp2_2.Name = "GrpPlyrComp2_2";
            this.GrpPlyrComp2_2.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp2_2.Text = "Plyr Comp 2 2";
            // 
            // label189
            // 
            this.label189.AutoEllipsis = true;
            this.label189.Location = new System.Drawing.Point(8, 18);
            this.label189.Size = new System.Drawing.Size(150, 15);
            this.label189.Name = "label189";
            this.label189.Text = "Plyr Comp 2 Info Sponsor";
            // 
            // CboPlyrComp2InfoSponsor
            // 
            this.CboPlyrComp2InfoSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp2InfoSponsor.Name = "CboPlyrComp2InfoSponsor";
            this.CboPlyrComp2InfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2InfoSponsor.TabIndex = 413;
            this.CboPlyrComp2InfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2InfoSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2InfoSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label190
            // 
            this.label190.AutoEllipsis = true;
            this.label190.Location = new System.Drawing.Point(166, 18);
            this.label190.Size = new System.Drawing.Size(150, 15);
            this.label190.Name = "label190";
            this.label190.Text = "Plyr Comp 2 Info 1";
            // 
            // TbxPlyrComp2Info1
            // 
            this.TbxPlyrComp2Info1.Location = new System.Drawing.Point(166, 34);
            this.TbxPlyrComp2Info1.Name = "TbxPlyrComp2Info1";
            this.TbxPlyrComp2Info1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Info1.TabIndex = 414;
            this.TbxPlyrComp2Info1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label191
            // 
            this.label191.AutoEllipsis = true;
            this.label191.Location = new System.Drawing.Point(324, 18);
            this.label191.Size = new System.Drawing.Size(150, 15);
            this.label191.Name = "label191";
            this.label191.Text = "Plyr Comp 2 Info 2";
            // 
            // TbxPlyrComp2Info2
            // 
            this.TbxPlyrComp2Info2.Location = new System.Drawing.Point(324, 34);
            this.TbxPlyrComp2Info2.Name = "TbxPlyrComp2Info2";
            this.TbxPlyrComp2Info2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Info2.TabIndex = 415;
            this.TbxPlyrComp2Info2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label192
            // 
            this.label192.AutoEllipsis = true;
            this.label192.Location = new System.Drawing.Point(482, 18);
            this.label192.Size = new System.Drawing.Size(150, 15);
            this.label192.Name = "label192";
            this.label192.Text = "Plyr Comp 2 Info 3";
            // 
            // TbxPlyrComp2Info3
            // 
            this.TbxPlyrComp2Info3.Location = new System.Drawing.Point(482, 34);
            this.TbxPlyrComp2Info3.Name = "TbxPlyrComp2Info3";
            this.TbxPlyrComp2Info3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Info3.TabIndex = 416;
            this.TbxPlyrComp2Info3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label193
            // 
            this.label193.AutoEllipsis = true;
            this.label193.Location = new System.Drawing.Point(8, 61);
            this.label193.Size = new System.Drawing.Size(150, 15);
            this.label193.Name = "label193";
            this.label193.Text = "Plyr Comp 2 Info 4";
            // 
            // TbxPlyrComp2Info4
            // 
            this.TbxPlyrComp2Info4.Location = new System.Drawing.Point(8, 77);
            this.TbxPlyrComp2Info4.Name = "TbxPlyrComp2Info4";
            this.TbxPlyrComp2Info4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Info4.TabIndex = 417;
            this.TbxPlyrComp2Info4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Info4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label168
            // 
            this.label168.AutoEllipsis = true;
            this.label168.Location = new System.Drawing.Point(166, 61);
            this.label168.Size = new System.Drawing.Size(150, 15);
            this.label168.Name = "label168";
            this.label168.Text = "Plyr Comp 2 Info Subtitle";
            // 
            // TbxPlyrComp2InfoSubtitle
            // 
            this.TbxPlyrComp2InfoSubtitle.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp2InfoSubtitle.Name = "TbxPlyrComp2InfoSubtitle";
            this.TbxPlyrComp2InfoSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2InfoSubtitle.TabIndex = 418;
            this.TbxPlyrComp2InfoSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2InfoSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label169
            // 
            this.label169.AutoEllipsis = true;
            this.label169.Location = new System.Drawing.Point(324, 61);
            this.label169.Size = new System.Drawing.Size(150, 15);
            this.label169.Name = "label169";
            this.label169.Text = "Plyr Comp 2 Info Title";
            // 
            // TbxPlyrComp2InfoTitle
            // 
            this.TbxPlyrComp2InfoTitle.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp2InfoTitle.Name = "TbxPlyrComp2InfoTitle";
            this.TbxPlyrComp2InfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2InfoTitle.TabIndex = 419;
            this.TbxPlyrComp2InfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2InfoTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp2Info3On
            // 
            this.BtnPlyrComp2Info3On.Location = new System.Drawing.Point(482, 61);
            this.BtnPlyrComp2Info3On.Name = "BtnPlyrComp2Info3On";
            this.BtnPlyrComp2Info3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2Info3On.TabIndex = 420;
            this.BtnPlyrComp2Info3On.Text = "Plyr Comp 2 Info 3 On";
            this.BtnPlyrComp2Info3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2Info3On.Click += new System.EventHandler(this.BtnPlyrComp2Info3On_Click);
            // 
            // BtnPlyrComp2Info4On
            // 
            this.BtnPlyrComp2Info4On.Location = new System.Drawing.Point(610, 61);
            this.BtnPlyrComp2Info4On.Name = "BtnPlyrComp2Info4On";
            this.BtnPlyrComp2Info4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2Info4On.TabIndex = 421;
            this.BtnPlyrComp2Info4On.Text = "Plyr Comp 2 Info 4 On";
            this.BtnPlyrComp2Info4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2Info4On.Click += new System.EventHandler(this.BtnPlyrComp2Info4On_Click);
            // 
            // BtnPlyrComp2InfoOff
            // 
            this.BtnPlyrComp2InfoOff.Location = new System.Drawing.Point(8, 103);
            this.BtnPlyrComp2InfoOff.Name = "BtnPlyrComp2InfoOff";
            this.BtnPlyrComp2InfoOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2InfoOff.TabIndex = 422;
            this.BtnPlyrComp2InfoOff.Text = "Plyr Comp 2 Info Off";
            this.BtnPlyrComp2InfoOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2InfoOff.Click += new System.EventHandler(this.BtnPlyrComp2InfoOff_Click);
            // 
            // GrpPlyrComp2Info
            // 
            this.GrpPlyrComp2Info.Controls.Add(this.CboPlyrComp2InfoSponsor);
            this.GrpPlyrComp2Info.Controls.Add(this.label189);
            this.GrpPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info1);
            this.GrpPlyrComp2Info.Controls.Add(this.label190);
            this.GrpPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info2);
            this.GrpPlyrComp2Info.Controls.Add(this.label191);
            this.GrpPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info3);
            this.GrpPlyrComp2Info.Controls.Add(this.label192);
            this.GrpPlyrComp2Info.Controls.Add(this.TbxPlyrComp2Info4);
            this.GrpPlyrComp2Info.Controls.Add(this.label193);
            this.GrpPlyrComp2Info.Controls.Add(this.TbxPlyrComp2InfoSubtitle);
            this.GrpPlyrComp2Info.Controls.Add(this.label168);
            this.GrpPlyrComp2Info.Controls.Add(this.TbxPlyrComp2InfoTitle);
            this.GrpPlyrComp2Info.Controls.Add(this.label169);
            this.GrpPlyrComp2Info.Controls.Add(this.BtnPlyrComp2Info3On);
            this.GrpPlyrComp2Info.Controls.Add(this.BtnPlyrComp2Info4On);
            this.GrpPlyrComp2Info.Controls.Add(this.BtnPlyrComp2InfoOff);
            this.GrpPlyrComp2Info.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp2Info.Name = "GrpPlyrComp2Info";
            this.GrpPlyrComp2Info.Size = new System.Drawing.Size(742, 139);
            this.GrpPlyrComp2Info.Text = "Plyr Comp 2 Info";
            // 
            // label180
            // 
            this.label180.AutoEllipsis = true;
            this.label180.Location = new System.Drawing.Point(8, 18);
            this.label180.Size = new System.Drawing.Size(150, 15);
            this.label180.Name = "label180";
            this.label180.Text = "Plyr Comp 2 Stat 1";
            // 
            // CboPlyrComp2Stat1
            // 
            this.CboPlyrComp2Stat1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp2Stat1.Name = "CboPlyrComp2Stat1";
            this.CboPlyrComp2Stat1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Stat1.TabIndex = 423;
            this.CboPlyrComp2Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label181
            // 
            this.label181.AutoEllipsis = true;
            this.label181.Location = new System.Drawing.Point(166, 18);
            this.label181.Size = new System.Drawing.Size(150, 15);
            this.label181.Name = "label181";
            this.label181.Text = "Plyr Comp 2 Stat 2";
            // 
            // CboPlyrComp2Stat2
            // 
            this.CboPlyrComp2Stat2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp2Stat2.Name = "CboPlyrComp2Stat2";
            this.CboPlyrComp2Stat2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Stat2.TabIndex = 424;
            this.CboPlyrComp2Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label182
            // 
            this.label182.AutoEllipsis = true;
            this.label182.Location = new System.Drawing.Point(324, 18);
            this.label182.Size = new System.Drawing.Size(150, 15);
            this.label182.Name = "label182";
            this.label182.Text = "Plyr Comp 2 Stat 3";
            // 
            // CboPlyrComp2Stat3
            // 
            this.CboPlyrComp2Stat3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp2Stat3.Name = "CboPlyrComp2Stat3";
            this.CboPlyrComp2Stat3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Stat3.TabIndex = 425;
            this.CboPlyrComp2Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label185
            // 
            this.label185.AutoEllipsis = true;
            this.label185.Location = new System.Drawing.Point(482, 18);
            this.label185.Size = new System.Drawing.Size(150, 15);
            this.label185.Name = "label185";
            this.label185.Text = "Plyr Comp 2 Stat 4";
            // 
            // CboPlyrComp2Stat4
            // 
            this.CboPlyrComp2Stat4.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp2Stat4.Name = "CboPlyrComp2Stat4";
            this.CboPlyrComp2Stat4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2Stat4.TabIndex = 426;
            this.CboPlyrComp2Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label187
            // 
            this.label187.AutoEllipsis = true;
            this.label187.Location = new System.Drawing.Point(8, 61);
            this.label187.Size = new System.Drawing.Size(150, 15);
            this.label187.Name = "label187";
            this.label187.Text = "Plyr Comp 2 Stats Sponsor";
            // 
            // CboPlyrComp2StatsSponsor
            // 
            this.CboPlyrComp2StatsSponsor.Location = new System.Drawing.Point(8, 77);
            this.CboPlyrComp2StatsSponsor.Name = "CboPlyrComp2StatsSponsor";
            this.CboPlyrComp2StatsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp2StatsSponsor.TabIndex = 427;
            this.CboPlyrComp2StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp2StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label188
            // 
            this.label188.AutoEllipsis = true;
            this.label188.Location = new System.Drawing.Point(166, 61);
            this.label188.Size = new System.Drawing.Size(150, 15);
            this.label188.Name = "label188";
            this.label188.Text = "Plyr Comp 2 Stat 1 P1";
            // 
            // TbxPlyrComp2Stat1P1
            // 
            this.TbxPlyrComp2Stat1P1.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp2Stat1P1.Name = "TbxPlyrComp2Stat1P1";
            this.TbxPlyrComp2Stat1P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat1P1.TabIndex = 428;
            this.TbxPlyrComp2Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label184
            // 
            this.label184.AutoEllipsis = true;
            this.label184.Location = new System.Drawing.Point(324, 61);
            this.label184.Size = new System.Drawing.Size(150, 15);
            this.label184.Name = "label184";
            this.label184.Text = "Plyr Comp 2 Stat 1 P2";
            // 
            // TbxPlyrComp2Stat1P2
            // 
            this.TbxPlyrComp2Stat1P2.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp2Stat1P2.Name = "TbxPlyrComp2Stat1P2";
            this.TbxPlyrComp2Stat1P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat1P2.TabIndex = 429;
            this.TbxPlyrComp2Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label186
            // 
            this.label186.AutoEllipsis = true;
            this.label186.Location = new System.Drawing.Point(482, 61);
            this.label186.Size = new System.Drawing.Size(150, 15);
            this.label186.Name = "label186";
            this.label186.Text = "Plyr Comp 2 Stat 2 P1";
            // 
            // TbxPlyrComp2Stat2P1
            // 
            this.TbxPlyrComp2Stat2P1.Location = new System.Drawing.Point(482, 77);
            this.TbxPlyrComp2Stat2P1.Name = "TbxPlyrComp2Stat2P1";
            this.TbxPlyrComp2Stat2P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat2P1.TabIndex = 430;
            this.TbxPlyrComp2Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label272
            // 
            this.label272.AutoEllipsis = true;
            this.label272.Location = new System.Drawing.Point(8, 104);
            this.label272.Size = new System.Drawing.Size(150, 15);
            this.label272.Name = "label272";
            this.label272.Text = "Plyr Comp 2 Stat 2 P2";
            // 
            // TbxPlyrComp2Stat2P2
            // 
            this.TbxPlyrComp2Stat2P2.Location = new System.Drawing.Point(8, 120);
            this.TbxPlyrComp2Stat2P2.Name = "TbxPlyrComp2Stat2P2";
            this.TbxPlyrComp2Stat2P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat2P2.TabIndex = 431;
            this.TbxPlyrComp2Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label273
            // 
            this.label273.AutoEllipsis = true;
            this.label273.Location = new System.Drawing.Point(166, 104);
            this.label273.Size = new System.Drawing.Size(150, 15);
            this.label273.Name = "label273";
            this.label273.Text = "Plyr Comp 2 Stat 3 P1";
            // 
            // TbxPlyrComp2Stat3P1
            // 
            this.TbxPlyrComp2Stat3P1.Location = new System.Drawing.Point(166, 120);
            this.TbxPlyrComp2Stat3P1.Name = "TbxPlyrComp2Stat3P1";
            this.TbxPlyrComp2Stat3P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat3P1.TabIndex = 432;
            this.TbxPlyrComp2Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label274
            // 
            this.label274.AutoEllipsis = true;
            this.label274.Location = new System.Drawing.Point(324, 104);
            this.label274.Size = new System.Drawing.Size(150, 15);
            this.label274.Name = "label274";
            this.label274.Text = "Plyr Comp 2 Stat 3 P2";
            // 
            // TbxPlyrComp2Stat3P2
            // 
            this.TbxPlyrComp2Stat3P2.Location = new System.Drawing.Point(324, 120);
            this.TbxPlyrComp2Stat3P2.Name = "TbxPlyrComp2Stat3P2";
            this.TbxPlyrComp2Stat3P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat3P2.TabIndex = 433;
            this.TbxPlyrComp2Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label275
            // 
            this.label275.AutoEllipsis = true;
            this.label275.Location = new System.Drawing.Point(482, 104);
            this.label275.Size = new System.Drawing.Size(150, 15);
            this.label275.Name = "label275";
            this.label275.Text = "Plyr Comp 2 Stat 4 P1";
            // 
            // TbxPlyrComp2Stat4P1
            // 
            this.TbxPlyrComp2Stat4P1.Location = new System.Drawing.Point(482, 120);
            this.TbxPlyrComp2Stat4P1.Name = "TbxPlyrComp2Stat4P1";
            this.TbxPlyrComp2Stat4P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat4P1.TabIndex = 434;
            this.TbxPlyrComp2Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label276
            // 
            this.label276.AutoEllipsis = true;
            this.label276.Location = new System.Drawing.Point(8, 146);
            this.label276.Size = new System.Drawing.Size(150, 15);
            this.label276.Name = "label276";
            this.label276.Text = "Plyr Comp 2 Stat 4 P2";
            // 
            // TbxPlyrComp2Stat4P2
            // 
            this.TbxPlyrComp2Stat4P2.Location = new System.Drawing.Point(8, 162);
            this.TbxPlyrComp2Stat4P2.Name = "TbxPlyrComp2Stat4P2";
            this.TbxPlyrComp2Stat4P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2Stat4P2.TabIndex = 435;
            this.TbxPlyrComp2Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label277
            // 
            this.label277.AutoEllipsis = true;
            this.label277.Location = new System.Drawing.Point(166, 146);
            this.label277.Size = new System.Drawing.Size(150, 15);
            this.label277.Name = "label277";
            this.label277.Text = "Plyr Comp 2 Stats Subtitle";
            // 
            // TbxPlyrComp2StatsSubtitle
            // 
            this.TbxPlyrComp2StatsSubtitle.Location = new System.Drawing.Point(166, 162);
            this.TbxPlyrComp2StatsSubtitle.Name = "TbxPlyrComp2StatsSubtitle";
            this.TbxPlyrComp2StatsSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2StatsSubtitle.TabIndex = 436;
            this.TbxPlyrComp2StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label278
            // 
            this.label278.AutoEllipsis = true;
            this.label278.Location = new System.Drawing.Point(324, 146);
            this.label278.Size = new System.Drawing.Size(150, 15);
            this.label278.Name = "label278";
            this.label278.Text = "Plyr Comp 2 Stats Title";
            // 
            // TbxPlyrComp2StatsTitle
            // 
            this.TbxPlyrComp2StatsTitle.Location = new System.Drawing.Point(324, 162);
            this.TbxPlyrComp2StatsTitle.Name = "TbxPlyrComp2StatsTitle";
            this.TbxPlyrComp2StatsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp2StatsTitle.TabIndex = 437;
            this.TbxPlyrComp2StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp2StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto1P1
            // 
            this.ChkPlyrComp2StatAuto1P1.Location = new System.Drawing.Point(482, 146);
            this.ChkPlyrComp2StatAuto1P1.Name = "ChkPlyrComp2StatAuto1P1";
            this.ChkPlyrComp2StatAuto1P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto1P1.TabIndex = 438;
            this.ChkPlyrComp2StatAuto1P1.Text = "Plyr Comp 2 Stat Auto 1 P1";
            this.ChkPlyrComp2StatAuto1P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto1P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto1P2
            // 
            this.ChkPlyrComp2StatAuto1P2.Location = new System.Drawing.Point(8, 188);
            this.ChkPlyrComp2StatAuto1P2.Name = "ChkPlyrComp2StatAuto1P2";
            this.ChkPlyrComp2StatAuto1P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto1P2.TabIndex = 439;
            this.ChkPlyrComp2StatAuto1P2.Text = "Plyr Comp 2 Stat Auto 1 P2";
            this.ChkPlyrComp2StatAuto1P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto1P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto2P1
            // 
            this.ChkPlyrComp2StatAuto2P1.Location = new System.Drawing.Point(196, 188);
            this.ChkPlyrComp2StatAuto2P1.Name = "ChkPlyrComp2StatAuto2P1";
            this.ChkPlyrComp2StatAuto2P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto2P1.TabIndex = 440;
            this.ChkPlyrComp2StatAuto2P1.Text = "Plyr Comp 2 Stat Auto 2 P1";
            this.ChkPlyrComp2StatAuto2P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto2P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto2P2
            // 
            this.ChkPlyrComp2StatAuto2P2.Location = new System.Drawing.Point(384, 188);
            this.ChkPlyrComp2StatAuto2P2.Name = "ChkPlyrComp2StatAuto2P2";
            this.ChkPlyrComp2StatAuto2P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto2P2.TabIndex = 441;
            this.ChkPlyrComp2StatAuto2P2.Text = "Plyr Comp 2 Stat Auto 2 P2";
            this.ChkPlyrComp2StatAuto2P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto2P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto3P1
            // 
            this.ChkPlyrComp2StatAuto3P1.Location = new System.Drawing.Point(572, 188);
            this.ChkPlyrComp2StatAuto3P1.Name = "ChkPlyrComp2StatAuto3P1";
            this.ChkPlyrComp2StatAuto3P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto3P1.TabIndex = 442;
            this.ChkPlyrComp2StatAuto3P1.Text = "Plyr Comp 2 Stat Auto 3 P1";
            this.ChkPlyrComp2StatAuto3P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto3P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto3P2
            // 
            this.ChkPlyrComp2StatAuto3P2.Location = new System.Drawing.Point(8, 214);
            this.ChkPlyrComp2StatAuto3P2.Name = "ChkPlyrComp2StatAuto3P2";
            this.ChkPlyrComp2StatAuto3P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto3P2.TabIndex = 443;
            this.ChkPlyrComp2StatAuto3P2.Text = "Plyr Comp 2 Stat Auto 3 P2";
            this.ChkPlyrComp2StatAuto3P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto3P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto4P1
            // 
            this.ChkPlyrComp2StatAuto4P1.Location = new System.Drawing.Point(196, 214);
            this.ChkPlyrComp2StatAuto4P1.Name = "ChkPlyrComp2StatAuto4P1";
            this.ChkPlyrComp2StatAuto4P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto4P1.TabIndex = 444;
            this.ChkPlyrComp2StatAuto4P1.Text = "Plyr Comp 2 Stat Auto 4 P1";
            this.ChkPlyrComp2StatAuto4P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto4P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp2StatAuto4P2
            // 
            this.ChkPlyrComp2StatAuto4P2.Location = new System.Drawing.Point(384, 214);
            this.ChkPlyrComp2StatAuto4P2.Name = "ChkPlyrComp2StatAuto4P2";
            this.ChkPlyrComp2StatAuto4P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp2StatAuto4P2.TabIndex = 445;
            this.ChkPlyrComp2StatAuto4P2.Text = "Plyr Comp 2 Stat Auto 4 P2";
            this.ChkPlyrComp2StatAuto4P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp2StatAuto4P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp2StatAuto4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp2Stats3On
            // 
            this.BtnPlyrComp2Stats3On.Location = new System.Drawing.Point(572, 214);
            this.BtnPlyrComp2Stats3On.Name = "BtnPlyrComp2Stats3On";
            this.BtnPlyrComp2Stats3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2Stats3On.TabIndex = 446;
            this.BtnPlyrComp2Stats3On.Text = "Plyr Comp 2 Stats 3 On";
            this.BtnPlyrComp2Stats3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2Stats3On.Click += new System.EventHandler(this.BtnPlyrComp2Stats3On_Click);
            // 
            // BtnPlyrComp2Stats4On
            // 
            this.BtnPlyrComp2Stats4On.Location = new System.Drawing.Point(8, 246);
            this.BtnPlyrComp2Stats4On.Name = "BtnPlyrComp2Stats4On";
            this.BtnPlyrComp2Stats4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2Stats4On.TabIndex = 447;
            this.BtnPlyrComp2Stats4On.Text = "Plyr Comp 2 Stats 4 On";
            this.BtnPlyrComp2Stats4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2Stats4On.Click += new System.EventHandler(this.BtnPlyrComp2Stats4On_Click);
            // 
            // BtnPlyrComp2StatsOff
            // 
            this.BtnPlyrComp2StatsOff.Location = new System.Drawing.Point(136, 246);
            this.BtnPlyrComp2StatsOff.Name = "BtnPlyrComp2StatsOff";
            this.BtnPlyrComp2StatsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2StatsOff.TabIndex = 448;
            this.BtnPlyrComp2StatsOff.Text = "Plyr Comp 2 Stats Off";
            this.BtnPlyrComp2StatsOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2StatsOff.Click += new System.EventHandler(this.BtnPlyrComp2StatsOff_Click);
            // 
            // BtnPlyrComp2UpdateDFStats
            // 
            this.BtnPlyrComp2UpdateDFStats.Location = new System.Drawing.Point(264, 246);
            this.BtnPlyrComp2UpdateDFStats.Name = "BtnPlyrComp2UpdateDFStats";
            this.BtnPlyrComp2UpdateDFStats.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp2UpdateDFStats.TabIndex = 449;
            this.BtnPlyrComp2UpdateDFStats.Text = "Plyr Comp 2 Update DF Stats";
            this.BtnPlyrComp2UpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnPlyrComp2UpdateDFStats.Click += new System.EventHandler(this.BtnPlyrCompUpdateDFStats_Click);
            // 
            // GrpPlyrComp2Stats
            // 
            this.GrpPlyrComp2Stats.Controls.Add(this.CboPlyrComp2Stat1);
            this.GrpPlyrComp2Stats.Controls.Add(this.label180);
            this.GrpPlyrComp2Stats.Controls.Add(this.CboPlyrComp2Stat2);
            this.GrpPlyrComp2Stats.Controls.Add(this.label181);
            this.GrpPlyrComp2Stats.Controls.Add(this.CboPlyrComp2Stat3);
            this.GrpPlyrComp2Stats.Controls.Add(this.label182);
            this.GrpPlyrComp2Stats.Controls.Add(this.CboPlyrComp2Stat4);
            this.GrpPlyrComp2Stats.Controls.Add(this.label185);
            this.GrpPlyrComp2Stats.Controls.Add(this.CboPlyrComp2StatsSponsor);
            this.GrpPlyrComp2Stats.Controls.Add(this.label187);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat1P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.label188);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat1P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.label184);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat2P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.label186);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat2P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.label272);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat3P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.label273);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat3P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.label274);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat4P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.label275);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2Stat4P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.label276);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2StatsSubtitle);
            this.GrpPlyrComp2Stats.Controls.Add(this.label277);
            this.GrpPlyrComp2Stats.Controls.Add(this.TbxPlyrComp2StatsTitle);
            this.GrpPlyrComp2Stats.Controls.Add(this.label278);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto1P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto1P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto2P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto2P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto3P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto3P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto4P1);
            this.GrpPlyrComp2Stats.Controls.Add(this.ChkPlyrComp2StatAuto4P2);
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2Stats3On);
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2Stats4On);
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2StatsOff);
            this.GrpPlyrComp2Stats.Controls.Add(this.BtnPlyrComp2UpdateDFStats);
            this.GrpPlyrComp2Stats.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp2Stats.Name = "GrpPlyrComp2Stats";
            this.GrpPlyrComp2Stats.Size = new System.Drawing.Size(764, 282);
            this.GrpPlyrComp2Stats.Text = "Plyr Comp 2 Stats";
            // 
            // TbpgPlyrComp2Info
            // 
            this.TbpgPlyrComp2Info.Controls.Add(this.GrpPlyrComp2Info);
            this.TbpgPlyrComp2Info.AutoScroll = true;
            this.TbpgPlyrComp2Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp2Info.Name = "TbpgPlyrComp2Info";
            this.TbpgPlyrComp2Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp2Info.Size = new System.Drawing.Size(784, 298);
            this.TbpgPlyrComp2Info.TabIndex = 0;
            this.TbpgPlyrComp2Info.Text = "Plyr Comp 2 Info";
            this.TbpgPlyrComp2Info.UseVisualStyleBackColor = true;
            // 
            // TbpgPlyrComp2Stats
            // 
            this.TbpgPlyrComp2Stats.Controls.Add(this.GrpPlyrComp2Stats);
            this.TbpgPlyrComp2Stats.AutoScroll = true;
            this.TbpgPlyrComp2Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp2Stats.Name = "TbpgPlyrComp2Stats";
            this.TbpgPlyrComp2Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp2Stats.Size = new System.Drawing.Size(784, 298);
            this.TbpgPlyrComp2Stats.TabIndex = 1;
            this.TbpgPlyrComp2Stats.Text = "Plyr Comp 2 Stats";
            this.TbpgPlyrComp2Stats.UseVisualStyleBackColor = true;
            // 
            // TabsPlyrComp2
            // 
            this.TabsPlyrComp2.Controls.Add(this.TbpgPlyrComp2Stats);
            this.TabsPlyrComp2.Controls.Add(this.TbpgPlyrComp2Info);
            this.TabsPlyrComp2.Location = new System.Drawing.Point(8, 354);
            this.TabsPlyrComp2.Name = "TabsPlyrComp2";
            this.TabsPlyrComp2.Size = new System.Drawing.Size(792, 324);
            this.TabsPlyrComp2.TabIndex = 450;
            // 
            // GrdPlyrComp3
            // 
            colPlyrComp3Name.Title = "Name";
            colPlyrComp3Name.VisibleIndex = 0;
            colPlyrComp3Name.Width = 200;
            colPlyrComp3Name.Initialize("Name", typeof(string));
            this.GrdPlyrComp3.Columns.Add(colPlyrComp3Name);
            cellDataRowPlyrComp3Name.Initialize("Name");
            cellDataRowPlyrComp3Name.ReadOnly = true;
            this.DataRowPlyrComp3.Cells.Add(cellDataRowPlyrComp3Name);
            cellInsRowPlyrComp3Name.Initialize("Name");
            this.InsRowPlyrComp3.Cells.Add(cellInsRowPlyrComp3Name);
            this.GrdPlyrComp3.DataRowTemplate = this.DataRowPlyrComp3;
            this.DataRowPlyrComp3.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp3.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp3.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            this.GrdPlyrComp3.HeaderRows.Add(this.InsRowPlyrComp3);
            this.InsRowPlyrComp3.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            this.InsRowPlyrComp3.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.GrdPlyrComp3.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp3.Location = new System.Drawing.Point(8, 6);
            this.GrdPlyrComp3.Name = "GrdPlyrComp3";
            this.GrdPlyrComp3.Size = new System.Drawing.Size(260, 200);
            this.GrdPlyrComp3.TabIndex = 451;
            this.GrdPlyrComp3.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp3.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // label279
            // 
            this.label279.AutoEllipsis = true;
            this.label279.Location = new System.Drawing.Point(8, 18);
            this.label279.Size = new System.Drawing.Size(150, 15);
            this.label279.Name = "label279";
            this.label279.Text = "Plyr Comp 3 Img 1";
            // 
            // CboPlyrComp3Img1
            // 
            this.CboPlyrComp3Img1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp3Img1.Name = "CboPlyrComp3Img1";
            this.CboPlyrComp3Img1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Img1.TabIndex = 452;
            this.CboPlyrComp3Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label280
            // 
            this.label280.AutoEllipsis = true;
            this.label280.Location = new System.Drawing.Point(166, 18);
            this.label280.Size = new System.Drawing.Size(150, 15);
            this.label280.Name = "label280";
            this.label280.Text = "Plyr Comp 3 Name 1";
            // 
            // CboPlyrComp3Name1
            // 
            this.CboPlyrComp3Name1.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp3Name1.Name = "CboPlyrComp3Name1";
            this.CboPlyrComp3Name1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Name1.TabIndex = 453;
            this.CboPlyrComp3Name1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label281
            // 
            this.label281.AutoEllipsis = true;
            this.label281.Location = new System.Drawing.Point(324, 18);
            this.label281.Size = new System.Drawing.Size(150, 15);
            this.label281.Name = "label281";
            this.label281.Text = "Plyr Comp 3 Num 1";
            // 
            // CboPlyrComp3Num1
            // 
            this.CboPlyrComp3Num1.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp3Num1.Name = "CboPlyrComp3Num1";
            this.CboPlyrComp3Num1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Num1.TabIndex = 454;
            this.CboPlyrComp3Num1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Num1.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp3Num1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoEllipsis = true;
            this.label6.Location = new System.Drawing.Point(482, 18);
            this.label6.Size = new System.Drawing.Size(150, 15);
            this.label6.Name = "label6";
            this.label6.Text = "Plyr Comp 3 Pos 1";
            // 
            // CboPlyrComp3Pos1
            // 
            this.CboPlyrComp3Pos1.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp3Pos1.Name = "CboPlyrComp3Pos1";
            this.CboPlyrComp3Pos1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Pos1.TabIndex = 455;
            this.CboPlyrComp3Pos1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoEllipsis = true;
            this.label10.Location = new System.Drawing.Point(640, 18);
            this.label10.Size = new System.Drawing.Size(150, 15);
            this.label10.Name = "label10";
            this.label10.Text = "Plyr Comp 3 Team 1";
            // 
            // CboPlyrComp3Team1
            // 
            this.CboPlyrComp3Team1.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp3Team1.Name = "CboPlyrComp3Team1";
            this.CboPlyrComp3Team1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Team1.TabIndex = 456;
            this.CboPlyrComp3Team1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp3_1
            // 
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Img1);
            this.GrpPlyrComp3_1.Controls.Add(this.label279);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Name1);
            this.GrpPlyrComp3_1.Controls.Add(this.label280);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Num1);
            this.GrpPlyrComp3_1.Controls.Add(this.label281);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Pos1);
            this.GrpPlyrComp3_1.Controls.Add(this.label6);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Team1);
            this.GrpPlyrComp3_1.Controls.Add(this.label10);
            this.GrpPlyrComp3_1.Location = new System.Drawing.Point(8, 212);
            this.GrpPlyrComp3_1.Name = "GrpPlyrComp3_1";
            this.GrpPlyrComp3_1.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp3_1.Text = "Plyr Comp 3 1";
            // 
            // label36
            // 
            this.label36.AutoEllipsis = true;
            this.label36.Location = new System.Drawing.Point(8, 18);
            this.label36.Size = new System.Drawing.Size(150, 15);
            this.label36.Name = "label36";
            this.label36.Text = "Plyr Comp 3 Img 2";
            // 
            // CboPlyrComp3Img2
            // 
            this.CboPlyrComp3Img2.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp3Img2.Name = "CboPlyrComp3Img2";
            this.CboPlyrComp3Img2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Img2.TabIndex = 457;
            this.CboPlyrComp3Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label47
            // 
            this.label47.AutoEllipsis = true;
            this.label47.Location = new System.Drawing.Point(166, 18);
            this.label47.Size = new System.Drawing.Size(150, 15);
            this.label47.Name = "label47";
            this.label47.Text = "Plyr Comp 3 Name 2";
            // 
            // CboPlyrComp3Name2
            // 
            this.CboPlyrComp3Name2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp3Name2.Name = "CboPlyrComp3Name2";
            this.CboPlyrComp3Name2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Name2.TabIndex = 458;
            this.CboPlyrComp3Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoEllipsis = true;
            this.label39.Location = new System.Drawing.Point(324, 18);
            this.label39.Size = new System.Drawing.Size(150, 15);
            this.label39.Name = "label39";
            this.label39.Text = "Plyr Comp 3 Num 2";
            // 
            // CboPlyrComp3Num2
            // 
            this.CboPlyrComp3Num2.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp3Num2.Name = "CboPlyrComp3Num2";
            this.CboPlyrComp3Num2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Num2.TabIndex = 459;
            this.CboPlyrComp3Num2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Num2.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp3Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoEllipsis = true;
            this.label38.Location = new System.Drawing.Point(482, 18);
            this.label38.Size = new System.Drawing.Size(150, 15);
            this.label38.Name = "label38";
            this.label38.Text = "Plyr Comp 3 Pos 2";
            // 
            // CboPlyrComp3Pos2
            // 
            this.CboPlyrComp3Pos2.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp3Pos2.Name = "CboPlyrComp3Pos2";
            this.CboPlyrComp3Pos2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Pos2.TabIndex = 460;
            this.CboPlyrComp3Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoEllipsis = true;
            this.label37.Location = new System.Drawing.Point(640, 18);
            this.label37.Size = new System.Drawing.Size(150, 15);
            this.label37.Name = "label37";
            this.label37.Text = "Plyr Comp 3 Team 2";
            // 
            // CboPlyrComp3Team2
            // 
            this.CboPlyrComp3Team2.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp3Team2.Name = "CboPlyrComp3Team2";
            this.CboPlyrComp3Team2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Team2.TabIndex = 461;
            this.CboPlyrComp3Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp3_2
            // 
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Img2);
            this.GrpPlyrComp3_2.Controls.Add(this.label36);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Name2);
            this.GrpPlyrComp3_2.Controls.Add(this.label47);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Num2);
            this.GrpPlyrComp3_2.Controls.Add(this.label39);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Pos2);
            this.GrpPlyrComp3_2.Controls.Add(this.label38);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Team2);
            this.GrpPlyrComp3_2.Controls.Add(this.label37);
            this.GrpPlyrComp3_2.Location = new System.Drawing.Point(8, 283);
            this.GrpPlyrComp3_2.Name = "GrpPlyrComp3_2";
            this.GrpPlyrComp3_2.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp3_2.Text = "Plyr Comp 3 2";
            // 
            // label40
            // 
            this.label40.AutoEllipsis = true;
            this.label40.Location = new System.Drawing.Point(8, 18);
            this.label40.Size = new System.Drawing.Size(150, 15);
            this.label40.Name = "label40";
            this.label40.Text = "Plyr Comp 3 Img 3";
            // 
            // CboPlyrComp3Img3
            // 
            this.CboPlyrComp3Img3.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp3Img3.Name = "CboPlyrComp3Img3";
            this.CboPlyrComp3Img3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Img3.TabIndex = 462;
            this.CboPlyrComp3Img3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Img3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label41
            // 
            this.label41.AutoEllipsis = true;
            this.label41.Location = new System.Drawing.Point(166, 18);
            this.label41.Size = new System.Drawing.Size(150, 15);
            this.label41.Name = "label41";
            this.label41.Text = "Plyr Comp 3 Name 3";
            // 
            // CboPlyrComp3Name3
            // 
            this.CboPlyrComp3Name3.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp3Name3.Name = "CboPlyrComp3Name3";
            this.CboPlyrComp3Name3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Name3.TabIndex = 463;
            this.CboPlyrComp3Name3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoEllipsis = true;
            this.label42.Location = new System.Drawing.Point(324, 18);
            this.label42.Size = new System.Drawing.Size(150, 15);
            this.label42.Name = "label42";
            this.label42.Text = "Plyr Comp 3 Num 3";
            // 
            // CboPlyrComp3Num3
            // 
            this.CboPlyrComp3Num3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp3Num3.Name = "CboPlyrComp3Num3";
            this.CboPlyrComp3Num3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Num3.TabIndex = 464;
            this.CboPlyrComp3Num3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Num3.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp3Num3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoEllipsis = true;
            this.label43.Location = new System.Drawing.Point(482, 18);
            this.label43.Size = new System.Drawing.Size(150, 15);
            this.label43.Name = "label43";
            this.label43.Text = "Plyr Comp 3 Pos 3";
            // 
            // CboPlyrComp3Pos3
            // 
            this.CboPlyrComp3Pos3.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp3Pos3.Name = "CboPlyrComp3Pos3";
            this.CboPlyrComp3Pos3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Pos3.TabIndex = 465;
            this.CboPlyrComp3Pos3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoEllipsis = true;
            this.label46.Location = new System.Drawing.Point(640, 18);
            this.label46.Size = new System.Drawing.Size(150, 15);
            this.label46.Name = "label46";
            this.label46.Text = "Plyr Comp 3 Team 3";
            // 
            // CboPlyrComp3Team3
            // 
            this.CboPlyrComp3Team3.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp3Team3.Name = "CboPlyrComp3Team3";
            this.CboPlyrComp3Team3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Team3.TabIndex = 466;
            this.CboPlyrComp3Team3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp3_3
            // 
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Img3);
            this.GrpPlyrComp3_3.Controls.Add(this.label40);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Name3);
            this.GrpPlyrComp3_3.Controls.Add(this.label41);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Num3);
            this.GrpPlyrComp3_3.Controls.Add(this.label42);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Pos3);
            this.GrpPlyrComp3_3.Controls.Add(this.label43);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Team3);
            this.GrpPlyrComp3_3.Controls.Add(this.label46);
            this.GrpPlyrComp3_3.Location = new System.Drawing.Point(8, 354);
            this.GrpPlyrComp3_3.Name = "GrpPlyrComp3_3";
            this.GrpPlyrComp3_3.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp3_3.Text = "Plyr Comp 3 3";
            // 
            // label45
            // 
            this.label45.AutoEllipsis = true;
            this.label45.Location = new System.Drawing.Point(8, 18);
            this.label45.Size = new System.Drawing.Size(150, 15);
            this.label45.Name = "label45";
            this.label45.Text = "Plyr Comp 3 Info Sponsor";
            // 
            // CboPlyrComp3InfoSponsor
            // 
            this.CboPlyrComp3InfoSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp3InfoSponsor.Name = "CboPlyrComp3InfoSponsor";
            this.CboPlyrComp3InfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3InfoSponsor.TabIndex = 467;
            this.CboPlyrComp3InfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3InfoSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3InfoSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoEllipsis = true;
            this.label51.Location = new System.Drawing.Point(166, 18);
            this.label51.Size = new System.Drawing.Size(150, 15);
            this.label51.Name = "label51";
            this.label51.Text = "Plyr Comp 3 Info 1";
            // 
            // TbxPlyrComp3Info1
            // 
            this.TbxPlyrComp3Info1.Location = new System.Drawing.Point(166, 34);
            this.TbxPlyrComp3Info1.Name = "TbxPlyrComp3Info1";
            this.TbxPlyrComp3Info1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Info1.TabIndex = 468;
            this.TbxPlyrComp3Info1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label49
            // 
            this.label49.AutoEllipsis = true;
            this.label49.Location = new System.Drawing.Point(324, 18);
            this.label49.Size = new System.Drawing.Size(150, 15);
            this.label49.Name = "label49";
            this.label49.Text = "Plyr Comp 3 Info 2";
            // 
            // TbxPlyrComp3Info2
            // 
            this.TbxPlyrComp3Info2.Location = new System.Drawing.Point(324, 34);
            this.TbxPlyrComp3Info2.Name = "TbxPlyrComp3Info2";
            this.TbxPlyrComp3Info2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Info2.TabIndex = 469;
            this.TbxPlyrComp3Info2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label50
            // 
            this.label50.AutoEllipsis = true;
            this.label50.Location = new System.Drawing.Point(482, 18);
            this.label50.Size = new System.Drawing.Size(150, 15);
            this.label50.Name = "label50";
            this.label50.Text = "Plyr Comp 3 Info 3";
            // 
            // TbxPlyrComp3Info3
            // 
            this.TbxPlyrComp3Info3.Location = new System.Drawing.Point(482, 34);
            this.TbxPlyrComp3Info3.Name = "TbxPlyrComp3Info3";
            this.TbxPlyrComp3Info3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Info3.TabIndex = 470;
            this.TbxPlyrComp3Info3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label48
            // 
            this.label48.AutoEllipsis = true;
            this.label48.Location = new System.Drawing.Point(8, 61);
            this.label48.Size = new System.Drawing.Size(150, 15);
            this.label48.Name = "label48";
            this.label48.Text = "Plyr Comp 3 Info 4";
            // 
            // TbxPlyrComp3Info4
            // 
            this.TbxPlyrComp3Info4.Location = new System.Drawing.Point(8, 77);
            this.TbxPlyrComp3Info4.Name = "TbxPlyrComp3Info4";
            this.TbxPlyrComp3Info4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Info4.TabIndex = 471;
            this.TbxPlyrComp3Info4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Info4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label283
            // 
            this.label283.AutoEllipsis = true;
            this.label283.Location = new System.Drawing.Point(166, 61);
            this.label283.Size = new System.Drawing.Size(150, 15);
            this.label283.Name = "label283";
            this.label283.Text = "Plyr Comp 3 Info Subtitle";
            // 
            // TbxPlyrComp3InfoSubtitle
            // 
            this.TbxPlyrComp3InfoSubtitle.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp3InfoSubtitle.Name = "TbxPlyrComp3InfoSubtitle";
            this.TbxPlyrComp3InfoSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3InfoSubtitle.TabIndex = 472;
            this.TbxPlyrComp3InfoSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3InfoSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label59
            // 
            this.label59.AutoEllipsis = true;
            this.label59.Location = new System.Drawing.Point(324, 61);
            this.label59.Size = new System.Drawing.Size(150, 15);
            this.label59.Name = "label59";
            this.label59.Text = "Plyr Comp 3 Info Title";
            // 
            // TbxPlyrComp3InfoTitle
            // 
            this.TbxPlyrComp3InfoTitle.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp3InfoTitle.Name = "TbxPlyrComp3InfoTitle";
            this.TbxPlyrComp3InfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3InfoTitle.TabIndex = 473;
            this.TbxPlyrComp3InfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3InfoTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp3Info3On
            // 
            this.BtnPlyrComp3Info3On.Location = new System.Drawing.Point(482, 61);
            this.BtnPlyrComp3Info3On.Name = "BtnPlyrComp3Info3On";
            this.BtnPlyrComp3Info3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3Info3On.TabIndex = 474;
            this.BtnPlyrComp3Info3On.Text = "Plyr Comp 3 Info 3 On";
            this.BtnPlyrComp3Info3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3Info3On.Click += new System.EventHandler(this.BtnPlyrComp3Info3On_Click);
            // 
            // BtnPlyrComp3Info4On
            // 
            this.BtnPlyrComp3Info4On.Location = new System.Drawing.Point(610, 61);
            this.BtnPlyrComp3Info4On.Name = "BtnPlyrComp3Info4On";
            this.BtnPlyrComp3Info4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3Info4On.TabIndex = 475;
            this.BtnPlyrComp3Info4On.Text = "Plyr Comp 3 Info 4 On";
            this.BtnPlyrComp3Info4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3Info4On.Click += new System.EventHandler(this.BtnPlyrComp3Info4On_Click);
            // 
            // BtnPlyrComp3InfoOff
            // 
            this.BtnPlyrComp3InfoOff.Location = new System.Drawing.Point(8, 103);
            this.BtnPlyrComp3InfoOff.Name = "BtnPlyrComp3InfoOff";
            this.BtnPlyrComp3InfoOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3InfoOff.TabIndex = 476;
            this.BtnPlyrComp3InfoOff.Text = "Plyr Comp 3 Info Off";
            this.BtnPlyrComp3InfoOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3InfoOff.Click += new System.EventHandler(this.BtnPlyrComp3InfoOff_Click);
            // 
            // GrpPlyrComp3Info
            // 
            this.GrpPlyrComp3Info.Controls.Add(this.CboPlyrComp3InfoSponsor);
            this.GrpPlyrComp3Info.Controls.Add(this.label45);
            this.GrpPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info1);
            this.GrpPlyrComp3Info.Controls.Add(this.label51);
            this.GrpPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info2);
            this.GrpPlyrComp3Info.Controls.Add(this.label49);
            this.GrpPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info3);
            this.GrpPlyrComp3Info.Controls.Add(this.label50);
            this.GrpPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info4);
            this.GrpPlyrComp3Info.Controls.Add(this.label48);
            this.GrpPlyrComp3Info.Controls.Add(this.TbxPlyrComp3InfoSubtitle);
            this.GrpPlyrComp3Info.Controls.Add(this.label283);
            this.GrpPlyrComp3Info.Controls.Add(this.TbxPlyrComp3InfoTitle);
            this.GrpPlyrComp3Info.Controls.Add(this.label59);
            this.GrpPlyrComp3Info.Controls.Add(this.BtnPlyrComp3Info3On);
            this.GrpPlyrComp3Info.Controls.Add(this.BtnPlyrComp3Info4On);
            this.GrpPlyrComp3Info.Controls.Add(this.BtnPlyrComp3InfoOff);
            this.GrpPlyrComp3Info.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp3Info.Name = "GrpPlyrComp3Info";
            this.GrpPlyrComp3Info.Size = new System.Drawing.Size(742, 139);
            this.GrpPlyrComp3Info.Text = "Plyr Comp 3 Info";
            // 
            // label58
            // 
            this.label58.AutoEllipsis = true;
            this.label58.Location = new System.Drawing.Point(8, 18);
            this.label58.Size = new System.Drawing.Size(150, 15);
            this.label58.Name = "label58";
            this.label58.Text = "Plyr Comp 3 Stat 1";
            // 
            // CboPlyrComp3Stat1
            // 
            this.CboPlyrComp3Stat1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp3Stat1.Name = "CboPlyrComp3Stat1";
            this.CboPlyrComp3Stat1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Stat1.TabIndex = 477;
            this.CboPlyrComp3Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoEllipsis = true;
            this.label52.Location = new System.Drawing.Point(166, 18);
            this.label52.Size = new System.Drawing.Size(150, 15);
            this.label52.Name = "label52";
            this.label52.Text = "Plyr Comp 3 Stat 2";
            // 
            // CboPlyrComp3Stat2
            // 
            this.CboPlyrComp3Stat2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp3Stat2.Name = "CboPlyrComp3Stat2";
            this.CboPlyrComp3Stat2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Stat2.TabIndex = 478;
            this.CboPlyrComp3Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label286
            // 
            this.label286.AutoEllipsis = true;
            this.label286.Location = new System.Drawing.Point(324, 18);
            this.label286.Size = new System.Drawing.Size(150, 15);
            this.label286.Name = "label286";
            this.label286.Text = "Plyr Comp 3 Stat 3";
            // 
            // CboPlyrComp3Stat3
            // 
            this.CboPlyrComp3Stat3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp3Stat3.Name = "CboPlyrComp3Stat3";
            this.CboPlyrComp3Stat3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Stat3.TabIndex = 479;
            this.CboPlyrComp3Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label287
            // 
            this.label287.AutoEllipsis = true;
            this.label287.Location = new System.Drawing.Point(482, 18);
            this.label287.Size = new System.Drawing.Size(150, 15);
            this.label287.Name = "label287";
            this.label287.Text = "Plyr Comp 3 Stat 4";
            // 
            // CboPlyrComp3Stat4
            // 
            this.CboPlyrComp3Stat4.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp3Stat4.Name = "CboPlyrComp3Stat4";
            this.CboPlyrComp3Stat4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3Stat4.TabIndex = 480;
            this.CboPlyrComp3Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label284
            // 
            this.label284.AutoEllipsis = true;
            this.label284.Location = new System.Drawing.Point(8, 61);
            this.label284.Size = new System.Drawing.Size(150, 15);
            this.label284.Name = "label284";
            this.label284.Text = "Plyr Comp 3 Stats Sponsor";
            // 
            // CboPlyrComp3StatsSponsor
            // 
            this.CboPlyrComp3StatsSponsor.Location = new System.Drawing.Point(8, 77);
            this.CboPlyrComp3StatsSponsor.Name = "CboPlyrComp3StatsSponsor";
            this.CboPlyrComp3StatsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp3StatsSponsor.TabIndex = 481;
            this.CboPlyrComp3StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp3StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label285
            // 
            this.label285.AutoEllipsis = true;
            this.label285.Location = new System.Drawing.Point(166, 61);
            this.label285.Size = new System.Drawing.Size(150, 15);
            this.label285.Name = "label285";
            this.label285.Text = "Plyr Comp 3 Stat 1 P1";
            // 
            // TbxPlyrComp3Stat1P1
            // 
            this.TbxPlyrComp3Stat1P1.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp3Stat1P1.Name = "TbxPlyrComp3Stat1P1";
            this.TbxPlyrComp3Stat1P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat1P1.TabIndex = 482;
            this.TbxPlyrComp3Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label288
            // 
            this.label288.AutoEllipsis = true;
            this.label288.Location = new System.Drawing.Point(324, 61);
            this.label288.Size = new System.Drawing.Size(150, 15);
            this.label288.Name = "label288";
            this.label288.Text = "Plyr Comp 3 Stat 1 P2";
            // 
            // TbxPlyrComp3Stat1P2
            // 
            this.TbxPlyrComp3Stat1P2.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp3Stat1P2.Name = "TbxPlyrComp3Stat1P2";
            this.TbxPlyrComp3Stat1P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat1P2.TabIndex = 483;
            this.TbxPlyrComp3Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label289
            // 
            this.label289.AutoEllipsis = true;
            this.label289.Location = new System.Drawing.Point(482, 61);
            this.label289.Size = new System.Drawing.Size(150, 15);
            this.label289.Name = "label289";
            this.label289.Text = "Plyr Comp 3 Stat 1 P3";
            // 
            // TbxPlyrComp3Stat1P3
            // 
            this.TbxPlyrComp3Stat1P3.Location = new System.Drawing.Point(482, 77);
            this.TbxPlyrComp3Stat1P3.Name = "TbxPlyrComp3Stat1P3";
            this.TbxPlyrComp3Stat1P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat1P3.TabIndex = 484;
            this.TbxPlyrComp3Stat1P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label290
            // 
            this.label290.AutoEllipsis = true;
            this.label290.Location = new System.Drawing.Point(8, 104);
            this.label290.Size = new System.Drawing.Size(150, 15);
            this.label290.Name = "label290";
            this.label290.Text = "Plyr Comp 3 Stat 2 P1";
            // 
            // TbxPlyrComp3Stat2P1
            // 
            this.TbxPlyrComp3Stat2P1.Location = new System.Drawing.Point(8, 120);
            this.TbxPlyrComp3Stat2P1.Name = "TbxPlyrComp3Stat2P1";
            this.TbxPlyrComp3Stat2P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat2P1.TabIndex = 485;
            this.TbxPlyrComp3Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label292
            // 
            this.label292.AutoEllipsis = true;
            this.label292.Location = new System.Drawing.Point(166, 104);
            this.label292.Size = new System.Drawing.Size(150, 15);
            this.label292.Name = "label292";
            this.label292.Text = "Plyr Comp 3 Stat 2 P2";
            // 
            // TbxPlyrComp3Stat2P2
            // 
            this.TbxPlyrComp3Stat2P2.Location = new System.Drawing.Point(166, 120);
            this.TbxPlyrComp3Stat2P2.Name = "TbxPlyrComp3Stat2P2";
            this.TbxPlyrComp3Stat2P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat2P2.TabIndex = 486;
            this.TbxPlyrComp3Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label291
            // 
            this.label291.AutoEllipsis = true;
            this.label291.Location = new System.Drawing.Point(324, 104);
            this.label291.Size = new System.Drawing.Size(150, 15);
            this.label291.Name = "label291";
            this.label291.Text = "Plyr Comp 3 Stat 2 P3";
            // 
            // TbxPlyrComp3Stat2P3
            // 
            this.TbxPlyrComp3Stat2P3.Location = new System.Drawing.Point(324, 120);
            this.TbxPlyrComp3Stat2P3.Name = "TbxPlyrComp3Stat2P3";
            this.TbxPlyrComp3Stat2P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat2P3.TabIndex = 487;
            this.TbxPlyrComp3Stat2P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label293
            // 
            this.label293.AutoEllipsis = true;
            this.label293.Location = new System.Drawing.Point(482, 104);
            this.label293.Size = new System.Drawing.Size(150, 15);
            this.label293.Name = "label293";
            this.label293.Text = "Plyr Comp 3 Stat 3 P1";
            // 
            // TbxPlyrComp3Stat3P1
            // 
            this.TbxPlyrComp3Stat3P1.Location = new System.Drawing.Point(482, 120);
            this.TbxPlyrComp3Stat3P1.Name = "TbxPlyrComp3Stat3P1";
            this.TbxPlyrComp3Stat3P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat3P1.TabIndex = 488;
            this.TbxPlyrComp3Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label300
            // 
            this.label300.AutoEllipsis = true;
            this.label300.Location = new System.Drawing.Point(8, 146);
            this.label300.Size = new System.Drawing.Size(150, 15);
            this.label300.Name = "label300";
            this.label300.Text = "Plyr Comp 3 Stat 3 P2";
            // 
            // TbxPlyrComp3Stat3P2
            // 
            this.TbxPlyrComp3Stat3P2.Location = new System.Drawing.Point(8, 162);
            this.TbxPlyrComp3Stat3P2.Name = "TbxPlyrComp3Stat3P2";
            this.TbxPlyrComp3Stat3P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat3P2.TabIndex = 489;
            this.TbxPlyrComp3Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label294
            // 
            this.label294.AutoEllipsis = true;
            this.label294.Location = new System.Drawing.Point(166, 146);
            this.label294.Size = new System.Drawing.Size(150, 15);
            this.label294.Name = "label294";
            this.label294.Text = "Plyr Comp 3 Stat 3 P3";
            // 
            // TbxPlyrComp3Stat3P3
            // 
            this.TbxPlyrComp3Stat3P3.Location = new System.Drawing.Point(166, 162);
            this.TbxPlyrComp3Stat3P3.Name = "TbxPlyrComp3Stat3P3";
            this.TbxPlyrComp3Stat3P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat3P3.TabIndex = 490;
            this.TbxPlyrComp3Stat3P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label295
            // 
            this.label295.AutoEllipsis = true;
            this.label295.Location = new System.Drawing.Point(324, 146);
            this.label295.Size = new System.Drawing.Size(150, 15);
            this.label295.Name = "label295";
            this.label295.Text = "Plyr Comp 3 Stat 4 P1";
            // 
            // TbxPlyrComp3Stat4P1
            // 
            this.TbxPlyrComp3Stat4P1.Location = new System.Drawing.Point(324, 162);
            this.TbxPlyrComp3Stat4P1.Name = "TbxPlyrComp3Stat4P1";
            this.TbxPlyrComp3Stat4P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat4P1.TabIndex = 491;
            this.TbxPlyrComp3Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label296
            // 
            this.label296.AutoEllipsis = true;
            this.label296.Location = new System.Drawing.Point(482, 146);
            this.label296.Size = new System.Drawing.Size(150, 15);
            this.label296.Name = "label296";
            this.label296.Text = "Plyr Comp 3 Stat 4 P2";
            // 
            // TbxPlyrComp3Stat4P2
            // 
            this.TbxPlyrComp3Stat4P2.Location = new System.Drawing.Point(482, 162);
            this.TbxPlyrComp3Stat4P2.Name = "TbxPlyrComp3Stat4P2";
            this.TbxPlyrComp3Stat4P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat4P2.TabIndex = 492;
            this.TbxPlyrComp3Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label297
            // 
            this.label297.AutoEllipsis = true;
            this.label297.Location = new System.Drawing.Point(8, 188);
            this.label297.Size = new System.Drawing.Size(150, 15);
            this.label297.Name = "label297";
            this.label297.Text = "Plyr Comp 3 Stat 4 P3";
            // 
            // TbxPlyrComp3Stat4P3
            // 
            this.TbxPlyrComp3Stat4P3.Location = new System.Drawing.Point(8, 204);
            this.TbxPlyrComp3Stat4P3.Name = "TbxPlyrComp3Stat4P3";
            this.TbxPlyrComp3Stat4P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3Stat4P3.TabIndex = 493;
            this.TbxPlyrComp3Stat4P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label298
            // 
            this.label298.AutoEllipsis = true;
            this.label298.Location = new System.Drawing.Point(166, 188);
            this.label298.Size = new System.Drawing.Size(150, 15);
            this.label298.Name = "label298";
            this.label298.Text = "Plyr Comp 3 Stats Subtitle";
            // 
            // TbxPlyrComp3StatsSubtitle
            // 
            this.TbxPlyrComp3StatsSubtitle.Location = new System.Drawing.Point(166, 204);
            this.TbxPlyrComp3StatsSubtitle.Name = "TbxPlyrComp3StatsSubtitle";
            this.TbxPlyrComp3StatsSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3StatsSubtitle.TabIndex = 494;
            this.TbxPlyrComp3StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label299
            // 
            this.label299.AutoEllipsis = true;
            this.label299.Location = new System.Drawing.Point(324, 188);
            this.label299.Size = new System.Drawing.Size(150, 15);
            this.label299.Name = "label299";
            this.label299.Text = "Plyr Comp 3 Stats Title";
            // 
            // TbxPlyrComp3StatsTitle
            // 
            this.TbxPlyrComp3StatsTitle.Location = new System.Drawing.Point(324, 204);
            this.TbxPlyrComp3StatsTitle.Name = "TbxPlyrComp3StatsTitle";
            this.TbxPlyrComp3StatsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp3StatsTitle.TabIndex = 495;
            this.TbxPlyrComp3StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto1P1
            // 
            this.ChkPlyrComp3StatAuto1P1.Location = new System.Drawing.Point(482, 188);
            this.ChkPlyrComp3StatAuto1P1.Name = "ChkPlyrComp3StatAuto1P1";
            this.ChkPlyrComp3StatAuto1P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto1P1.TabIndex = 496;
            this.ChkPlyrComp3StatAuto1P1.Text = "Plyr Comp 3 Stat Auto 1 P1";
            this.ChkPlyrComp3StatAuto1P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto1P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto1P2
            // 
            this.ChkPlyrComp3StatAuto1P2.Location = new System.Drawing.Point(8, 230);
            this.ChkPlyrComp3StatAuto1P2.Name = "ChkPlyrComp3StatAuto1P2";
            this.ChkPlyrComp3StatAuto1P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto1P2.TabIndex = 497;
            this.ChkPlyrComp3StatAuto1P2.Text = "Plyr Comp 3 Stat Auto 1 P2";
            this.ChkPlyrComp3StatAuto1P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto1P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto1P3
            // 
            this.ChkPlyrComp3StatAuto1P3.Location = new System.Drawing.Point(196, 230);
            this.ChkPlyrComp3StatAuto1P3.Name = "ChkPlyrComp3StatAuto1P3";
            this.ChkPlyrComp3StatAuto1P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto1P3.TabIndex = 498;
            this.ChkPlyrComp3StatAuto1P3.Text = "Plyr Comp 3 Stat Auto 1 P3";
            this.ChkPlyrComp3StatAuto1P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto1P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto2P1
            // 
            this.ChkPlyrComp3StatAuto2P1.Location = new System.Drawing.Point(384, 230);
            this.ChkPlyrComp3StatAuto2P1.Name = "ChkPlyrComp3StatAuto2P1";
            this.ChkPlyrComp3StatAuto2P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto2P1.TabIndex = 499;
            this.ChkPlyrComp3StatAuto2P1.Text = "Plyr Comp 3 Stat Auto 2 P1";
            this.ChkPlyrComp3StatAuto2P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto2P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto2P2
            // 
            this.ChkPlyrComp3StatAuto2P2.Location = new System.Drawing.Point(572, 230);
            this.ChkPlyrComp3StatAuto2P2.Name = "ChkPlyrComp3StatAuto2P2";
            this.ChkPlyrComp3StatAuto2P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto2P2.TabIndex = 500;
            this.ChkPlyrComp3StatAuto2P2.Text = "Plyr Comp 3 Stat Auto 2 P2";
            this.ChkPlyrComp3StatAuto2P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto2P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto2P3
            // 
            this.ChkPlyrComp3StatAuto2P3.Location = new System.Drawing.Point(8, 256);
            this.ChkPlyrComp3StatAuto2P3.Name = "ChkPlyrComp3StatAuto2P3";
            this.ChkPlyrComp3StatAuto2P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto2P3.TabIndex = 501;
            this.ChkPlyrComp3StatAuto2P3.Text = "Plyr Comp 3 Stat Auto 2 P3";
            this.ChkPlyrComp3StatAuto2P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto2P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto3P1
            // 
            this.ChkPlyrComp3StatAuto3P1.Location = new System.Drawing.Point(196, 256);
            this.ChkPlyrComp3StatAuto3P1.Name = "ChkPlyrComp3StatAuto3P1";
            this.ChkPlyrComp3StatAuto3P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto3P1.TabIndex = 502;
            this.ChkPlyrComp3StatAuto3P1.Text = "Plyr Comp 3 Stat Auto 3 P1";
            this.ChkPlyrComp3StatAuto3P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto3P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto3P2
            // 
            this.ChkPlyrComp3StatAuto3P2.Location = new System.Drawing.Point(384, 256);
            this.ChkPlyrComp3StatAuto3P2.Name = "ChkPlyrComp3StatAuto3P2";
            this.ChkPlyrComp3StatAuto3P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto3P2.TabIndex = 503;
            this.ChkPlyrComp3StatAuto3P2.Text = "Plyr Comp 3 Stat Auto 3 P2";
            this.ChkPlyrComp3StatAuto3P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto3P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto3P3
            // 
            this.ChkPlyrComp3StatAuto3P3.Location = new System.Drawing.Point(572, 256);
            this.ChkPlyrComp3StatAuto3P3.Name = "ChkPlyrComp3StatAuto3P3";
            this.ChkPlyrComp3StatAuto3P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto3P3.TabIndex = 504;
            this.ChkPlyrComp3StatAuto3P3.Text = "Plyr Comp 3 Stat Auto 3 P3";
            this.ChkPlyrComp3StatAuto3P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto3P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto4P1
            // 
            this.ChkPlyrComp3StatAuto4P1.Location = new System.Drawing.Point(8, 282);
            this.ChkPlyrComp3StatAuto4P1.Name = "ChkPlyrComp3StatAuto4P1";
            this.ChkPlyrComp3StatAuto4P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto4P1.TabIndex = 505;
            this.ChkPlyrComp3StatAuto4P1.Text = "Plyr Comp 3 Stat Auto 4 P1";
            this.ChkPlyrComp3StatAuto4P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto4P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto4P2
            // 
            this.ChkPlyrComp3StatAuto4P2.Location = new System.Drawing.Point(196, 282);
            this.ChkPlyrComp3StatAuto4P2.Name = "ChkPlyrComp3StatAuto4P2";
            this.ChkPlyrComp3StatAuto4P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto4P2.TabIndex = 506;
            this.ChkPlyrComp3StatAuto4P2.Text = "Plyr Comp 3 Stat Auto 4 P2";
            this.ChkPlyrComp3StatAuto4P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto4P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp3StatAuto4P3
            // 
            this.ChkPlyrComp3StatAuto4P3.Location = new System.Drawing.Point(384, 282);
            this.ChkPlyrComp3StatAuto4P3.Name = "ChkPlyrComp3StatAuto4P3";
            this.ChkPlyrComp3StatAuto4P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp3StatAuto4P3.TabIndex = 507;
            this.ChkPlyrComp3StatAuto4P3.Text = "Plyr Comp 3 Stat Auto 4 P3";
            this.ChkPlyrComp3StatAuto4P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp3StatAuto4P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp3StatAuto4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp3Stats3On
            // 
            this.BtnPlyrComp3Stats3On.Location = new System.Drawing.Point(572, 282);
            this.BtnPlyrComp3Stats3On.Name = "BtnPlyrComp3Stats3On";
            this.BtnPlyrComp3Stats3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3Stats3On.TabIndex = 508;
            this.BtnPlyrComp3Stats3On.Text = "Plyr Comp 3 Stats 3 On";
            this.BtnPlyrComp3Stats3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3Stats3On.Click += new System.EventHandler(this.BtnPlyrComp3Stats3On_Click);
            // 
            // BtnPlyrComp3Stats4On
            // 
            this.BtnPlyrComp3Stats4On.Location = new System.Drawing.Point(8, 314);
            this.BtnPlyrComp3Stats4On.Name = "BtnPlyrComp3Stats4On";
            this.BtnPlyrComp3Stats4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3Stats4On.TabIndex = 509;
            this.BtnPlyrComp3Stats4On.Text = "Plyr Comp 3 Stats 4 On";
            this.BtnPlyrComp3Stats4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3Stats4On.Click += new System.EventHandler(this.BtnPlyrComp3Stats4On_Click);
            // 
            // BtnPlyrComp3StatsOff
            // 
            this.BtnPlyrComp3StatsOff.Location = new System.Drawing.Point(136, 314);
            this.BtnPlyrComp3StatsOff.Name = "BtnPlyrComp3StatsOff";
            this.BtnPlyrComp3StatsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3StatsOff.TabIndex = 510;
            this.BtnPlyrComp3StatsOff.Text = "Plyr Comp 3 Stats Off";
            this.BtnPlyrComp3StatsOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3StatsOff.Click += new System.EventHandler(this.BtnPlyrComp3StatsOff_Click);
            // 
            // BtnPlyrComp3UpdateDFStats
            // 
            this.BtnPlyrComp3UpdateDFStats.Location = new System.Drawing.Point(264, 314);
            this.BtnPlyrComp3UpdateDFStats.Name = "BtnPlyrComp3UpdateDFStats";
            this.BtnPlyrComp3UpdateDFStats.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp3UpdateDFStats.TabIndex = 511;
            this.BtnPlyrComp3UpdateDFStats.Text = "Plyr Comp 3 Update DF Stats";
            this.BtnPlyrComp3UpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnPlyrComp3UpdateDFStats.Click += new System.EventHandler(this.BtnPlyrCompUpdateDFStats_Click);
            // 
            // GrpPlyrComp3Stats
            // 
            this.GrpPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat1);
            this.GrpPlyrComp3Stats.Controls.Add(this.label58);
            this.GrpPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat2);
            this.GrpPlyrComp3Stats.Controls.Add(this.label52);
            this.GrpPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat3);
            this.GrpPlyrComp3Stats.Controls.Add(this.label286);
            this.GrpPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat4);
            this.GrpPlyrComp3Stats.Controls.Add(this.label287);
            this.GrpPlyrComp3Stats.Controls.Add(this.CboPlyrComp3StatsSponsor);
            this.GrpPlyrComp3Stats.Controls.Add(this.label284);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat1P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.label285);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat1P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.label288);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat1P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.label289);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat2P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.label290);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat2P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.label292);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat2P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.label291);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat3P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.label293);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat3P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.label300);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat3P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.label294);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat4P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.label295);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat4P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.label296);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat4P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.label297);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3StatsSubtitle);
            this.GrpPlyrComp3Stats.Controls.Add(this.label298);
            this.GrpPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3StatsTitle);
            this.GrpPlyrComp3Stats.Controls.Add(this.label299);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto1P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto1P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto1P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto2P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto2P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto2P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto3P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto3P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto3P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto4P1);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto4P2);
            this.GrpPlyrComp3Stats.Controls.Add(this.ChkPlyrComp3StatAuto4P3);
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3Stats3On);
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3Stats4On);
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3StatsOff);
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3UpdateDFStats);
            this.GrpPlyrComp3Stats.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp3Stats.Name = "GrpPlyrComp3Stats";
            this.GrpPlyrComp3Stats.Size = new System.Drawing.Size(764, 350);
            this.GrpPlyrComp3Stats.Text = "Plyr Comp 3 Stats";
            // 
            // TbpgPlyrComp3Info
            // 
            this.TbpgPlyrComp3Info.Controls.Add(this.GrpPlyrComp3Info);
            this.TbpgPlyrComp3Info.AutoScroll = true;
            this.TbpgPlyrComp3Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp3Info.Name = "TbpgPlyrComp3Info";
            this.TbpgPlyrComp3Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp3Info.Size = new System.Drawing.Size(784, 366);
            this.TbpgPlyrComp3Info.TabIndex = 0;
            this.TbpgPlyrComp3Info.Text = "Plyr Comp 3 Info";
            this.TbpgPlyrComp3Info.UseVisualStyleBackColor = true;
            // 
            // TbpgPlyrComp3Stats
            // 
            this.TbpgPlyrComp3Stats.Controls.Add(this.GrpPlyrComp3Stats);
            this.TbpgPlyrComp3Stats.AutoScroll = true;
            this.TbpgPlyrComp3Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp3Stats.Name = "TbpgPlyrComp3Stats";
            this.TbpgPlyrComp3Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp3Stats.Size = new System.Drawing.Size(784, 366);
            this.TbpgPlyrComp3Stats.TabIndex = 1;
            this.TbpgPlyrComp3Stats.Text = "Plyr Comp 3 Stats";
            this.TbpgPlyrComp3Stats.UseVisualStyleBackColor = true;
            // 
            // TabsPlyrComp3
            // 
            this.TabsPlyrComp3.Controls.Add(this.TbpgPlyrComp3Stats);
            this.TabsPlyrComp3.Controls.Add(this.TbpgPlyrComp3Info);
            this.TabsPlyrComp3.Location = new System.Drawing.Point(8, 425);
            this.TabsPlyrComp3.Name = "TabsPlyrComp3";
            this.TabsPlyrComp3.Size = new System.Drawing.Size(792, 392);
            this.TabsPlyrComp3.TabIndex = 512;
            // 
            // GrdPlyrComp4
            // 
            colPlyrComp4Name.Title = "Name";
            colPlyrComp4Name.VisibleIndex = 0;
            colPlyrComp4Name.Width = 200;
            colPlyrComp4Name.Initialize("Name", typeof(string));
            this.GrdPlyrComp4.Columns.Add(colPlyrComp4Name);
            cellDataRowPlyrComp4Name.Initialize("Name");
            cellDataRowPlyrComp4Name.ReadOnly = true;
            this.DataRowPlyrComp4.Cells.Add(cellDataRowPlyrComp4Name);
            cellInsRowPlyrComp4Name.Initialize("Name");
            this.InsRowPlyrComp4.Cells.Add(cellInsRowPlyrComp4Name);
            this.GrdPlyrComp4.DataRowTemplate = this.DataRowPlyrComp4;
            this.DataRowPlyrComp4.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp4.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp4.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            this.GrdPlyrComp4.HeaderRows.Add(this.InsRowPlyrComp4);
            this.InsRowPlyrComp4.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            this.InsRowPlyrComp4.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.GrdPlyrComp4.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp4.Location = new System.Drawing.Point(8, 6);
            this.GrdPlyrComp4.Name = "GrdPlyrComp4";
            this.GrdPlyrComp4.Size = new System.Drawing.Size(260, 200);
            this.GrdPlyrComp4.TabIndex = 513;
            this.GrdPlyrComp4.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp4.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // label302
            // 
            this.label302.AutoEllipsis = true;
            this.label302.Location = new System.Drawing.Point(8, 18);
            this.label302.Size = new System.Drawing.Size(150, 15);
            this.label302.Name = "label302";
            this.label302.Text = "Plyr Comp 4 Img 1";
            // 
            // CboPlyrComp4Img1
            // 
            this.CboPlyrComp4Img1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp4Img1.Name = "CboPlyrComp4Img1";
            this.CboPlyrComp4Img1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Img1.TabIndex = 514;
            this.CboPlyrComp4Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label303
            // 
            this.label303.AutoEllipsis = true;
            this.label303.Location = new System.Drawing.Point(166, 18);
            this.label303.Size = new System.Drawing.Size(150, 15);
            this.label303.Name = "label303";
            this.label303.Text = "Plyr Comp 4 Name 1";
            // 
            // CboPlyrComp4Name1
            // 
            this.CboPlyrComp4Name1.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp4Name1.Name = "CboPlyrComp4Name1";
            this.CboPlyrComp4Name1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Name1.TabIndex = 515;
            this.CboPlyrComp4Name1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label304
            // 
            this.label304.AutoEllipsis = true;
            this.label304.Location = new System.Drawing.Point(324, 18);
            this.label304.Size = new System.Drawing.Size(150, 15);
            this.label304.Name = "label304";
            this.label304.Text = "Plyr Comp 4 Num 1";
            // 
            // CboPlyrComp4Num1
            // 
            this.CboPlyrComp4Num1.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp4Num1.Name = "CboPlyrComp4Num1";
            this.CboPlyrComp4Num1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Num1.TabIndex = 516;
            this.CboPlyrComp4Num1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Num1.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp4Num1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label305
            // 
            this.label305.AutoEllipsis = true;
            this.label305.Location = new System.Drawing.Point(482, 18);
            this.label305.Size = new System.Drawing.Size(150, 15);
            this.label305.Name = "label305";
            this.label305.Text = "Plyr Comp 4 Pos 1";
            // 
            // CboPlyrComp4Pos1
            // 
            this.CboPlyrComp4Pos1.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp4Pos1.Name = "CboPlyrComp4Pos1";
            this.CboPlyrComp4Pos1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Pos1.TabIndex = 517;
            this.CboPlyrComp4Pos1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label306
            // 
            this.label306.AutoEllipsis = true;
            this.label306.Location = new System.Drawing.Point(640, 18);
            this.label306.Size = new System.Drawing.Size(150, 15);
            this.label306.Name = "label306";
            this.label306.Text = "Plyr Comp 4 Team 1";
            // 
            // CboPlyrComp4Team1
            // 
            this.CboPlyrComp4Team1.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp4Team1.Name = "CboPlyrComp4Team1";
            this.CboPlyrComp4Team1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Team1.TabIndex = 518;
            this.CboPlyrComp4Team1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp4_1
            // 
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Img1);
            this.GrpPlyrComp4_1.Controls.Add(this.label302);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Name1);
            this.GrpPlyrComp4_1.Controls.Add(this.label303);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Num1);
            this.GrpPlyrComp4_1.Controls.Add(this.label304);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Pos1);
            this.GrpPlyrComp4_1.Controls.Add(this.label305);
            this.GrpPlyrComp4_1.Controls.Add(this.CboPlyrComp4Team1);
            this.GrpPlyrComp4_1.Controls.Add(this.label306);
            this.GrpPlyrComp4_1.Location = new System.Drawing.Point(8, 212);
            this.GrpPlyrComp4_1.Name = "GrpPlyrComp4_1";
            this.GrpPlyrComp4_1.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp4_1.Text = "Plyr Comp 4 1";
            // 
            // label307
            // 
            this.label307.AutoEllipsis = true;
            this.label307.Location = new System.Drawing.Point(8, 18);
            this.label307.Size = new System.Drawing.Size(150, 15);
            this.label307.Name = "label307";
            this.label307.Text = "Plyr Comp 4 Img 2";
            // 
            // CboPlyrComp4Img2
            // 
            this.CboPlyrComp4Img2.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp4Img2.Name = "CboPlyrComp4Img2";
            this.CboPlyrComp4Img2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Img2.TabIndex = 519;
            this.CboPlyrComp4Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label308
            // 
            this.label308.AutoEllipsis = true;
            this.label308.Location = new System.Drawing.Point(166, 18);
            this.label308.Size = new System.Drawing.Size(150, 15);
            this.label308.Name = "label308";
            this.label308.Text = "Plyr Comp 4 Name 2";
            // 
            // CboPlyrComp4Name2
            // 
            this.CboPlyrComp4Name2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp4Name2.Name = "CboPlyrComp4Name2";
            this.CboPlyrComp4Name2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Name2.TabIndex = 520;
            this.CboPlyrComp4Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label301
            // 
            this.label301.AutoEllipsis = true;
            this.label301.Location = new System.Drawing.Point(324, 18);
            this.label301.Size = new System.Drawing.Size(150, 15);
            this.label301.Name = "label301";
            this.label301.Text = "Plyr Comp 4 Num 2";
            // 
            // CboPlyrComp4Num2
            // 
            this.CboPlyrComp4Num2.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp4Num2.Name = "CboPlyrComp4Num2";
            this.CboPlyrComp4Num2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Num2.TabIndex = 521;
            this.CboPlyrComp4Num2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Num2.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp4Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label310
            // 
            this.label310.AutoEllipsis = true;
            this.label310.Location = new System.Drawing.Point(482, 18);
            this.label310.Size = new System.Drawing.Size(150, 15);
            this.label310.Name = "label310";
            this.label310.Text = "Plyr Comp 4 Pos 2";
            // 
            // CboPlyrComp4Pos2
            // 
            this.CboPlyrComp4Pos2.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp4Pos2.Name = "CboPlyrComp4Pos2";
            this.CboPlyrComp4Pos2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Pos2.TabIndex = 522;
            this.CboPlyrComp4Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label312
            // 
            this.label312.AutoEllipsis = true;
            this.label312.Location = new System.Drawing.Point(640, 18);
            this.label312.Size = new System.Drawing.Size(150, 15);
            this.label312.Name = "label312";
            this.label312.Text = "Plyr Comp 4 Team 2";
            // 
            // CboPlyrComp4Team2
            // 
            this.CboPlyrComp4Team2.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp4Team2.Name = "CboPlyrComp4Team2";
            this.CboPlyrComp4Team2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Team2.TabIndex = 523;
            this.CboPlyrComp4Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp4_2
            // 
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Img2);
            this.GrpPlyrComp4_2.Controls.Add(this.label307);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Name2);
            this.GrpPlyrComp4_2.Controls.Add(this.label308);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Num2);
            this.GrpPlyrComp4_2.Controls.Add(this.label301);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Pos2);
            this.GrpPlyrComp4_2.Controls.Add(this.label310);
            this.GrpPlyrComp4_2.Controls.Add(this.CboPlyrComp4Team2);
            this.GrpPlyrComp4_2.Controls.Add(this.label312);
            this.GrpPlyrComp4_2.Location = new System.Drawing.Point(8, 283);
            this.GrpPlyrComp4_2.Name = "GrpPlyrComp4_2";
            this.GrpPlyrComp4_2.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp4_2.Text = "Plyr Comp 4 2";
            // 
            // label282
            // 
            this.label282.AutoEllipsis = true;
            this.label282.Location = new System.Drawing.Point(8, 18);
            this.label282.Size = new System.Drawing.Size(150, 15);
            this.label282.Name = "label282";
            this.label282.Text = "Plyr Comp 4 Img 3";
            // 
            // CboPlyrComp4Img3
            // 
            this.CboPlyrComp4Img3.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp4Img3.Name = "CboPlyrComp4Img3";
            this.CboPlyrComp4Img3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Img3.TabIndex = 524;
            this.CboPlyrComp4Img3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label313
            // 
            this.label313.AutoEllipsis = true;
            this.label313.Location = new System.Drawing.Point(166, 18);
            this.label313.Size = new System.Drawing.Size(150, 15);
            this.label313.Name = "label313";
            this.label313.Text = "Plyr Comp 4 Name 3";
            // 
            // CboPlyrComp4Name3
            // 
            this.CboPlyrComp4Name3.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp4Name3.Name = "CboPlyrComp4Name3";
            this.CboPlyrComp4Name3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Name3.TabIndex = 525;
            this.CboPlyrComp4Name3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label314
            // 
            this.label314.AutoEllipsis = true;
            this.label314.Location = new System.Drawing.Point(324, 18);
            this.label314.Size = new System.Drawing.Size(150, 15);
            this.label314.Name = "label314";
            this.label314.Text = "Plyr Comp 4 Num 3";
            // 
            // CboPlyrComp4Num3
            // 
            this.CboPlyrComp4Num3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp4Num3.Name = "CboPlyrComp4Num3";
            this.CboPlyrComp4Num3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Num3.TabIndex = 526;
            this.CboPlyrComp4Num3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Num3.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp4Num3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label315
            // 
            this.label315.AutoEllipsis = true;
            this.label315.Location = new System.Drawing.Point(482, 18);
            this.label315.Size = new System.Drawing.Size(150, 15);
            this.label315.Name = "label315";
            this.label315.Text = "Plyr Comp 4 Pos 3";
            // 
            // CboPlyrComp4Pos3
            // 
            this.CboPlyrComp4Pos3.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp4Pos3.Name = "CboPlyrComp4Pos3";
            this.CboPlyrComp4Pos3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Pos3.TabIndex = 527;
            this.CboPlyrComp4Pos3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label316
            // 
            this.label316.AutoEllipsis = true;
            this.label316.Location = new System.Drawing.Point(640, 18);
            this.label316.Size = new System.Drawing.Size(150, 15);
            this.label316.Name = "label316";
            this.label316.Text = "Plyr Comp 4 Team 3";
            // 
            // CboPlyrComp4Team3
            // 
            this.CboPlyrComp4Team3.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp4Team3.Name = "CboPlyrComp4Team3";
            this.CboPlyrComp4Team3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Team3.TabIndex = 528;
            this.CboPlyrComp4Team3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp4_3
            // 
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Img3);
            this.GrpPlyrComp4_3.Controls.Add(this.label282);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Name3);
            this.GrpPlyrComp4_3.Controls.Add(this.label313);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Num3);
            this.GrpPlyrComp4_3.Controls.Add(this.label314);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Pos3);
            this.GrpPlyrComp4_3.Controls.Add(this.label315);
            this.GrpPlyrComp4_3.Controls.Add(this.CboPlyrComp4Team3);
            this.GrpPlyrComp4_3.Controls.Add(this.label316);
            this.GrpPlyrComp4_3.Location = new System.Drawing.Point(8, 354);
            this.GrpPlyrComp4_3.Name = "GrpPlyrComp4_3";
            this.GrpPlyrComp4_3.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp4_3.Text = "Plyr Comp 4 3";
            // 
            // label317
            // 
            this.label317.AutoEllipsis = true;
            this.label317.Location = new System.Drawing.Point(8, 18);
            this.label317.Size = new System.Drawing.Size(150, 15);
            this.label317.Name = "label317";
            this.label317.Text = "Plyr Comp 4 Img 4";
            // 
            // CboPlyrComp4Img4
            // 
            this.CboPlyrComp4Img4.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp4Img4.Name = "CboPlyrComp4Img4";
            this.CboPlyrComp4Img4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Img4.TabIndex = 529;
            this.CboPlyrComp4Img4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4Img4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label318
            // 
            this.label318.AutoEllipsis = true;
            this.label318.Location = new System.Drawing.Point(166, 18);
            this.label318.Size = new System.Drawing.Size(150, 15);
            this.label318.Name = "label318";
            this.label318.Text = "Plyr Comp 4 Name 4";
            // 
            // CboPlyrComp4Name4
            // 
            this.CboPlyrComp4Name4.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp4Name4.Name = "CboPlyrComp4Name4";
            this.CboPlyrComp4Name4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Name4.TabIndex = 530;
            this.CboPlyrComp4Name4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label319
            // 
            this.label319.AutoEllipsis = true;
            this.label319.Location = new System.Drawing.Point(324, 18);
            this.label319.Size = new System.Drawing.Size(150, 15);
            this.label319.Name = "label319";
            this.label319.Text = "Plyr Comp 4 Num 4";
            // 
            // CboPlyrComp4Num4
            // 
            this.CboPlyrComp4Num4.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp4Num4.Name = "CboPlyrComp4Num4";
            this.CboPlyrComp4Num4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Num4.TabIndex = 531;
            this.CboPlyrComp4Num4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Num4.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp4Num4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label320
            // 
            this.label320.AutoEllipsis = true;
            this.label320.Location = new System.Drawing.Point(482, 18);
            this.label320.Size = new System.Drawing.Size(150, 15);
            this.label320.Name = "label320";
            this.label320.Text = "Plyr Comp 4 Pos 4";
            // 
            // CboPlyrComp4Pos4
            // 
            this.CboPlyrComp4Pos4.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp4Pos4.Name = "CboPlyrComp4Pos4";
            this.CboPlyrComp4Pos4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Pos4.TabIndex = 532;
            this.CboPlyrComp4Pos4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label321
            // 
            this.label321.AutoEllipsis = true;
            this.label321.Location = new System.Drawing.Point(640, 18);
            this.label321.Size = new System.Drawing.Size(150, 15);
            this.label321.Name = "label321";
            this.label321.Text = "Plyr Comp 4 Team 4";
            // 
            // CboPlyrComp4Team4
            // 
            this.CboPlyrComp4Team4.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp4Team4.Name = "CboPlyrComp4Team4";
            this.CboPlyrComp4Team4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Team4.TabIndex = 533;
            this.CboPlyrComp4Team4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp4_4
            // 
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Img4);
            this.GrpPlyrComp4_4.Controls.Add(this.label317);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Name4);
            this.GrpPlyrComp4_4.Controls.Add(this.label318);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Num4);
            this.GrpPlyrComp4_4.Controls.Add(this.label319);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Pos4);
            this.GrpPlyrComp4_4.Controls.Add(this.label320);
            this.GrpPlyrComp4_4.Controls.Add(this.CboPlyrComp4Team4);
            this.GrpPlyrComp4_4.Controls.Add(this.label321);
            this.GrpPlyrComp4_4.Location = new System.Drawing.Point(8, 425);
            this.GrpPlyrComp4_4.Name = "GrpPlyrComp4_4";
            this.GrpPlyrComp4_4.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp4_4.Text = "Plyr Comp 4 4";
            // 
            // label322
            // 
            this.label322.AutoEllipsis = true;
            this.label322.Location = new System.Drawing.Point(8, 18);
            this.label322.Size = new System.Drawing.Size(150, 15);
            this.label322.Name = "label322";
            this.label322.Text = "Plyr Comp 4 Info Sponsor";
            // 
            // CboPlyrComp4InfoSponsor
            // 
            this.CboPlyrComp4InfoSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp4InfoSponsor.Name = "CboPlyrComp4InfoSponsor";
            this.CboPlyrComp4InfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4InfoSponsor.TabIndex = 534;
            this.CboPlyrComp4InfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4InfoSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4InfoSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label323
            // 
            this.label323.AutoEllipsis = true;
            this.label323.Location = new System.Drawing.Point(166, 18);
            this.label323.Size = new System.Drawing.Size(150, 15);
            this.label323.Name = "label323";
            this.label323.Text = "Plyr Comp 4 Info 1";
            // 
            // TbxPlyrComp4Info1
            // 
            this.TbxPlyrComp4Info1.Location = new System.Drawing.Point(166, 34);
            this.TbxPlyrComp4Info1.Name = "TbxPlyrComp4Info1";
            this.TbxPlyrComp4Info1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Info1.TabIndex = 535;
            this.TbxPlyrComp4Info1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label324
            // 
            this.label324.AutoEllipsis = true;
            this.label324.Location = new System.Drawing.Point(324, 18);
            this.label324.Size = new System.Drawing.Size(150, 15);
            this.label324.Name = "label324";
            this.label324.Text = "Plyr Comp 4 Info 2";
            // 
            // TbxPlyrComp4Info2
            // 
            this.TbxPlyrComp4Info2.Location = new System.Drawing.Point(324, 34);
            this.TbxPlyrComp4Info2.Name = "TbxPlyrComp4Info2";
            this.TbxPlyrComp4Info2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Info2.TabIndex = 536;
            this.TbxPlyrComp4Info2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label325
            // 
            this.label325.AutoEllipsis = true;
            this.label325.Location = new System.Drawing.Point(482, 18);
            this.label325.Size = new System.Drawing.Size(150, 15);
            this.label325.Name = "label325";
            this.label325.Text = "Plyr Comp 4 Info 3";
            // 
            // TbxPlyrComp4Info3
            // 
            this.TbxPlyrComp4Info3.Location = new System.Drawing.Point(482, 34);
            this.TbxPlyrComp4Info3.Name = "TbxPlyrComp4Info3";
            this.TbxPlyrComp4Info3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Info3.TabIndex = 537;
            this.TbxPlyrComp4Info3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label326
            // 
            this.label326.AutoEllipsis = true;
            this.label326.Location = new System.Drawing.Point(8, 61);
            this.label326.Size = new System.Drawing.Size(150, 15);
            this.label326.Name = "label326";
            this.label326.Text = "Plyr Comp 4 Info 4";
            // 
            // TbxPlyrComp4Info4
            // 
            this.TbxPlyrComp4Info4.Location = new System.Drawing.Point(8, 77);
            this.TbxPlyrComp4Info4.Name = "TbxPlyrComp4Info4";
            this.TbxPlyrComp4Info4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Info4.TabIndex = 538;
            this.TbxPlyrComp4Info4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Info4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label327
            // 
            this.label327.AutoEllipsis = true;
            this.label327.Location = new System.Drawing.Point(166, 61);
            this.label327.Size = new System.Drawing.Size(150, 15);
            this.label327.Name = "label327";
            this.label327.Text = "Plyr Comp 4 Info Subtitle";
            // 
            // TbxPlyrComp4InfoSubtitle
            // 
            this.TbxPlyrComp4InfoSubtitle.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp4InfoSubtitle.Name = "TbxPlyrComp4InfoSubtitle";
            this.TbxPlyrComp4InfoSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4InfoSubtitle.TabIndex = 539;
            this.TbxPlyrComp4InfoSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4InfoSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label328
            // 
            this.label328.AutoEllipsis = true;
            this.label328.Location = new System.Drawing.Point(324, 61);
            this.label328.Size = new System.Drawing.Size(150, 15);
            this.label328.Name = "label328";
            this.label328.Text = "Plyr Comp 4 Info Title";
            // 
            // TbxPlyrComp4InfoTitle
            // 
            this.TbxPlyrComp4InfoTitle.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp4InfoTitle.Name = "TbxPlyrComp4InfoTitle";
            this.TbxPlyrComp4InfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4InfoTitle.TabIndex = 540;
            this.TbxPlyrComp4InfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4InfoTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp4Info3On
            // 
            this.BtnPlyrComp4Info3On.Location = new System.Drawing.Point(482, 61);
            this.BtnPlyrComp4Info3On.Name = "BtnPlyrComp4Info3On";
            this.BtnPlyrComp4Info3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4Info3On.TabIndex = 541;
            this.BtnPlyrComp4Info3On.Text = "Plyr Comp 4 Info 3 On";
            this.BtnPlyrComp4Info3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4Info3On.Click += new System.EventHandler(this.BtnPlyrComp4Info3On_Click);
            // 
            // BtnPlyrComp4Info4On
            // 
            this.BtnPlyrComp4Info4On.Location = new System.Drawing.Point(610, 61);
            this.BtnPlyrComp4Info4On.Name = "BtnPlyrComp4Info4On";
            this.BtnPlyrComp4Info4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4Info4On.TabIndex = 542;
            this.BtnPlyrComp4Info4On.Text = "Plyr Comp 4 Info 4 On";
            this.BtnPlyrComp4Info4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4Info4On.Click += new System.EventHandler(this.BtnPlyrComp4Info4On_Click);
            // 
            // BtnPlyrComp4InfoOff
            // 
            this.BtnPlyrComp4InfoOff.Location = new System.Drawing.Point(8, 103);
            this.BtnPlyrComp4InfoOff.Name = "BtnPlyrComp4InfoOff";
            this.BtnPlyrComp4InfoOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4InfoOff.TabIndex = 543;
            this.BtnPlyrComp4InfoOff.Text = "Plyr Comp 4 Info Off";
            this.BtnPlyrComp4InfoOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4InfoOff.Click += new System.EventHandler(this.BtnPlyrComp4InfoOff_Click);
            // 
            // GrpPlyrComp4Info
            // 
            this.GrpPlyrComp4Info.Controls.Add(this.CboPlyrComp4InfoSponsor);
            this.GrpPlyrComp4Info.Controls.Add(this.label322);
            this.GrpPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info1);
            this.GrpPlyrComp4Info.Controls.Add(this.label323);
            this.GrpPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info2);
            this.GrpPlyrComp4Info.Controls.Add(this.label324);
            this.GrpPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info3);
            this.GrpPlyrComp4Info.Controls.Add(this.label325);
            this.GrpPlyrComp4Info.Controls.Add(this.TbxPlyrComp4Info4);
            this.GrpPlyrComp4Info.Controls.Add(this.label326);
            this.GrpPlyrComp4Info.Controls.Add(this.TbxPlyrComp4InfoSubtitle);
            this.GrpPlyrComp4Info.Controls.Add(this.label327);
            this.GrpPlyrComp4Info.Controls.Add(this.TbxPlyrComp4InfoTitle);
            this.GrpPlyrComp4Info.Controls.Add(this.label328);
            this.GrpPlyrComp4Info.Controls.Add(this.BtnPlyrComp4Info3On);
            this.GrpPlyrComp4Info.Controls.Add(this.BtnPlyrComp4Info4On);
            this.GrpPlyrComp4Info.Controls.Add(this.BtnPlyrComp4InfoOff);
            this.GrpPlyrComp4Info.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp4Info.Name = "GrpPlyrComp4Info";
            this.GrpPlyrComp4Info.Size = new System.Drawing.Size(742, 139);
            this.GrpPlyrComp4Info.Text = "Plyr Comp 4 Info";
            // 
            // label343
            // 
            this.label343.AutoEllipsis = true;
            this.label343.Location = new System.Drawing.Point(8, 18);
            this.label343.Size = new System.Drawing.Size(150, 15);
            this.label343.Name = "label343";
            this.label343.Text = "Plyr Comp 4 Stat 1";
            // 
            // CboPlyrComp4Stat1
            // 
            this.CboPlyrComp4Stat1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp4Stat1.Name = "CboPlyrComp4Stat1";
            this.CboPlyrComp4Stat1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Stat1.TabIndex = 544;
            this.CboPlyrComp4Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label345
            // 
            this.label345.AutoEllipsis = true;
            this.label345.Location = new System.Drawing.Point(166, 18);
            this.label345.Size = new System.Drawing.Size(150, 15);
            this.label345.Name = "label345";
            this.label345.Text = "Plyr Comp 4 Stat 2";
            // 
            // CboPlyrComp4Stat2
            // 
            this.CboPlyrComp4Stat2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp4Stat2.Name = "CboPlyrComp4Stat2";
            this.CboPlyrComp4Stat2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Stat2.TabIndex = 545;
            this.CboPlyrComp4Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label346
            // 
            this.label346.AutoEllipsis = true;
            this.label346.Location = new System.Drawing.Point(324, 18);
            this.label346.Size = new System.Drawing.Size(150, 15);
            this.label346.Name = "label346";
            this.label346.Text = "Plyr Comp 4 Stat 3";
            // 
            // CboPlyrComp4Stat3
            // 
            this.CboPlyrComp4Stat3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp4Stat3.Name = "CboPlyrComp4Stat3";
            this.CboPlyrComp4Stat3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Stat3.TabIndex = 546;
            this.CboPlyrComp4Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label347
            // 
            this.label347.AutoEllipsis = true;
            this.label347.Location = new System.Drawing.Point(482, 18);
            this.label347.Size = new System.Drawing.Size(150, 15);
            this.label347.Name = "label347";
            this.label347.Text = "Plyr Comp 4 Stat 4";
            // 
            // CboPlyrComp4Stat4
            // 
            this.CboPlyrComp4Stat4.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp4Stat4.Name = "CboPlyrComp4Stat4";
            this.CboPlyrComp4Stat4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4Stat4.TabIndex = 547;
            this.CboPlyrComp4Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label348
            // 
            this.label348.AutoEllipsis = true;
            this.label348.Location = new System.Drawing.Point(8, 61);
            this.label348.Size = new System.Drawing.Size(150, 15);
            this.label348.Name = "label348";
            this.label348.Text = "Plyr Comp 4 Stats Sponsor";
            // 
            // CboPlyrComp4StatsSponsor
            // 
            this.CboPlyrComp4StatsSponsor.Location = new System.Drawing.Point(8, 77);
            this.CboPlyrComp4StatsSponsor.Name = "CboPlyrComp4StatsSponsor";
            this.CboPlyrComp4StatsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp4StatsSponsor.TabIndex = 548;
            this.CboPlyrComp4StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp4StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp4StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label349
            // 
            this.label349.AutoEllipsis = true;
            this.label349.Location = new System.Drawing.Point(166, 61);
            this.label349.Size = new System.Drawing.Size(150, 15);
            this.label349.Name = "label349";
            this.label349.Text = "Plyr Comp 4 Stat 1 P1";
            // 
            // TbxPlyrComp4Stat1P1
            // 
            this.TbxPlyrComp4Stat1P1.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp4Stat1P1.Name = "TbxPlyrComp4Stat1P1";
            this.TbxPlyrComp4Stat1P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat1P1.TabIndex = 549;
            this.TbxPlyrComp4Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label350
            // 
            this.label350.AutoEllipsis = true;
            this.label350.Location = new System.Drawing.Point(324, 61);
            this.label350.Size = new System.Drawing.Size(150, 15);
            this.label350.Name = "label350";
            this.label350.Text = "Plyr Comp 4 Stat 1 P2";
            // 
            // TbxPlyrComp4Stat1P2
            // 
            this.TbxPlyrComp4Stat1P2.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp4Stat1P2.Name = "TbxPlyrComp4Stat1P2";
            this.TbxPlyrComp4Stat1P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat1P2.TabIndex = 550;
            this.TbxPlyrComp4Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label351
            // 
            this.label351.AutoEllipsis = true;
            this.label351.Location = new System.Drawing.Point(482, 61);
            this.label351.Size = new System.Drawing.Size(150, 15);
            this.label351.Name = "label351";
            this.label351.Text = "Plyr Comp 4 Stat 1 P3";
            // 
            // TbxPlyrComp4Stat1P3
            // 
            this.TbxPlyrComp4Stat1P3.Location = new System.Drawing.Point(482, 77);
            this.TbxPlyrComp4Stat1P3.Name = "TbxPlyrComp4Stat1P3";
            this.TbxPlyrComp4Stat1P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat1P3.TabIndex = 551;
            this.TbxPlyrComp4Stat1P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label352
            // 
            this.label352.AutoEllipsis = true;
            this.label352.Location = new System.Drawing.Point(8, 104);
            this.label352.Size = new System.Drawing.Size(150, 15);
            this.label352.Name = "label352";
            this.label352.Text = "Plyr Comp 4 Stat 1 P4";
            // 
            // TbxPlyrComp4Stat1P4
            // 
            this.TbxPlyrComp4Stat1P4.Location = new System.Drawing.Point(8, 120);
            this.TbxPlyrComp4Stat1P4.Name = "TbxPlyrComp4Stat1P4";
            this.TbxPlyrComp4Stat1P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat1P4.TabIndex = 552;
            this.TbxPlyrComp4Stat1P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat1P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label329
            // 
            this.label329.AutoEllipsis = true;
            this.label329.Location = new System.Drawing.Point(166, 104);
            this.label329.Size = new System.Drawing.Size(150, 15);
            this.label329.Name = "label329";
            this.label329.Text = "Plyr Comp 4 Stat 2 P1";
            // 
            // TbxPlyrComp4Stat2P1
            // 
            this.TbxPlyrComp4Stat2P1.Location = new System.Drawing.Point(166, 120);
            this.TbxPlyrComp4Stat2P1.Name = "TbxPlyrComp4Stat2P1";
            this.TbxPlyrComp4Stat2P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat2P1.TabIndex = 553;
            this.TbxPlyrComp4Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label309
            // 
            this.label309.AutoEllipsis = true;
            this.label309.Location = new System.Drawing.Point(324, 104);
            this.label309.Size = new System.Drawing.Size(150, 15);
            this.label309.Name = "label309";
            this.label309.Text = "Plyr Comp 4 Stat 2 P2";
            // 
            // TbxPlyrComp4Stat2P2
            // 
            this.TbxPlyrComp4Stat2P2.Location = new System.Drawing.Point(324, 120);
            this.TbxPlyrComp4Stat2P2.Name = "TbxPlyrComp4Stat2P2";
            this.TbxPlyrComp4Stat2P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat2P2.TabIndex = 554;
            this.TbxPlyrComp4Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label311
            // 
            this.label311.AutoEllipsis = true;
            this.label311.Location = new System.Drawing.Point(482, 104);
            this.label311.Size = new System.Drawing.Size(150, 15);
            this.label311.Name = "label311";
            this.label311.Text = "Plyr Comp 4 Stat 2 P3";
            // 
            // TbxPlyrComp4Stat2P3
            // 
            this.TbxPlyrComp4Stat2P3.Location = new System.Drawing.Point(482, 120);
            this.TbxPlyrComp4Stat2P3.Name = "TbxPlyrComp4Stat2P3";
            this.TbxPlyrComp4Stat2P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat2P3.TabIndex = 555;
            this.TbxPlyrComp4Stat2P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label337
            // 
            this.label337.AutoEllipsis = true;
            this.label337.Location = new System.Drawing.Point(8, 146);
            this.label337.Size = new System.Drawing.Size(150, 15);
            this.label337.Name = "label337";
            this.label337.Text = "Plyr Comp 4 Stat 2 P4";
            // 
            // TbxPlyrComp4Stat2P4
            // 
            this.TbxPlyrComp4Stat2P4.Location = new System.Drawing.Point(8, 162);
            this.TbxPlyrComp4Stat2P4.Name = "TbxPlyrComp4Stat2P4";
            this.TbxPlyrComp4Stat2P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat2P4.TabIndex = 556;
            this.TbxPlyrComp4Stat2P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat2P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label336
            // 
            this.label336.AutoEllipsis = true;
            this.label336.Location = new System.Drawing.Point(166, 146);
            this.label336.Size = new System.Drawing.Size(150, 15);
            this.label336.Name = "label336";
            this.label336.Text = "Plyr Comp 4 Stat 3 P1";
            // 
            // TbxPlyrComp4Stat3P1
            // 
            this.TbxPlyrComp4Stat3P1.Location = new System.Drawing.Point(166, 162);
            this.TbxPlyrComp4Stat3P1.Name = "TbxPlyrComp4Stat3P1";
            this.TbxPlyrComp4Stat3P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat3P1.TabIndex = 557;
            this.TbxPlyrComp4Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label332
            // 
            this.label332.AutoEllipsis = true;
            this.label332.Location = new System.Drawing.Point(324, 146);
            this.label332.Size = new System.Drawing.Size(150, 15);
            this.label332.Name = "label332";
            this.label332.Text = "Plyr Comp 4 Stat 3 P2";
            // 
            // TbxPlyrComp4Stat3P2
            // 
            this.TbxPlyrComp4Stat3P2.Location = new System.Drawing.Point(324, 162);
            this.TbxPlyrComp4Stat3P2.Name = "TbxPlyrComp4Stat3P2";
            this.TbxPlyrComp4Stat3P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat3P2.TabIndex = 558;
            this.TbxPlyrComp4Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label331
            // 
            this.label331.AutoEllipsis = true;
            this.label331.Location = new System.Drawing.Point(482, 146);
            this.label331.Size = new System.Drawing.Size(150, 15);
            this.label331.Name = "label331";
            this.label331.Text = "Plyr Comp 4 Stat 3 P3";
            // 
            // TbxPlyrComp4Stat3P3
            // 
            this.TbxPlyrComp4Stat3P3.Location = new System.Drawing.Point(482, 162);
            this.TbxPlyrComp4Stat3P3.Name = "TbxPlyrComp4Stat3P3";
            this.TbxPlyrComp4Stat3P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat3P3.TabIndex = 559;
            this.TbxPlyrComp4Stat3P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label330
            // 
            this.label330.AutoEllipsis = true;
            this.label330.Location = new System.Drawing.Point(8, 188);
            this.label330.Size = new System.Drawing.Size(150, 15);
            this.label330.Name = "label330";
            this.label330.Text = "Plyr Comp 4 Stat 3 P4";
            // 
            // TbxPlyrComp4Stat3P4
            // 
            this.TbxPlyrComp4Stat3P4.Location = new System.Drawing.Point(8, 204);
            this.TbxPlyrComp4Stat3P4.Name = "TbxPlyrComp4Stat3P4";
            this.TbxPlyrComp4Stat3P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat3P4.TabIndex = 560;
            this.TbxPlyrComp4Stat3P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat3P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label335
            // 
            this.label335.AutoEllipsis = true;
            this.label335.Location = new System.Drawing.Point(166, 188);
            this.label335.Size = new System.Drawing.Size(150, 15);
            this.label335.Name = "label335";
            this.label335.Text = "Plyr Comp 4 Stat 4 P1";
            // 
            // TbxPlyrComp4Stat4P1
            // 
            this.TbxPlyrComp4Stat4P1.Location = new System.Drawing.Point(166, 204);
            this.TbxPlyrComp4Stat4P1.Name = "TbxPlyrComp4Stat4P1";
            this.TbxPlyrComp4Stat4P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat4P1.TabIndex = 561;
            this.TbxPlyrComp4Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label339
            // 
            this.label339.AutoEllipsis = true;
            this.label339.Location = new System.Drawing.Point(324, 188);
            this.label339.Size = new System.Drawing.Size(150, 15);
            this.label339.Name = "label339";
            this.label339.Text = "Plyr Comp 4 Stat 4 P2";
            // 
            // TbxPlyrComp4Stat4P2
            // 
            this.TbxPlyrComp4Stat4P2.Location = new System.Drawing.Point(324, 204);
            this.TbxPlyrComp4Stat4P2.Name = "TbxPlyrComp4Stat4P2";
            this.TbxPlyrComp4Stat4P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat4P2.TabIndex = 562;
            this.TbxPlyrComp4Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label338
            // 
            this.label338.AutoEllipsis = true;
            this.label338.Location = new System.Drawing.Point(482, 188);
            this.label338.Size = new System.Drawing.Size(150, 15);
            this.label338.Name = "label338";
            this.label338.Text = "Plyr Comp 4 Stat 4 P3";
            // 
            // TbxPlyrComp4Stat4P3
            // 
            this.TbxPlyrComp4Stat4P3.Location = new System.Drawing.Point(482, 204);
            this.TbxPlyrComp4Stat4P3.Name = "TbxPlyrComp4Stat4P3";
            this.TbxPlyrComp4Stat4P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat4P3.TabIndex = 563;
            this.TbxPlyrComp4Stat4P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label334
            // 
            this.label334.AutoEllipsis = true;
            this.label334.Location = new System.Drawing.Point(8, 230);
            this.label334.Size = new System.Drawing.Size(150, 15);
            this.label334.Name = "label334";
            this.label334.Text = "Plyr Comp 4 Stat 4 P4";
            // 
            // TbxPlyrComp4Stat4P4
            // 
            this.TbxPlyrComp4Stat4P4.Location = new System.Drawing.Point(8, 246);
            this.TbxPlyrComp4Stat4P4.Name = "TbxPlyrComp4Stat4P4";
            this.TbxPlyrComp4Stat4P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4Stat4P4.TabIndex = 564;
            this.TbxPlyrComp4Stat4P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4Stat4P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label333
            // 
            this.label333.AutoEllipsis = true;
            this.label333.Location = new System.Drawing.Point(166, 230);
            this.label333.Size = new System.Drawing.Size(150, 15);
            this.label333.Name = "label333";
            this.label333.Text = "Plyr Comp 4 Stats Subtitle";
            // 
            // TbxPlyrComp4StatsSubtitle
            // 
            this.TbxPlyrComp4StatsSubtitle.Location = new System.Drawing.Point(166, 246);
            this.TbxPlyrComp4StatsSubtitle.Name = "TbxPlyrComp4StatsSubtitle";
            this.TbxPlyrComp4StatsSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4StatsSubtitle.TabIndex = 565;
            this.TbxPlyrComp4StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label340
            // 
            this.label340.AutoEllipsis = true;
            this.label340.Location = new System.Drawing.Point(324, 230);
            this.label340.Size = new System.Drawing.Size(150, 15);
            this.label340.Name = "label340";
            this.label340.Text = "Plyr Comp 4 Stats Title";
            // 
            // TbxPlyrComp4StatsTitle
            // 
            this.TbxPlyrComp4StatsTitle.Location = new System.Drawing.Point(324, 246);
            this.TbxPlyrComp4StatsTitle.Name = "TbxPlyrComp4StatsTitle";
            this.TbxPlyrComp4StatsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp4StatsTitle.TabIndex = 566;
            this.TbxPlyrComp4StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp4StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto1P1
            // 
            this.ChkPlyrComp4StatAuto1P1.Location = new System.Drawing.Point(482, 230);
            this.ChkPlyrComp4StatAuto1P1.Name = "ChkPlyrComp4StatAuto1P1";
            this.ChkPlyrComp4StatAuto1P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto1P1.TabIndex = 567;
            this.ChkPlyrComp4StatAuto1P1.Text = "Plyr Comp 4 Stat Auto 1 P1";
            this.ChkPlyrComp4StatAuto1P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto1P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto1P2
            // 
            this.ChkPlyrComp4StatAuto1P2.Location = new System.Drawing.Point(8, 272);
            this.ChkPlyrComp4StatAuto1P2.Name = "ChkPlyrComp4StatAuto1P2";
            this.ChkPlyrComp4StatAuto1P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto1P2.TabIndex = 568;
            this.ChkPlyrComp4StatAuto1P2.Text = "Plyr Comp 4 Stat Auto 1 P2";
            this.ChkPlyrComp4StatAuto1P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto1P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto1P3
            // 
            this.ChkPlyrComp4StatAuto1P3.Location = new System.Drawing.Point(196, 272);
            this.ChkPlyrComp4StatAuto1P3.Name = "ChkPlyrComp4StatAuto1P3";
            this.ChkPlyrComp4StatAuto1P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto1P3.TabIndex = 569;
            this.ChkPlyrComp4StatAuto1P3.Text = "Plyr Comp 4 Stat Auto 1 P3";
            this.ChkPlyrComp4StatAuto1P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto1P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto1P4
            // 
            this.ChkPlyrComp4StatAuto1P4.Location = new System.Drawing.Point(384, 272);
            this.ChkPlyrComp4StatAuto1P4.Name = "ChkPlyrComp4StatAuto1P4";
            this.ChkPlyrComp4StatAuto1P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto1P4.TabIndex = 570;
            this.ChkPlyrComp4StatAuto1P4.Text = "Plyr Comp 4 Stat Auto 1 P4";
            this.ChkPlyrComp4StatAuto1P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto1P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto1P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto2P1
            // 
            this.ChkPlyrComp4StatAuto2P1.Location = new System.Drawing.Point(572, 272);
            this.ChkPlyrComp4StatAuto2P1.Name = "ChkPlyrComp4StatAuto2P1";
            this.ChkPlyrComp4StatAuto2P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto2P1.TabIndex = 571;
            this.ChkPlyrComp4StatAuto2P1.Text = "Plyr Comp 4 Stat Auto 2 P1";
            this.ChkPlyrComp4StatAuto2P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto2P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto2P2
            // 
            this.ChkPlyrComp4StatAuto2P2.Location = new System.Drawing.Point(8, 298);
            this.ChkPlyrComp4StatAuto2P2.Name = "ChkPlyrComp4StatAuto2P2";
            this.ChkPlyrComp4StatAuto2P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto2P2.TabIndex = 572;
            this.ChkPlyrComp4StatAuto2P2.Text = "Plyr Comp 4 Stat Auto 2 P2";
            this.ChkPlyrComp4StatAuto2P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto2P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto2P3
            // 
            this.ChkPlyrComp4StatAuto2P3.Location = new System.Drawing.Point(196, 298);
            this.ChkPlyrComp4StatAuto2P3.Name = "ChkPlyrComp4StatAuto2P3";
            this.ChkPlyrComp4StatAuto2P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto2P3.TabIndex = 573;
            this.ChkPlyrComp4StatAuto2P3.Text = "Plyr Comp 4 Stat Auto 2 P3";
            this.ChkPlyrComp4StatAuto2P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto2P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto2P4
            // 
            this.ChkPlyrComp4StatAuto2P4.Location = new System.Drawing.Point(384, 298);
            this.ChkPlyrComp4StatAuto2P4.Name = "ChkPlyrComp4StatAuto2P4";
            this.ChkPlyrComp4StatAuto2P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto2P4.TabIndex = 574;
            this.ChkPlyrComp4StatAuto2P4.Text = "Plyr Comp 4 Stat Auto 2 P4";
            this.ChkPlyrComp4StatAuto2P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto2P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto2P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto3P1
            // 
            this.ChkPlyrComp4StatAuto3P1.Location = new System.Drawing.Point(572, 298);
            this.ChkPlyrComp4StatAuto3P1.Name = "ChkPlyrComp4StatAuto3P1";
            this.ChkPlyrComp4StatAuto3P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto3P1.TabIndex = 575;
            this.ChkPlyrComp4StatAuto3P1.Text = "Plyr Comp 4 Stat Auto 3 P1";
            this.ChkPlyrComp4StatAuto3P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto3P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto3P2
            // 
            this.ChkPlyrComp4StatAuto3P2.Location = new System.Drawing.Point(8, 324);
            this.ChkPlyrComp4StatAuto3P2.Name = "ChkPlyrComp4StatAuto3P2";
            this.ChkPlyrComp4StatAuto3P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto3P2.TabIndex = 576;
            this.ChkPlyrComp4StatAuto3P2.Text = "Plyr Comp 4 Stat Auto 3 P2";
            this.ChkPlyrComp4StatAuto3P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto3P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto3P3
            // 
            this.ChkPlyrComp4StatAuto3P3.Location = new System.Drawing.Point(196, 324);
            this.ChkPlyrComp4StatAuto3P3.Name = "ChkPlyrComp4StatAuto3P3";
            this.ChkPlyrComp4StatAuto3P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto3P3.TabIndex = 577;
            this.ChkPlyrComp4StatAuto3P3.Text = "Plyr Comp 4 Stat Auto 3 P3";
            this.ChkPlyrComp4StatAuto3P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto3P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto3P4
            // 
            this.ChkPlyrComp4StatAuto3P4.Location = new System.Drawing.Point(384, 324);
            this.ChkPlyrComp4StatAuto3P4.Name = "ChkPlyrComp4StatAuto3P4";
            this.ChkPlyrComp4StatAuto3P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto3P4.TabIndex = 578;
            this.ChkPlyrComp4StatAuto3P4.Text = "Plyr Comp 4 Stat Auto 3 P4";
            this.ChkPlyrComp4StatAuto3P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto3P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto3P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto4P1
            // 
            this.ChkPlyrComp4StatAuto4P1.Location = new System.Drawing.Point(572, 324);
            this.ChkPlyrComp4StatAuto4P1.Name = "ChkPlyrComp4StatAuto4P1";
            this.ChkPlyrComp4StatAuto4P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto4P1.TabIndex = 579;
            this.ChkPlyrComp4StatAuto4P1.Text = "Plyr Comp 4 Stat Auto 4 P1";
            this.ChkPlyrComp4StatAuto4P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto4P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto4P2
            // 
            this.ChkPlyrComp4StatAuto4P2.Location = new System.Drawing.Point(8, 350);
            this.ChkPlyrComp4StatAuto4P2.Name = "ChkPlyrComp4StatAuto4P2";
            this.ChkPlyrComp4StatAuto4P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto4P2.TabIndex = 580;
            this.ChkPlyrComp4StatAuto4P2.Text = "Plyr Comp 4 Stat Auto 4 P2";
            this.ChkPlyrComp4StatAuto4P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto4P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto4P3
            // 
            this.ChkPlyrComp4StatAuto4P3.Location = new System.Drawing.Point(196, 350);
            this.ChkPlyrComp4StatAuto4P3.Name = "ChkPlyrComp4StatAuto4P3";
            this.ChkPlyrComp4StatAuto4P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto4P3.TabIndex = 581;
            this.ChkPlyrComp4StatAuto4P3.Text = "Plyr Comp 4 Stat Auto 4 P3";
            this.ChkPlyrComp4StatAuto4P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto4P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp4StatAuto4P4
            // 
            this.ChkPlyrComp4StatAuto4P4.Location = new System.Drawing.Point(384, 350);
            this.ChkPlyrComp4StatAuto4P4.Name = "ChkPlyrComp4StatAuto4P4";
            this.ChkPlyrComp4StatAuto4P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp4StatAuto4P4.TabIndex = 582;
            this.ChkPlyrComp4StatAuto4P4.Text = "Plyr Comp 4 Stat Auto 4 P4";
            this.ChkPlyrComp4StatAuto4P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp4StatAuto4P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp4StatAuto4P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp4Stats3On
            // 
            this.BtnPlyrComp4Stats3On.Location = new System.Drawing.Point(572, 350);
            this.BtnPlyrComp4Stats3On.Name = "BtnPlyrComp4Stats3On";
            this.BtnPlyrComp4Stats3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4Stats3On.TabIndex = 583;
            this.BtnPlyrComp4Stats3On.Text = "Plyr Comp 4 Stats 3 On";
            this.BtnPlyrComp4Stats3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4Stats3On.Click += new System.EventHandler(this.BtnPlyrComp4Stats3On_Click);
            // 
            // BtnPlyrComp4Stats4On
            // 
            this.BtnPlyrComp4Stats4On.Location = new System.Drawing.Point(8, 382);
            this.BtnPlyrComp4Stats4On.Name = "BtnPlyrComp4Stats4On";
            this.BtnPlyrComp4Stats4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4Stats4On.TabIndex = 584;
            this.BtnPlyrComp4Stats4On.Text = "Plyr Comp 4 Stats 4 On";
            this.BtnPlyrComp4Stats4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4Stats4On.Click += new System.EventHandler(this.BtnPlyrComp4Stats4On_Click);
            // 
            // BtnPlyrComp4StatsOff
            // 
            this.BtnPlyrComp4StatsOff.Location = new System.Drawing.Point(136, 382);
            this.BtnPlyrComp4StatsOff.Name = "BtnPlyrComp4StatsOff";
            this.BtnPlyrComp4StatsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4StatsOff.TabIndex = 585;
            this.BtnPlyrComp4StatsOff.Text = "Plyr Comp 4 Stats Off";
            this.BtnPlyrComp4StatsOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4StatsOff.Click += new System.EventHandler(this.BtnPlyrComp4StatsOff_Click);
            // 
            // BtnPlyrComp4UpdateDFStats
            // 
            this.BtnPlyrComp4UpdateDFStats.Location = new System.Drawing.Point(264, 382);
            this.BtnPlyrComp4UpdateDFStats.Name = "BtnPlyrComp4UpdateDFStats";
            this.BtnPlyrComp4UpdateDFStats.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp4UpdateDFStats.TabIndex = 586;
            this.BtnPlyrComp4UpdateDFStats.Text = "Plyr Comp 4 Update DF Stats";
            this.BtnPlyrComp4UpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnPlyrComp4UpdateDFStats.Click += new System.EventHandler(this.BtnPlyrCompUpdateDFStats_Click);
            // 
            // GrpPlyrComp4Stats
            // 
            this.GrpPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat1);
            this.GrpPlyrComp4Stats.Controls.Add(this.label343);
            this.GrpPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat2);
            this.GrpPlyrComp4Stats.Controls.Add(this.label345);
            this.GrpPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat3);
            this.GrpPlyrComp4Stats.Controls.Add(this.label346);
            this.GrpPlyrComp4Stats.Controls.Add(this.CboPlyrComp4Stat4);
            this.GrpPlyrComp4Stats.Controls.Add(this.label347);
            this.GrpPlyrComp4Stats.Controls.Add(this.CboPlyrComp4StatsSponsor);
            this.GrpPlyrComp4Stats.Controls.Add(this.label348);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.label349);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.label350);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.label351);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat1P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.label352);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.label329);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.label309);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.label311);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat2P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.label337);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.label336);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.label332);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.label331);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat3P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.label330);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.label335);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.label339);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.label338);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4Stat4P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.label334);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4StatsSubtitle);
            this.GrpPlyrComp4Stats.Controls.Add(this.label333);
            this.GrpPlyrComp4Stats.Controls.Add(this.TbxPlyrComp4StatsTitle);
            this.GrpPlyrComp4Stats.Controls.Add(this.label340);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto1P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto1P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto1P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto1P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto2P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto2P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto2P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto2P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto3P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto3P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto3P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto3P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto4P1);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto4P2);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto4P3);
            this.GrpPlyrComp4Stats.Controls.Add(this.ChkPlyrComp4StatAuto4P4);
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4Stats3On);
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4Stats4On);
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4StatsOff);
            this.GrpPlyrComp4Stats.Controls.Add(this.BtnPlyrComp4UpdateDFStats);
            this.GrpPlyrComp4Stats.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp4Stats.Name = "GrpPlyrComp4Stats";
            this.GrpPlyrComp4Stats.Size = new System.Drawing.Size(764, 418);
            this.GrpPlyrComp4Stats.Text = "Plyr Comp 4 Stats";
            // 
            // TbpgPlyrComp4Info
            // 
            this.TbpgPlyrComp4Info.Controls.Add(this.GrpPlyrComp4Info);
            this.TbpgPlyrComp4Info.AutoScroll = true;
            this.TbpgPlyrComp4Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp4Info.Name = "TbpgPlyrComp4Info";
            this.TbpgPlyrComp4Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp4Info.Size = new System.Drawing.Size(784, 434);
            this.TbpgPlyrComp4Info.TabIndex = 0;
            this.TbpgPlyrComp4Info.Text = "Plyr Comp 4 Info";
            this.TbpgPlyrComp4Info.UseVisualStyleBackColor = true;
            // 
            // TbpgPlyrComp4Stats
            // 
            this.TbpgPlyrComp4Stats.Controls.Add(this.GrpPlyrComp4Stats);
            this.TbpgPlyrComp4Stats.AutoScroll = true;
            this.TbpgPlyrComp4Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp4Stats.Name = "TbpgPlyrComp4Stats";
            this.TbpgPlyrComp4Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp4Stats.Size = new System.Drawing.Size(784, 434);
            this.TbpgPlyrComp4Stats.TabIndex = 1;
            this.TbpgPlyrComp4Stats.Text = "Plyr Comp 4 Stats";
            this.TbpgPlyrComp4Stats.UseVisualStyleBackColor = true;
            // 
            // TabsPlyrComp4
            // 
            this.TabsPlyrComp4.Controls.Add(this.TbpgPlyrComp4Stats);
            this.TabsPlyrComp4.Controls.Add(this.TbpgPlyrComp4Info);
            this.TabsPlyrComp4.Location = new System.Drawing.Point(8, 496);
            this.TabsPlyrComp4.Name = "TabsPlyrComp4";
            this.TabsPlyrComp4.Size = new System.Drawing.Size(792, 460);
            this.TabsPlyrComp4.TabIndex = 587;
            // 
            // GrdPlyrComp5
            // 
            colPlyrComp5Name.Title = "Name";
            colPlyrComp5Name.VisibleIndex = 0;
            colPlyrComp5Name.Width = 200;
            colPlyrComp5Name.Initialize("Name", typeof(string));
            this.GrdPlyrComp5.Columns.Add(colPlyrComp5Name);
            cellDataRowPlyrComp5Name.Initialize("Name");
            cellDataRowPlyrComp5Name.ReadOnly = true;
            this.DataRowPlyrComp5.Cells.Add(cellDataRowPlyrComp5Name);
            cellInsRowPlyrComp5Name.Initialize("Name");
            this.InsRowPlyrComp5.Cells.Add(cellInsRowPlyrComp5Name);
            this.GrdPlyrComp5.DataRowTemplate = this.DataRowPlyrComp5;
            this.DataRowPlyrComp5.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp5.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp5.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            this.GrdPlyrComp5.HeaderRows.Add(this.InsRowPlyrComp5);
            this.InsRowPlyrComp5.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            this.InsRowPlyrComp5.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.GrdPlyrComp5.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp5.Location = new System.Drawing.Point(8, 6);
            this.GrdPlyrComp5.Name = "GrdPlyrComp5";
            this.GrdPlyrComp5.Size = new System.Drawing.Size(260, 200);
            this.GrdPlyrComp5.TabIndex = 588;
            this.GrdPlyrComp5.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp5.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // label341
            // 
            this.label341.AutoEllipsis = true;
            this.label341.Location = new System.Drawing.Point(8, 18);
            this.label341.Size = new System.Drawing.Size(150, 15);
            this.label341.Name = "label341";
            this.label341.Text = "Plyr Comp 5 Img 1";
            // 
            // CboPlyrComp5Img1
            // 
            this.CboPlyrComp5Img1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5Img1.Name = "CboPlyrComp5Img1";
            this.CboPlyrComp5Img1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Img1.TabIndex = 589;
            this.CboPlyrComp5Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label342
            // 
            this.label342.AutoEllipsis = true;
            this.label342.Location = new System.Drawing.Point(166, 18);
            this.label342.Size = new System.Drawing.Size(150, 15);
            this.label342.Name = "label342";
            this.label342.Text = "Plyr Comp 5 Name 1";
            // 
            // CboPlyrComp5Name1
            // 
            this.CboPlyrComp5Name1.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp5Name1.Name = "CboPlyrComp5Name1";
            this.CboPlyrComp5Name1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Name1.TabIndex = 590;
            this.CboPlyrComp5Name1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label344
            // 
            this.label344.AutoEllipsis = true;
            this.label344.Location = new System.Drawing.Point(324, 18);
            this.label344.Size = new System.Drawing.Size(150, 15);
            this.label344.Name = "label344";
            this.label344.Text = "Plyr Comp 5 Num 1";
            // 
            // CboPlyrComp5Num1
            // 
            this.CboPlyrComp5Num1.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp5Num1.Name = "CboPlyrComp5Num1";
            this.CboPlyrComp5Num1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Num1.TabIndex = 591;
            this.CboPlyrComp5Num1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Num1.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp5Num1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label355
            // 
            this.label355.AutoEllipsis = true;
            this.label355.Location = new System.Drawing.Point(482, 18);
            this.label355.Size = new System.Drawing.Size(150, 15);
            this.label355.Name = "label355";
            this.label355.Text = "Plyr Comp 5 Pos 1";
            // 
            // CboPlyrComp5Pos1
            // 
            this.CboPlyrComp5Pos1.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp5Pos1.Name = "CboPlyrComp5Pos1";
            this.CboPlyrComp5Pos1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Pos1.TabIndex = 592;
            this.CboPlyrComp5Pos1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label356
            // 
            this.label356.AutoEllipsis = true;
            this.label356.Location = new System.Drawing.Point(640, 18);
            this.label356.Size = new System.Drawing.Size(150, 15);
            this.label356.Name = "label356";
            this.label356.Text = "Plyr Comp 5 Team 1";
            // 
            // CboPlyrComp5Team1
            // 
            this.CboPlyrComp5Team1.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp5Team1.Name = "CboPlyrComp5Team1";
            this.CboPlyrComp5Team1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Team1.TabIndex = 593;
            this.CboPlyrComp5Team1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp5_1
            // 
            this.GrpPlyrComp5_1.Controls.Add(this.CboPlyrComp5Img1);
            this.GrpPlyrComp5_1.Controls.Add(this.label341);
            this.GrpPlyrComp5_1.Controls.Add(this.CboPlyrComp5Name1);
            this.GrpPlyrComp5_1.Controls.Add(this.label342);
            this.GrpPlyrComp5_1.Controls.Add(this.CboPlyrComp5Num1);
            this.GrpPlyrComp5_1.Controls.Add(this.label344);
            this.GrpPlyrComp5_1.Controls.Add(this.CboPlyrComp5Pos1);
            this.GrpPlyrComp5_1.Controls.Add(this.label355);
            this.GrpPlyrComp5_1.Controls.Add(this.CboPlyrComp5Team1);
            this.GrpPlyrComp5_1.Controls.Add(this.label356);
            this.GrpPlyrComp5_1.Location = new System.Drawing.Point(8, 212);
            this.GrpPlyrComp5_1.Name = "GrpPlyrComp5_1";
            this.GrpPlyrComp5_1.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp5_1.Text = "Plyr Comp 5 1";
            // 
            // label354
            // 
            this.label354.AutoEllipsis = true;
            this.label354.Location = new System.Drawing.Point(8, 18);
            this.label354.Size = new System.Drawing.Size(150, 15);
            this.label354.Name = "label354";
            this.label354.Text = "Plyr Comp 5 Img 2";
            // 
            // CboPlyrComp5Img2
            // 
            this.CboPlyrComp5Img2.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5Img2.Name = "CboPlyrComp5Img2";
            this.CboPlyrComp5Img2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Img2.TabIndex = 594;
            this.CboPlyrComp5Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label353
            // 
            this.label353.AutoEllipsis = true;
            this.label353.Location = new System.Drawing.Point(166, 18);
            this.label353.Size = new System.Drawing.Size(150, 15);
            this.label353.Name = "label353";
            this.label353.Text = "Plyr Comp 5 Name 2";
            // 
            // CboPlyrComp5Name2
            // 
            this.CboPlyrComp5Name2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp5Name2.Name = "CboPlyrComp5Name2";
            this.CboPlyrComp5Name2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Name2.TabIndex = 595;
            this.CboPlyrComp5Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label357
            // 
            this.label357.AutoEllipsis = true;
            this.label357.Location = new System.Drawing.Point(324, 18);
            this.label357.Size = new System.Drawing.Size(150, 15);
            this.label357.Name = "label357";
            this.label357.Text = "Plyr Comp 5 Num 2";
            // 
            // CboPlyrComp5Num2
            // 
            this.CboPlyrComp5Num2.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp5Num2.Name = "CboPlyrComp5Num2";
            this.CboPlyrComp5Num2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Num2.TabIndex = 596;
            this.CboPlyrComp5Num2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Num2.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp5Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label358
            // 
            this.label358.AutoEllipsis = true;
            this.label358.Location = new System.Drawing.Point(482, 18);
            this.label358.Size = new System.Drawing.Size(150, 15);
            this.label358.Name = "label358";
            this.label358.Text = "Plyr Comp 5 Pos 2";
            // 
            // CboPlyrComp5Pos2
            // 
            this.CboPlyrComp5Pos2.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp5Pos2.Name = "CboPlyrComp5Pos2";
            this.CboPlyrComp5Pos2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Pos2.TabIndex = 597;
            this.CboPlyrComp5Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label359
            // 
            this.label359.AutoEllipsis = true;
            this.label359.Location = new System.Drawing.Point(640, 18);
            this.label359.Size = new System.Drawing.Size(150, 15);
            this.label359.Name = "label359";
            this.label359.Text = "Plyr Comp 5 Team 2";
            // 
            // CboPlyrComp5Team2
            // 
            this.CboPlyrComp5Team2.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp5Team2.Name = "CboPlyrComp5Team2";
            this.CboPlyrComp5Team2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Team2.TabIndex = 598;
            this.CboPlyrComp5Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp5_2
            // 
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Img2);
            this.GrpPlyrComp5_2.Controls.Add(this.label354);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Name2);
            this.GrpPlyrComp5_2.Controls.Add(this.label353);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Num2);
            this.GrpPlyrComp5_2.Controls.Add(this.label357);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Pos2);
            this.GrpPlyrComp5_2.Controls.Add(this.label358);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Team2);
            this.GrpPlyrComp5_2.Controls.Add(this.label359);
            this.GrpPlyrComp5_2.Location = new System.Drawing.Point(8, 283);
            this.GrpPlyrComp5_2.Name = "GrpPlyrComp5_2";
            this.GrpPlyrComp5_2.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp5_2.Text = "Plyr Comp 5 2";
            // 
            // label361
            // 
            this.label361.AutoEllipsis = true;
            this.label361.Location = new System.Drawing.Point(8, 18);
            this.label361.Size = new System.Drawing.Size(150, 15);
            this.label361.Name = "label361";
            this.label361.Text = "Plyr Comp 5 Img 3";
            // 
            // CboPlyrComp5Img3
            // 
            this.CboPlyrComp5Img3.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5Img3.Name = "CboPlyrComp5Img3";
            this.CboPlyrComp5Img3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Img3.TabIndex = 599;
            this.CboPlyrComp5Img3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label360
            // 
            this.label360.AutoEllipsis = true;
            this.label360.Location = new System.Drawing.Point(166, 18);
            this.label360.Size = new System.Drawing.Size(150, 15);
            this.label360.Name = "label360";
            this.label360.Text = "Plyr Comp 5 Name 3";
            // 
            // CboPlyrComp5Name3
            // 
            this.CboPlyrComp5Name3.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp5Name3.Name = "CboPlyrComp5Name3";
            this.CboPlyrComp5Name3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Name3.TabIndex = 600;
            this.CboPlyrComp5Name3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label362
            // 
            this.label362.AutoEllipsis = true;
            this.label362.Location = new System.Drawing.Point(324, 18);
            this.label362.Size = new System.Drawing.Size(150, 15);
            this.label362.Name = "label362";
            this.label362.Text = "Plyr Comp 5 Num 3";
            // 
            // CboPlyrComp5Num3
            // 
            this.CboPlyrComp5Num3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp5Num3.Name = "CboPlyrComp5Num3";
            this.CboPlyrComp5Num3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Num3.TabIndex = 601;
            this.CboPlyrComp5Num3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Num3.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp5Num3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label363
            // 
            this.label363.AutoEllipsis = true;
            this.label363.Location = new System.Drawing.Point(482, 18);
            this.label363.Size = new System.Drawing.Size(150, 15);
            this.label363.Name = "label363";
            this.label363.Text = "Plyr Comp 5 Pos 3";
            // 
            // CboPlyrComp5Pos3
            // 
            this.CboPlyrComp5Pos3.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp5Pos3.Name = "CboPlyrComp5Pos3";
            this.CboPlyrComp5Pos3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Pos3.TabIndex = 602;
            this.CboPlyrComp5Pos3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label379
            // 
            this.label379.AutoEllipsis = true;
            this.label379.Location = new System.Drawing.Point(640, 18);
            this.label379.Size = new System.Drawing.Size(150, 15);
            this.label379.Name = "label379";
            this.label379.Text = "Plyr Comp 5 Team 3";
            // 
            // CboPlyrComp5Team3
            // 
            this.CboPlyrComp5Team3.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp5Team3.Name = "CboPlyrComp5Team3";
            this.CboPlyrComp5Team3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Team3.TabIndex = 603;
            this.CboPlyrComp5Team3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp5_3
            // 
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Img3);
            this.GrpPlyrComp5_3.Controls.Add(this.label361);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Name3);
            this.GrpPlyrComp5_3.Controls.Add(this.label360);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Num3);
            this.GrpPlyrComp5_3.Controls.Add(this.label362);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Pos3);
            this.GrpPlyrComp5_3.Controls.Add(this.label363);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Team3);
            this.GrpPlyrComp5_3.Controls.Add(this.label379);
            this.GrpPlyrComp5_3.Location = new System.Drawing.Point(8, 354);
            this.GrpPlyrComp5_3.Name = "GrpPlyrComp5_3";
            this.GrpPlyrComp5_3.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp5_3.Text = "Plyr Comp 5 3";
            // 
            // label380
            // 
            this.label380.AutoEllipsis = true;
            this.label380.Location = new System.Drawing.Point(8, 18);
            this.label380.Size = new System.Drawing.Size(150, 15);
            this.label380.Name = "label380";
            this.label380.Text = "Plyr Comp 5 Img 4";
            // 
            // CboPlyrComp5Img4
            // 
            this.CboPlyrComp5Img4.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5Img4.Name = "CboPlyrComp5Img4";
            this.CboPlyrComp5Img4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Img4.TabIndex = 604;
            this.CboPlyrComp5Img4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label381
            // 
            this.label381.AutoEllipsis = true;
            this.label381.Location = new System.Drawing.Point(166, 18);
            this.label381.Size = new System.Drawing.Size(150, 15);
            this.label381.Name = "label381";
            this.label381.Text = "Plyr Comp 5 Name 4";
            // 
            // CboPlyrComp5Name4
            // 
            this.CboPlyrComp5Name4.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp5Name4.Name = "CboPlyrComp5Name4";
            this.CboPlyrComp5Name4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Name4.TabIndex = 605;
            this.CboPlyrComp5Name4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label382
            // 
            this.label382.AutoEllipsis = true;
            this.label382.Location = new System.Drawing.Point(324, 18);
            this.label382.Size = new System.Drawing.Size(150, 15);
            this.label382.Name = "label382";
            this.label382.Text = "Plyr Comp 5 Num 4";
            // 
            // CboPlyrComp5Num4
            // 
            this.CboPlyrComp5Num4.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp5Num4.Name = "CboPlyrComp5Num4";
            this.CboPlyrComp5Num4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Num4.TabIndex = 606;
            this.CboPlyrComp5Num4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Num4.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp5Num4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label383
            // 
            this.label383.AutoEllipsis = true;
            this.label383.Location = new System.Drawing.Point(482, 18);
            this.label383.Size = new System.Drawing.Size(150, 15);
            this.label383.Name = "label383";
            this.label383.Text = "Plyr Comp 5 Pos 4";
            // 
            // CboPlyrComp5Pos4
            // 
            this.CboPlyrComp5Pos4.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp5Pos4.Name = "CboPlyrComp5Pos4";
            this.CboPlyrComp5Pos4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Pos4.TabIndex = 607;
            this.CboPlyrComp5Pos4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label378
            // 
            this.label378.AutoEllipsis = true;
            this.label378.Location = new System.Drawing.Point(640, 18);
            this.label378.Size = new System.Drawing.Size(150, 15);
            this.label378.Name = "label378";
            this.label378.Text = "Plyr Comp 5 Team 4";
            // 
            // CboPlyrComp5Team4
            // 
            this.CboPlyrComp5Team4.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp5Team4.Name = "CboPlyrComp5Team4";
            this.CboPlyrComp5Team4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Team4.TabIndex = 608;
            this.CboPlyrComp5Team4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp5_4
            // 
            this.GrpPlyrComp5_4.Controls.Add(this.CboPlyrComp5Img4);
            this.GrpPlyrComp5_4.Controls.Add(this.label380);
            this.GrpPlyrComp5_4.Controls.Add(this.CboPlyrComp5Name4);
            this.GrpPlyrComp5_4.Controls.Add(this.label381);
            this.GrpPlyrComp5_4.Controls.Add(this.CboPlyrComp5Num4);
            this.GrpPlyrComp5_4.Controls.Add(this.label382);
            this.GrpPlyrComp5_4.Controls.Add(this.CboPlyrComp5Pos4);
            this.GrpPlyrComp5_4.Controls.Add(this.label383);
            this.GrpPlyrComp5_4.Controls.Add(this.CboPlyrComp5Team4);
            this.GrpPlyrComp5_4.Controls.Add(this.label378);
            this.GrpPlyrComp5_4.Location = new System.Drawing.Point(8, 425);
            this.GrpPlyrComp5_4.Name = "GrpPlyrComp5_4";
            this.GrpPlyrComp5_4.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp5_4.Text = "Plyr Comp 5 4";
            // 
            // label377
            // 
            this.label377.AutoEllipsis = true;
            this.label377.Location = new System.Drawing.Point(8, 18);
            this.label377.Size = new System.Drawing.Size(150, 15);
            this.label377.Name = "label377";
            this.label377.Text = "Plyr Comp 5 Img 5";
            // 
            // CboPlyrComp5Img5
            // 
            this.CboPlyrComp5Img5.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5Img5.Name = "CboPlyrComp5Img5";
            this.CboPlyrComp5Img5.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Img5.TabIndex = 609;
            this.CboPlyrComp5Img5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label376
            // 
            this.label376.AutoEllipsis = true;
            this.label376.Location = new System.Drawing.Point(166, 18);
            this.label376.Size = new System.Drawing.Size(150, 15);
            this.label376.Name = "label376";
            this.label376.Text = "Plyr Comp 5 Name 5";
            // 
            // CboPlyrComp5Name5
            // 
            this.CboPlyrComp5Name5.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp5Name5.Name = "CboPlyrComp5Name5";
            this.CboPlyrComp5Name5.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Name5.TabIndex = 610;
            this.CboPlyrComp5Name5.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label364
            // 
            this.label364.AutoEllipsis = true;
            this.label364.Location = new System.Drawing.Point(324, 18);
            this.label364.Size = new System.Drawing.Size(150, 15);
            this.label364.Name = "label364";
            this.label364.Text = "Plyr Comp 5 Num 5";
            // 
            // CboPlyrComp5Num5
            // 
            this.CboPlyrComp5Num5.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp5Num5.Name = "CboPlyrComp5Num5";
            this.CboPlyrComp5Num5.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Num5.TabIndex = 611;
            this.CboPlyrComp5Num5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Num5.DropDownClosed += new System.EventHandler(this.CboPlyrCompNum_DropDownClosed);
            this.CboPlyrComp5Num5.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label365
            // 
            this.label365.AutoEllipsis = true;
            this.label365.Location = new System.Drawing.Point(482, 18);
            this.label365.Size = new System.Drawing.Size(150, 15);
            this.label365.Name = "label365";
            this.label365.Text = "Plyr Comp 5 Pos 5";
            // 
            // CboPlyrComp5Pos5
            // 
            this.CboPlyrComp5Pos5.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp5Pos5.Name = "CboPlyrComp5Pos5";
            this.CboPlyrComp5Pos5.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Pos5.TabIndex = 612;
            this.CboPlyrComp5Pos5.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label366
            // 
            this.label366.AutoEllipsis = true;
            this.label366.Location = new System.Drawing.Point(640, 18);
            this.label366.Size = new System.Drawing.Size(150, 15);
            this.label366.Name = "label366";
            this.label366.Text = "Plyr Comp 5 Team 5";
            // 
            // CboPlyrComp5Team5
            // 
            this.CboPlyrComp5Team5.Location = new System.Drawing.Point(640, 34);
            this.CboPlyrComp5Team5.Name = "CboPlyrComp5Team5";
            this.CboPlyrComp5Team5.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Team5.TabIndex = 613;
            this.CboPlyrComp5Team5.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // GrpPlyrComp5_5
            // 
            this.GrpPlyrComp5_5.Controls.Add(this.CboPlyrComp5Img5);
            this.GrpPlyrComp5_5.Controls.Add(this.label377);
            this.GrpPlyrComp5_5.Controls.Add(this.CboPlyrComp5Name5);
            this.GrpPlyrComp5_5.Controls.Add(this.label376);
            this.GrpPlyrComp5_5.Controls.Add(this.CboPlyrComp5Num5);
            this.GrpPlyrComp5_5.Controls.Add(this.label364);
            this.GrpPlyrComp5_5.Controls.Add(this.CboPlyrComp5Pos5);
            this.GrpPlyrComp5_5.Controls.Add(this.label365);
            this.GrpPlyrComp5_5.Controls.Add(this.CboPlyrComp5Team5);
            this.GrpPlyrComp5_5.Controls.Add(this.label366);
            this.GrpPlyrComp5_5.Location = new System.Drawing.Point(8, 496);
            this.GrpPlyrComp5_5.Name = "GrpPlyrComp5_5";
            this.GrpPlyrComp5_5.Size = new System.Drawing.Size(802, 65);
            this.GrpPlyrComp5_5.Text = "Plyr Comp 5 5";
            // 
            // label367
            // 
            this.label367.AutoEllipsis = true;
            this.label367.Location = new System.Drawing.Point(8, 18);
            this.label367.Size = new System.Drawing.Size(150, 15);
            this.label367.Name = "label367";
            this.label367.Text = "Plyr Comp 5 Info Sponsor";
            // 
            // CboPlyrComp5InfoSponsor
            // 
            this.CboPlyrComp5InfoSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5InfoSponsor.Name = "CboPlyrComp5InfoSponsor";
            this.CboPlyrComp5InfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5InfoSponsor.TabIndex = 614;
            this.CboPlyrComp5InfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5InfoSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5InfoSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label368
            // 
            this.label368.AutoEllipsis = true;
            this.label368.Location = new System.Drawing.Point(166, 18);
            this.label368.Size = new System.Drawing.Size(150, 15);
            this.label368.Name = "label368";
            this.label368.Text = "Plyr Comp 5 Info 1";
            // 
            // TbxPlyrComp5Info1
            // 
            this.TbxPlyrComp5Info1.Location = new System.Drawing.Point(166, 34);
            this.TbxPlyrComp5Info1.Name = "TbxPlyrComp5Info1";
            this.TbxPlyrComp5Info1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Info1.TabIndex = 615;
            this.TbxPlyrComp5Info1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Info1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label369
            // 
            this.label369.AutoEllipsis = true;
            this.label369.Location = new System.Drawing.Point(324, 18);
            this.label369.Size = new System.Drawing.Size(150, 15);
            this.label369.Name = "label369";
            this.label369.Text = "Plyr Comp 5 Info 2";
            // 
            // TbxPlyrComp5Info2
            // 
            this.TbxPlyrComp5Info2.Location = new System.Drawing.Point(324, 34);
            this.TbxPlyrComp5Info2.Name = "TbxPlyrComp5Info2";
            this.TbxPlyrComp5Info2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Info2.TabIndex = 616;
            this.TbxPlyrComp5Info2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Info2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label370
            // 
            this.label370.AutoEllipsis = true;
            this.label370.Location = new System.Drawing.Point(482, 18);
            this.label370.Size = new System.Drawing.Size(150, 15);
            this.label370.Name = "label370";
            this.label370.Text = "Plyr Comp 5 Info 3";
            // 
            // TbxPlyrComp5Info3
            // 
            this.TbxPlyrComp5Info3.Location = new System.Drawing.Point(482, 34);
            this.TbxPlyrComp5Info3.Name = "TbxPlyrComp5Info3";
            this.TbxPlyrComp5Info3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Info3.TabIndex = 617;
            this.TbxPlyrComp5Info3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Info3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label371
            // 
            this.label371.AutoEllipsis = true;
            this.label371.Location = new System.Drawing.Point(8, 61);
            this.label371.Size = new System.Drawing.Size(150, 15);
            this.label371.Name = "label371";
            this.label371.Text = "Plyr Comp 5 Info 4";
            // 
            // TbxPlyrComp5Info4
            // 
            this.TbxPlyrComp5Info4.Location = new System.Drawing.Point(8, 77);
            this.TbxPlyrComp5Info4.Name = "TbxPlyrComp5Info4";
            this.TbxPlyrComp5Info4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Info4.TabIndex = 618;
            this.TbxPlyrComp5Info4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Info4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label372
            // 
            this.label372.AutoEllipsis = true;
            this.label372.Location = new System.Drawing.Point(166, 61);
            this.label372.Size = new System.Drawing.Size(150, 15);
            this.label372.Name = "label372";
            this.label372.Text = "Plyr Comp 5 Info 5";
            // 
            // TbxPlyrComp5Info5
            // 
            this.TbxPlyrComp5Info5.Location = new System.Drawing.Point(166, 77);
            this.TbxPlyrComp5Info5.Name = "TbxPlyrComp5Info5";
            this.TbxPlyrComp5Info5.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Info5.TabIndex = 619;
            this.TbxPlyrComp5Info5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Info5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label373
            // 
            this.label373.AutoEllipsis = true;
            this.label373.Location = new System.Drawing.Point(324, 61);
            this.label373.Size = new System.Drawing.Size(150, 15);
            this.label373.Name = "label373";
            this.label373.Text = "Plyr Comp 5 Info Subtitle";
            // 
            // TbxPlyrComp5InfoSubtitle
            // 
            this.TbxPlyrComp5InfoSubtitle.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp5InfoSubtitle.Name = "TbxPlyrComp5InfoSubtitle";
            this.TbxPlyrComp5InfoSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5InfoSubtitle.TabIndex = 620;
            this.TbxPlyrComp5InfoSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5InfoSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label374
            // 
            this.label374.AutoEllipsis = true;
            this.label374.Location = new System.Drawing.Point(482, 61);
            this.label374.Size = new System.Drawing.Size(150, 15);
            this.label374.Name = "label374";
            this.label374.Text = "Plyr Comp 5 Info Title";
            // 
            // TbxPlyrComp5InfoTitle
            // 
            this.TbxPlyrComp5InfoTitle.Location = new System.Drawing.Point(482, 77);
            this.TbxPlyrComp5InfoTitle.Name = "TbxPlyrComp5InfoTitle";
            this.TbxPlyrComp5InfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5InfoTitle.TabIndex = 621;
            this.TbxPlyrComp5InfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5InfoTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp5Info3On
            // 
            this.BtnPlyrComp5Info3On.Location = new System.Drawing.Point(640, 61);
            this.BtnPlyrComp5Info3On.Name = "BtnPlyrComp5Info3On";
            this.BtnPlyrComp5Info3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5Info3On.TabIndex = 622;
            this.BtnPlyrComp5Info3On.Text = "Plyr Comp 5 Info 3 On";
            this.BtnPlyrComp5Info3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5Info3On.Click += new System.EventHandler(this.BtnPlyrComp5Info3On_Click);
            // 
            // BtnPlyrComp5Info4On
            // 
            this.BtnPlyrComp5Info4On.Location = new System.Drawing.Point(8, 103);
            this.BtnPlyrComp5Info4On.Name = "BtnPlyrComp5Info4On";
            this.BtnPlyrComp5Info4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5Info4On.TabIndex = 623;
            this.BtnPlyrComp5Info4On.Text = "Plyr Comp 5 Info 4 On";
            this.BtnPlyrComp5Info4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5Info4On.Click += new System.EventHandler(this.BtnPlyrComp5Info4On_Click);
            // 
            // BtnPlyrComp5Info5On
            // 
            this.BtnPlyrComp5Info5On.Location = new System.Drawing.Point(136, 103);
            this.BtnPlyrComp5Info5On.Name = "BtnPlyrComp5Info5On";
            this.BtnPlyrComp5Info5On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5Info5On.TabIndex = 624;
            this.BtnPlyrComp5Info5On.Text = "Plyr Comp 5 Info 5 On";
            this.BtnPlyrComp5Info5On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5Info5On.Click += new System.EventHandler(this.BtnPlyrComp5Info5On_Click);
            // 
            // BtnPlyrComp5InfoOff
            // 
            this.BtnPlyrComp5InfoOff.Location = new System.Drawing.Point(264, 103);
            this.BtnPlyrComp5InfoOff.Name = "BtnPlyrComp5InfoOff";
            this.BtnPlyrComp5InfoOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5InfoOff.TabIndex = 625;
            this.BtnPlyrComp5InfoOff.Text = "Plyr Comp 5 Info Off";
            this.BtnPlyrComp5InfoOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5InfoOff.Click += new System.EventHandler(this.BtnPlyrComp5InfoOff_Click);
            // 
            // GrpPlyrComp5Info
            // 
            this.GrpPlyrComp5Info.Controls.Add(this.CboPlyrComp5InfoSponsor);
            this.GrpPlyrComp5Info.Controls.Add(this.label367);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5Info1);
            this.GrpPlyrComp5Info.Controls.Add(this.label368);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5Info2);
            this.GrpPlyrComp5Info.Controls.Add(this.label369);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5Info3);
            this.GrpPlyrComp5Info.Controls.Add(this.label370);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5Info4);
            this.GrpPlyrComp5Info.Controls.Add(this.label371);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5Info5);
            this.GrpPlyrComp5Info.Controls.Add(this.label372);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5InfoSubtitle);
            this.GrpPlyrComp5Info.Controls.Add(this.label373);
            this.GrpPlyrComp5Info.Controls.Add(this.TbxPlyrComp5InfoTitle);
            this.GrpPlyrComp5Info.Controls.Add(this.label374);
            this.GrpPlyrComp5Info.Controls.Add(this.BtnPlyrComp5Info3On);
            this.GrpPlyrComp5Info.Controls.Add(this.BtnPlyrComp5Info4On);
            this.GrpPlyrComp5Info.Controls.Add(this.BtnPlyrComp5Info5On);
            this.GrpPlyrComp5Info.Controls.Add(this.BtnPlyrComp5InfoOff);
            this.GrpPlyrComp5Info.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp5Info.Name = "GrpPlyrComp5Info";
            this.GrpPlyrComp5Info.Size = new System.Drawing.Size(772, 139);
            this.GrpPlyrComp5Info.Text = "Plyr Comp 5 Info";
            // 
            // label375
            // 
            this.label375.AutoEllipsis = true;
            this.label375.Location = new System.Drawing.Point(8, 18);
            this.label375.Size = new System.Drawing.Size(150, 15);
            this.label375.Name = "label375";
            this.label375.Text = "Plyr Comp 5 Stat 1";
            // 
            // CboPlyrComp5Stat1
            // 
            this.CboPlyrComp5Stat1.Location = new System.Drawing.Point(8, 34);
            this.CboPlyrComp5Stat1.Name = "CboPlyrComp5Stat1";
            this.CboPlyrComp5Stat1.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Stat1.TabIndex = 626;
            this.CboPlyrComp5Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label384
            // 
            this.label384.AutoEllipsis = true;
            this.label384.Location = new System.Drawing.Point(166, 18);
            this.label384.Size = new System.Drawing.Size(150, 15);
            this.label384.Name = "label384";
            this.label384.Text = "Plyr Comp 5 Stat 2";
            // 
            // CboPlyrComp5Stat2
            // 
            this.CboPlyrComp5Stat2.Location = new System.Drawing.Point(166, 34);
            this.CboPlyrComp5Stat2.Name = "CboPlyrComp5Stat2";
            this.CboPlyrComp5Stat2.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Stat2.TabIndex = 627;
            this.CboPlyrComp5Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label385
            // 
            this.label385.AutoEllipsis = true;
            this.label385.Location = new System.Drawing.Point(324, 18);
            this.label385.Size = new System.Drawing.Size(150, 15);
            this.label385.Name = "label385";
            this.label385.Text = "Plyr Comp 5 Stat 3";
            // 
            // CboPlyrComp5Stat3
            // 
            this.CboPlyrComp5Stat3.Location = new System.Drawing.Point(324, 34);
            this.CboPlyrComp5Stat3.Name = "CboPlyrComp5Stat3";
            this.CboPlyrComp5Stat3.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Stat3.TabIndex = 628;
            this.CboPlyrComp5Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label387
            // 
            this.label387.AutoEllipsis = true;
            this.label387.Location = new System.Drawing.Point(482, 18);
            this.label387.Size = new System.Drawing.Size(150, 15);
            this.label387.Name = "label387";
            this.label387.Text = "Plyr Comp 5 Stat 4";
            // 
            // CboPlyrComp5Stat4
            // 
            this.CboPlyrComp5Stat4.Location = new System.Drawing.Point(482, 34);
            this.CboPlyrComp5Stat4.Name = "CboPlyrComp5Stat4";
            this.CboPlyrComp5Stat4.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Stat4.TabIndex = 629;
            this.CboPlyrComp5Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label388
            // 
            this.label388.AutoEllipsis = true;
            this.label388.Location = new System.Drawing.Point(8, 61);
            this.label388.Size = new System.Drawing.Size(150, 15);
            this.label388.Name = "label388";
            this.label388.Text = "Plyr Comp 5 Stat 5";
            // 
            // CboPlyrComp5Stat5
            // 
            this.CboPlyrComp5Stat5.Location = new System.Drawing.Point(8, 77);
            this.CboPlyrComp5Stat5.Name = "CboPlyrComp5Stat5";
            this.CboPlyrComp5Stat5.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5Stat5.TabIndex = 630;
            this.CboPlyrComp5Stat5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5Stat5.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            // 
            // label386
            // 
            this.label386.AutoEllipsis = true;
            this.label386.Location = new System.Drawing.Point(166, 61);
            this.label386.Size = new System.Drawing.Size(150, 15);
            this.label386.Name = "label386";
            this.label386.Text = "Plyr Comp 5 Stats Sponsor";
            // 
            // CboPlyrComp5StatsSponsor
            // 
            this.CboPlyrComp5StatsSponsor.Location = new System.Drawing.Point(166, 77);
            this.CboPlyrComp5StatsSponsor.Name = "CboPlyrComp5StatsSponsor";
            this.CboPlyrComp5StatsSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboPlyrComp5StatsSponsor.TabIndex = 631;
            this.CboPlyrComp5StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            this.CboPlyrComp5StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            // 
            // label389
            // 
            this.label389.AutoEllipsis = true;
            this.label389.Location = new System.Drawing.Point(324, 61);
            this.label389.Size = new System.Drawing.Size(150, 15);
            this.label389.Name = "label389";
            this.label389.Text = "Plyr Comp 5 Stat 1 P1";
            // 
            // TbxPlyrComp5Stat1P1
            // 
            this.TbxPlyrComp5Stat1P1.Location = new System.Drawing.Point(324, 77);
            this.TbxPlyrComp5Stat1P1.Name = "TbxPlyrComp5Stat1P1";
            this.TbxPlyrComp5Stat1P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat1P1.TabIndex = 632;
            this.TbxPlyrComp5Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label390
            // 
            this.label390.AutoEllipsis = true;
            this.label390.Location = new System.Drawing.Point(482, 61);
            this.label390.Size = new System.Drawing.Size(150, 15);
            this.label390.Name = "label390";
            this.label390.Text = "Plyr Comp 5 Stat 1 P2";
            // 
            // TbxPlyrComp5Stat1P2
            // 
            this.TbxPlyrComp5Stat1P2.Location = new System.Drawing.Point(482, 77);
            this.TbxPlyrComp5Stat1P2.Name = "TbxPlyrComp5Stat1P2";
            this.TbxPlyrComp5Stat1P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat1P2.TabIndex = 633;
            this.TbxPlyrComp5Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label392
            // 
            this.label392.AutoEllipsis = true;
            this.label392.Location = new System.Drawing.Point(8, 104);
            this.label392.Size = new System.Drawing.Size(150, 15);
            this.label392.Name = "label392";
            this.label392.Text = "Plyr Comp 5 Stat 1 P3";
            // 
            // TbxPlyrComp5Stat1P3
            // 
            this.TbxPlyrComp5Stat1P3.Location = new System.Drawing.Point(8, 120);
            this.TbxPlyrComp5Stat1P3.Name = "TbxPlyrComp5Stat1P3";
            this.TbxPlyrComp5Stat1P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat1P3.TabIndex = 634;
            this.TbxPlyrComp5Stat1P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label391
            // 
            this.label391.AutoEllipsis = true;
            this.label391.Location = new System.Drawing.Point(166, 104);
            this.label391.Size = new System.Drawing.Size(150, 15);
            this.label391.Name = "label391";
            this.label391.Text = "Plyr Comp 5 Stat 1 P4";
            // 
            // TbxPlyrComp5Stat1P4
            // 
            this.TbxPlyrComp5Stat1P4.Location = new System.Drawing.Point(166, 120);
            this.TbxPlyrComp5Stat1P4.Name = "TbxPlyrComp5Stat1P4";
            this.TbxPlyrComp5Stat1P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat1P4.TabIndex = 635;
            this.TbxPlyrComp5Stat1P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label395
            // 
            this.label395.AutoEllipsis = true;
            this.label395.Location = new System.Drawing.Point(324, 104);
            this.label395.Size = new System.Drawing.Size(150, 15);
            this.label395.Name = "label395";
            this.label395.Text = "Plyr Comp 5 Stat 1 P5";
            // 
            // TbxPlyrComp5Stat1P5
            // 
            this.TbxPlyrComp5Stat1P5.Location = new System.Drawing.Point(324, 120);
            this.TbxPlyrComp5Stat1P5.Name = "TbxPlyrComp5Stat1P5";
            this.TbxPlyrComp5Stat1P5.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat1P5.TabIndex = 636;
            this.TbxPlyrComp5Stat1P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label393
            // 
            this.label393.AutoEllipsis = true;
            this.label393.Location = new System.Drawing.Point(482, 104);
            this.label393.Size = new System.Drawing.Size(150, 15);
            this.label393.Name = "label393";
            this.label393.Text = "Plyr Comp 5 Stat 2 P1";
            // 
            // TbxPlyrComp5Stat2P1
            // 
            this.TbxPlyrComp5Stat2P1.Location = new System.Drawing.Point(482, 120);
            this.TbxPlyrComp5Stat2P1.Name = "TbxPlyrComp5Stat2P1";
            this.TbxPlyrComp5Stat2P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat2P1.TabIndex = 637;
            this.TbxPlyrComp5Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label394
            // 
            this.label394.AutoEllipsis = true;
            this.label394.Location = new System.Drawing.Point(8, 146);
            this.label394.Size = new System.Drawing.Size(150, 15);
            this.label394.Name = "label394";
            this.label394.Text = "Plyr Comp 5 Stat 2 P2";
            // 
            // TbxPlyrComp5Stat2P2
            // 
            this.TbxPlyrComp5Stat2P2.Location = new System.Drawing.Point(8, 162);
            this.TbxPlyrComp5Stat2P2.Name = "TbxPlyrComp5Stat2P2";
            this.TbxPlyrComp5Stat2P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat2P2.TabIndex = 638;
            this.TbxPlyrComp5Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label399
            // 
            this.label399.AutoEllipsis = true;
            this.label399.Location = new System.Drawing.Point(166, 146);
            this.label399.Size = new System.Drawing.Size(150, 15);
            this.label399.Name = "label399";
            this.label399.Text = "Plyr Comp 5 Stat 2 P3";
            // 
            // TbxPlyrComp5Stat2P3
            // 
            this.TbxPlyrComp5Stat2P3.Location = new System.Drawing.Point(166, 162);
            this.TbxPlyrComp5Stat2P3.Name = "TbxPlyrComp5Stat2P3";
            this.TbxPlyrComp5Stat2P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat2P3.TabIndex = 639;
            this.TbxPlyrComp5Stat2P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label396
            // 
            this.label396.AutoEllipsis = true;
            this.label396.Location = new System.Drawing.Point(324, 146);
            this.label396.Size = new System.Drawing.Size(150, 15);
            this.label396.Name = "label396";
            this.label396.Text = "Plyr Comp 5 Stat 2 P4";
            // 
            // TbxPlyrComp5Stat2P4
            // 
            this.TbxPlyrComp5Stat2P4.Location = new System.Drawing.Point(324, 162);
            this.TbxPlyrComp5Stat2P4.Name = "TbxPlyrComp5Stat2P4";
            this.TbxPlyrComp5Stat2P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat2P4.TabIndex = 640;
            this.TbxPlyrComp5Stat2P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label397
            // 
            this.label397.AutoEllipsis = true;
            this.label397.Location = new System.Drawing.Point(482, 146);
            this.label397.Size = new System.Drawing.Size(150, 15);
            this.label397.Name = "label397";
            this.label397.Text = "Plyr Comp 5 Stat 2 P5";
            // 
            // TbxPlyrComp5Stat2P5
            // 
            this.TbxPlyrComp5Stat2P5.Location = new System.Drawing.Point(482, 162);
            this.TbxPlyrComp5Stat2P5.Name = "TbxPlyrComp5Stat2P5";
            this.TbxPlyrComp5Stat2P5.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat2P5.TabIndex = 641;
            this.TbxPlyrComp5Stat2P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label398
            // 
            this.label398.AutoEllipsis = true;
            this.label398.Location = new System.Drawing.Point(8, 188);
            this.label398.Size = new System.Drawing.Size(150, 15);
            this.label398.Name = "label398";
            this.label398.Text = "Plyr Comp 5 Stat 3 P1";
            // 
            // TbxPlyrComp5Stat3P1
            // 
            this.TbxPlyrComp5Stat3P1.Location = new System.Drawing.Point(8, 204);
            this.TbxPlyrComp5Stat3P1.Name = "TbxPlyrComp5Stat3P1";
            this.TbxPlyrComp5Stat3P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat3P1.TabIndex = 642;
            this.TbxPlyrComp5Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label400
            // 
            this.label400.AutoEllipsis = true;
            this.label400.Location = new System.Drawing.Point(166, 188);
            this.label400.Size = new System.Drawing.Size(150, 15);
            this.label400.Name = "label400";
            this.label400.Text = "Plyr Comp 5 Stat 3 P2";
            // 
            // TbxPlyrComp5Stat3P2
            // 
            this.TbxPlyrComp5Stat3P2.Location = new System.Drawing.Point(166, 204);
            this.TbxPlyrComp5Stat3P2.Name = "TbxPlyrComp5Stat3P2";
            this.TbxPlyrComp5Stat3P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat3P2.TabIndex = 643;
            this.TbxPlyrComp5Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label401
            // 
            this.label401.AutoEllipsis = true;
            this.label401.Location = new System.Drawing.Point(324, 188);
            this.label401.Size = new System.Drawing.Size(150, 15);
            this.label401.Name = "label401";
            this.label401.Text = "Plyr Comp 5 Stat 3 P3";
            // 
            // TbxPlyrComp5Stat3P3
            // 
            this.TbxPlyrComp5Stat3P3.Location = new System.Drawing.Point(324, 204);
            this.TbxPlyrComp5Stat3P3.Name = "TbxPlyrComp5Stat3P3";
            this.TbxPlyrComp5Stat3P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat3P3.TabIndex = 644;
            this.TbxPlyrComp5Stat3P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label402
            // 
            this.label402.AutoEllipsis = true;
            this.label402.Location = new System.Drawing.Point(482, 188);
            this.label402.Size = new System.Drawing.Size(150, 15);
            this.label402.Name = "label402";
            this.label402.Text = "Plyr Comp 5 Stat 3 P4";
            // 
            // TbxPlyrComp5Stat3P4
            // 
            this.TbxPlyrComp5Stat3P4.Location = new System.Drawing.Point(482, 204);
            this.TbxPlyrComp5Stat3P4.Name = "TbxPlyrComp5Stat3P4";
            this.TbxPlyrComp5Stat3P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat3P4.TabIndex = 645;
            this.TbxPlyrComp5Stat3P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label403
            // 
            this.label403.AutoEllipsis = true;
            this.label403.Location = new System.Drawing.Point(8, 230);
            this.label403.Size = new System.Drawing.Size(150, 15);
            this.label403.Name = "label403";
            this.label403.Text = "Plyr Comp 5 Stat 3 P5";
            // 
            // TbxPlyrComp5Stat3P5
            // 
            this.TbxPlyrComp5Stat3P5.Location = new System.Drawing.Point(8, 246);
            this.TbxPlyrComp5Stat3P5.Name = "TbxPlyrComp5Stat3P5";
            this.TbxPlyrComp5Stat3P5.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat3P5.TabIndex = 646;
            this.TbxPlyrComp5Stat3P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label404
            // 
            this.label404.AutoEllipsis = true;
            this.label404.Location = new System.Drawing.Point(166, 230);
            this.label404.Size = new System.Drawing.Size(150, 15);
            this.label404.Name = "label404";
            this.label404.Text = "Plyr Comp 5 Stat 4 P1";
            // 
            // TbxPlyrComp5Stat4P1
            // 
            this.TbxPlyrComp5Stat4P1.Location = new System.Drawing.Point(166, 246);
            this.TbxPlyrComp5Stat4P1.Name = "TbxPlyrComp5Stat4P1";
            this.TbxPlyrComp5Stat4P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat4P1.TabIndex = 647;
            this.TbxPlyrComp5Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P2
            // 
            this.TbxPlyrComp5Stat4P2.Location = new System.Drawing.Point(324, 246);
            this.TbxPlyrComp5Stat4P2.Name = "TbxPlyrComp5Stat4P2";
            this.TbxPlyrComp5Stat4P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat4P2.TabIndex = 648;
            this.TbxPlyrComp5Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P3
            // 
            this.TbxPlyrComp5Stat4P3.Location = new System.Drawing.Point(482, 246);
            this.TbxPlyrComp5Stat4P3.Name = "TbxPlyrComp5Stat4P3";
            this.TbxPlyrComp5Stat4P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat4P3.TabIndex = 649;
            this.TbxPlyrComp5Stat4P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P4
            // 
            this.TbxPlyrComp5Stat4P4.Location = new System.Drawing.Point(8, 288);
            this.TbxPlyrComp5Stat4P4.Name = "TbxPlyrComp5Stat4P4";
            this.TbxPlyrComp5Stat4P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat4P4.TabIndex = 650;
            this.TbxPlyrComp5Stat4P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P5
            // 
            this.TbxPlyrComp5Stat4P5.Location = new System.Drawing.Point(166, 288);
            this.TbxPlyrComp5Stat4P5.Name = "TbxPlyrComp5Stat4P5";
            this.TbxPlyrComp5Stat4P5.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat4P5.TabIndex = 651;
            this.TbxPlyrComp5Stat4P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P1
            // 
            this.TbxPlyrComp5Stat5P1.Location = new System.Drawing.Point(324, 288);
            this.TbxPlyrComp5Stat5P1.Name = "TbxPlyrComp5Stat5P1";
            this.TbxPlyrComp5Stat5P1.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat5P1.TabIndex = 652;
            this.TbxPlyrComp5Stat5P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P2
            // 
            this.TbxPlyrComp5Stat5P2.Location = new System.Drawing.Point(482, 288);
            this.TbxPlyrComp5Stat5P2.Name = "TbxPlyrComp5Stat5P2";
            this.TbxPlyrComp5Stat5P2.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat5P2.TabIndex = 653;
            this.TbxPlyrComp5Stat5P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P3
            // 
            this.TbxPlyrComp5Stat5P3.Location = new System.Drawing.Point(8, 330);
            this.TbxPlyrComp5Stat5P3.Name = "TbxPlyrComp5Stat5P3";
            this.TbxPlyrComp5Stat5P3.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat5P3.TabIndex = 654;
            this.TbxPlyrComp5Stat5P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P4
            // 
            this.TbxPlyrComp5Stat5P4.Location = new System.Drawing.Point(166, 330);
            this.TbxPlyrComp5Stat5P4.Name = "TbxPlyrComp5Stat5P4";
            this.TbxPlyrComp5Stat5P4.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat5P4.TabIndex = 655;
            this.TbxPlyrComp5Stat5P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P5
            // 
            this.TbxPlyrComp5Stat5P5.Location = new System.Drawing.Point(324, 330);
            this.TbxPlyrComp5Stat5P5.Name = "TbxPlyrComp5Stat5P5";
            this.TbxPlyrComp5Stat5P5.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5Stat5P5.TabIndex = 656;
            this.TbxPlyrComp5Stat5P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5StatsSubtitle
            // 
            this.TbxPlyrComp5StatsSubtitle.Location = new System.Drawing.Point(482, 330);
            this.TbxPlyrComp5StatsSubtitle.Name = "TbxPlyrComp5StatsSubtitle";
            this.TbxPlyrComp5StatsSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5StatsSubtitle.TabIndex = 657;
            this.TbxPlyrComp5StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5StatsTitle
            // 
            this.TbxPlyrComp5StatsTitle.Location = new System.Drawing.Point(8, 372);
            this.TbxPlyrComp5StatsTitle.Name = "TbxPlyrComp5StatsTitle";
            this.TbxPlyrComp5StatsTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxPlyrComp5StatsTitle.TabIndex = 658;
            this.TbxPlyrComp5StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto1P1
            // 
            this.ChkPlyrComp5StatAuto1P1.Location = new System.Drawing.Point(166, 356);
            this.ChkPlyrComp5StatAuto1P1.Name = "ChkPlyrComp5StatAuto1P1";
            this.ChkPlyrComp5StatAuto1P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto1P1.TabIndex = 659;
            this.ChkPlyrComp5StatAuto1P1.Text = "Plyr Comp 5 Stat Auto 1 P1";
            this.ChkPlyrComp5StatAuto1P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto1P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto1P2
            // 
            this.ChkPlyrComp5StatAuto1P2.Location = new System.Drawing.Point(354, 356);
            this.ChkPlyrComp5StatAuto1P2.Name = "ChkPlyrComp5StatAuto1P2";
            this.ChkPlyrComp5StatAuto1P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto1P2.TabIndex = 660;
            this.ChkPlyrComp5StatAuto1P2.Text = "Plyr Comp 5 Stat Auto 1 P2";
            this.ChkPlyrComp5StatAuto1P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto1P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto1P3
            // 
            this.ChkPlyrComp5StatAuto1P3.Location = new System.Drawing.Point(542, 356);
            this.ChkPlyrComp5StatAuto1P3.Name = "ChkPlyrComp5StatAuto1P3";
            this.ChkPlyrComp5StatAuto1P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto1P3.TabIndex = 661;
            this.ChkPlyrComp5StatAuto1P3.Text = "Plyr Comp 5 Stat Auto 1 P3";
            this.ChkPlyrComp5StatAuto1P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto1P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto1P4
            // 
            this.ChkPlyrComp5StatAuto1P4.Location = new System.Drawing.Point(8, 398);
            this.ChkPlyrComp5StatAuto1P4.Name = "ChkPlyrComp5StatAuto1P4";
            this.ChkPlyrComp5StatAuto1P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto1P4.TabIndex = 662;
            this.ChkPlyrComp5StatAuto1P4.Text = "Plyr Comp 5 Stat Auto 1 P4";
            this.ChkPlyrComp5StatAuto1P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto1P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto1P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto1P5
            // 
            this.ChkPlyrComp5StatAuto1P5.Location = new System.Drawing.Point(196, 398);
            this.ChkPlyrComp5StatAuto1P5.Name = "ChkPlyrComp5StatAuto1P5";
            this.ChkPlyrComp5StatAuto1P5.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto1P5.TabIndex = 663;
            this.ChkPlyrComp5StatAuto1P5.Text = "Plyr Comp 5 Stat Auto 1 P5";
            this.ChkPlyrComp5StatAuto1P5.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto1P5.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto1P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto2P1
            // 
            this.ChkPlyrComp5StatAuto2P1.Location = new System.Drawing.Point(384, 398);
            this.ChkPlyrComp5StatAuto2P1.Name = "ChkPlyrComp5StatAuto2P1";
            this.ChkPlyrComp5StatAuto2P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto2P1.TabIndex = 664;
            this.ChkPlyrComp5StatAuto2P1.Text = "Plyr Comp 5 Stat Auto 2 P1";
            this.ChkPlyrComp5StatAuto2P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto2P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto2P2
            // 
            this.ChkPlyrComp5StatAuto2P2.Location = new System.Drawing.Point(572, 398);
            this.ChkPlyrComp5StatAuto2P2.Name = "ChkPlyrComp5StatAuto2P2";
            this.ChkPlyrComp5StatAuto2P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto2P2.TabIndex = 665;
            this.ChkPlyrComp5StatAuto2P2.Text = "Plyr Comp 5 Stat Auto 2 P2";
            this.ChkPlyrComp5StatAuto2P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto2P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto2P3
            // 
            this.ChkPlyrComp5StatAuto2P3.Location = new System.Drawing.Point(8, 424);
            this.ChkPlyrComp5StatAuto2P3.Name = "ChkPlyrComp5StatAuto2P3";
            this.ChkPlyrComp5StatAuto2P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto2P3.TabIndex = 666;
            this.ChkPlyrComp5StatAuto2P3.Text = "Plyr Comp 5 Stat Auto 2 P3";
            this.ChkPlyrComp5StatAuto2P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto2P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto2P4
            // 
            this.ChkPlyrComp5StatAuto2P4.Location = new System.Drawing.Point(196, 424);
            this.ChkPlyrComp5StatAuto2P4.Name = "ChkPlyrComp5StatAuto2P4";
            this.ChkPlyrComp5StatAuto2P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto2P4.TabIndex = 667;
            this.ChkPlyrComp5StatAuto2P4.Text = "Plyr Comp 5 Stat Auto 2 P4";
            this.ChkPlyrComp5StatAuto2P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto2P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto2P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto2P5
            // 
            this.ChkPlyrComp5StatAuto2P5.Location = new System.Drawing.Point(384, 424);
            this.ChkPlyrComp5StatAuto2P5.Name = "ChkPlyrComp5StatAuto2P5";
            this.ChkPlyrComp5StatAuto2P5.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto2P5.TabIndex = 668;
            this.ChkPlyrComp5StatAuto2P5.Text = "Plyr Comp 5 Stat Auto 2 P5";
            this.ChkPlyrComp5StatAuto2P5.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto2P5.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto2P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto3P1
            // 
            this.ChkPlyrComp5StatAuto3P1.Location = new System.Drawing.Point(572, 424);
            this.ChkPlyrComp5StatAuto3P1.Name = "ChkPlyrComp5StatAuto3P1";
            this.ChkPlyrComp5StatAuto3P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto3P1.TabIndex = 669;
            this.ChkPlyrComp5StatAuto3P1.Text = "Plyr Comp 5 Stat Auto 3 P1";
            this.ChkPlyrComp5StatAuto3P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto3P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto3P2
            // 
            this.ChkPlyrComp5StatAuto3P2.Location = new System.Drawing.Point(8, 450);
            this.ChkPlyrComp5StatAuto3P2.Name = "ChkPlyrComp5StatAuto3P2";
            this.ChkPlyrComp5StatAuto3P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto3P2.TabIndex = 670;
            this.ChkPlyrComp5StatAuto3P2.Text = "Plyr Comp 5 Stat Auto 3 P2";
            this.ChkPlyrComp5StatAuto3P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto3P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto3P3
            // 
            this.ChkPlyrComp5StatAuto3P3.Location = new System.Drawing.Point(196, 450);
            this.ChkPlyrComp5StatAuto3P3.Name = "ChkPlyrComp5StatAuto3P3";
            this.ChkPlyrComp5StatAuto3P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto3P3.TabIndex = 671;
            this.ChkPlyrComp5StatAuto3P3.Text = "Plyr Comp 5 Stat Auto 3 P3";
            this.ChkPlyrComp5StatAuto3P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto3P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto3P4
            // 
            this.ChkPlyrComp5StatAuto3P4.Location = new System.Drawing.Point(384, 450);
            this.ChkPlyrComp5StatAuto3P4.Name = "ChkPlyrComp5StatAuto3P4";
            this.ChkPlyrComp5StatAuto3P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto3P4.TabIndex = 672;
            this.ChkPlyrComp5StatAuto3P4.Text = "Plyr Comp 5 Stat Auto 3 P4";
            this.ChkPlyrComp5StatAuto3P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto3P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto3P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto3P5
            // 
            this.ChkPlyrComp5StatAuto3P5.Location = new System.Drawing.Point(572, 450);
            this.ChkPlyrComp5StatAuto3P5.Name = "ChkPlyrComp5StatAuto3P5";
            this.ChkPlyrComp5StatAuto3P5.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto3P5.TabIndex = 673;
            this.ChkPlyrComp5StatAuto3P5.Text = "Plyr Comp 5 Stat Auto 3 P5";
            this.ChkPlyrComp5StatAuto3P5.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto3P5.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto3P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto4P1
            // 
            this.ChkPlyrComp5StatAuto4P1.Location = new System.Drawing.Point(8, 476);
            this.ChkPlyrComp5StatAuto4P1.Name = "ChkPlyrComp5StatAuto4P1";
            this.ChkPlyrComp5StatAuto4P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto4P1.TabIndex = 674;
            this.ChkPlyrComp5StatAuto4P1.Text = "Plyr Comp 5 Stat Auto 4 P1";
            this.ChkPlyrComp5StatAuto4P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto4P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto4P2
            // 
            this.ChkPlyrComp5StatAuto4P2.Location = new System.Drawing.Point(196, 476);
            this.ChkPlyrComp5StatAuto4P2.Name = "ChkPlyrComp5StatAuto4P2";
            this.ChkPlyrComp5StatAuto4P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto4P2.TabIndex = 675;
            this.ChkPlyrComp5StatAuto4P2.Text = "Plyr Comp 5 Stat Auto 4 P2";
            this.ChkPlyrComp5StatAuto4P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto4P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto4P3
            // 
            this.ChkPlyrComp5StatAuto4P3.Location = new System.Drawing.Point(384, 476);
            this.ChkPlyrComp5StatAuto4P3.Name = "ChkPlyrComp5StatAuto4P3";
            this.ChkPlyrComp5StatAuto4P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto4P3.TabIndex = 676;
            this.ChkPlyrComp5StatAuto4P3.Text = "Plyr Comp 5 Stat Auto 4 P3";
            this.ChkPlyrComp5StatAuto4P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto4P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto4P4
            // 
            this.ChkPlyrComp5StatAuto4P4.Location = new System.Drawing.Point(572, 476);
            this.ChkPlyrComp5StatAuto4P4.Name = "ChkPlyrComp5StatAuto4P4";
            this.ChkPlyrComp5StatAuto4P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto4P4.TabIndex = 677;
            this.ChkPlyrComp5StatAuto4P4.Text = "Plyr Comp 5 Stat Auto 4 P4";
            this.ChkPlyrComp5StatAuto4P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto4P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto4P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto4P5
            // 
            this.ChkPlyrComp5StatAuto4P5.Location = new System.Drawing.Point(8, 502);
            this.ChkPlyrComp5StatAuto4P5.Name = "ChkPlyrComp5StatAuto4P5";
            this.ChkPlyrComp5StatAuto4P5.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto4P5.TabIndex = 678;
            this.ChkPlyrComp5StatAuto4P5.Text = "Plyr Comp 5 Stat Auto 4 P5";
            this.ChkPlyrComp5StatAuto4P5.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto4P5.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto4P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto5P1
            // 
            this.ChkPlyrComp5StatAuto5P1.Location = new System.Drawing.Point(196, 502);
            this.ChkPlyrComp5StatAuto5P1.Name = "ChkPlyrComp5StatAuto5P1";
            this.ChkPlyrComp5StatAuto5P1.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto5P1.TabIndex = 679;
            this.ChkPlyrComp5StatAuto5P1.Text = "Plyr Comp 5 Stat Auto 5 P1";
            this.ChkPlyrComp5StatAuto5P1.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto5P1.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto5P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto5P2
            // 
            this.ChkPlyrComp5StatAuto5P2.Location = new System.Drawing.Point(384, 502);
            this.ChkPlyrComp5StatAuto5P2.Name = "ChkPlyrComp5StatAuto5P2";
            this.ChkPlyrComp5StatAuto5P2.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto5P2.TabIndex = 680;
            this.ChkPlyrComp5StatAuto5P2.Text = "Plyr Comp 5 Stat Auto 5 P2";
            this.ChkPlyrComp5StatAuto5P2.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto5P2.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto5P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto5P3
            // 
            this.ChkPlyrComp5StatAuto5P3.Location = new System.Drawing.Point(572, 502);
            this.ChkPlyrComp5StatAuto5P3.Name = "ChkPlyrComp5StatAuto5P3";
            this.ChkPlyrComp5StatAuto5P3.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto5P3.TabIndex = 681;
            this.ChkPlyrComp5StatAuto5P3.Text = "Plyr Comp 5 Stat Auto 5 P3";
            this.ChkPlyrComp5StatAuto5P3.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto5P3.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto5P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto5P4
            // 
            this.ChkPlyrComp5StatAuto5P4.Location = new System.Drawing.Point(8, 528);
            this.ChkPlyrComp5StatAuto5P4.Name = "ChkPlyrComp5StatAuto5P4";
            this.ChkPlyrComp5StatAuto5P4.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto5P4.TabIndex = 682;
            this.ChkPlyrComp5StatAuto5P4.Text = "Plyr Comp 5 Stat Auto 5 P4";
            this.ChkPlyrComp5StatAuto5P4.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto5P4.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto5P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // ChkPlyrComp5StatAuto5P5
            // 
            this.ChkPlyrComp5StatAuto5P5.Location = new System.Drawing.Point(196, 528);
            this.ChkPlyrComp5StatAuto5P5.Name = "ChkPlyrComp5StatAuto5P5";
            this.ChkPlyrComp5StatAuto5P5.Size = new System.Drawing.Size(180, 20);
            this.ChkPlyrComp5StatAuto5P5.TabIndex = 683;
            this.ChkPlyrComp5StatAuto5P5.Text = "Plyr Comp 5 Stat Auto 5 P5";
            this.ChkPlyrComp5StatAuto5P5.UseVisualStyleBackColor = true;
            this.ChkPlyrComp5StatAuto5P5.CheckedChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.ChkPlyrComp5StatAuto5P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // BtnPlyrComp5Stats3On
            // 
            this.BtnPlyrComp5Stats3On.Location = new System.Drawing.Point(384, 528);
            this.BtnPlyrComp5Stats3On.Name = "BtnPlyrComp5Stats3On";
            this.BtnPlyrComp5Stats3On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5Stats3On.TabIndex = 684;
            this.BtnPlyrComp5Stats3On.Text = "Plyr Comp 5 Stats 3 On";
            this.BtnPlyrComp5Stats3On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5Stats3On.Click += new System.EventHandler(this.BtnPlyrComp5Stats3On_Click);
            // 
            // BtnPlyrComp5Stats4On
            // 
            this.BtnPlyrComp5Stats4On.Location = new System.Drawing.Point(512, 528);
            this.BtnPlyrComp5Stats4On.Name = "BtnPlyrComp5Stats4On";
            this.BtnPlyrComp5Stats4On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5Stats4On.TabIndex = 685;
            this.BtnPlyrComp5Stats4On.Text = "Plyr Comp 5 Stats 4 On";
            this.BtnPlyrComp5Stats4On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5Stats4On.Click += new System.EventHandler(this.BtnPlyrComp5Stats4On_Click);
            // 
            // BtnPlyrComp5Stats5On
            // 
            this.BtnPlyrComp5Stats5On.Location = new System.Drawing.Point(640, 528);
            this.BtnPlyrComp5Stats5On.Name = "BtnPlyrComp5Stats5On";
            this.BtnPlyrComp5Stats5On.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5Stats5On.TabIndex = 686;
            this.BtnPlyrComp5Stats5On.Text = "Plyr Comp 5 Stats 5 On";
            this.BtnPlyrComp5Stats5On.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5Stats5On.Click += new System.EventHandler(this.BtnPlyrComp5Stats5On_Click);
            // 
            // BtnPlyrComp5StatsOff
            // 
            this.BtnPlyrComp5StatsOff.Location = new System.Drawing.Point(8, 560);
            this.BtnPlyrComp5StatsOff.Name = "BtnPlyrComp5StatsOff";
            this.BtnPlyrComp5StatsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5StatsOff.TabIndex = 687;
            this.BtnPlyrComp5StatsOff.Text = "Plyr Comp 5 Stats Off";
            this.BtnPlyrComp5StatsOff.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5StatsOff.Click += new System.EventHandler(this.BtnPlyrComp5StatsOff_Click);
            // 
            // BtnPlyrComp5UpdateDFStats
            // 
            this.BtnPlyrComp5UpdateDFStats.Location = new System.Drawing.Point(136, 560);
            this.BtnPlyrComp5UpdateDFStats.Name = "BtnPlyrComp5UpdateDFStats";
            this.BtnPlyrComp5UpdateDFStats.Size = new System.Drawing.Size(120, 26);
            this.BtnPlyrComp5UpdateDFStats.TabIndex = 688;
            this.BtnPlyrComp5UpdateDFStats.Text = "Plyr Comp 5 Update DF Stats";
            this.BtnPlyrComp5UpdateDFStats.UseVisualStyleBackColor = true;
            this.BtnPlyrComp5UpdateDFStats.Click += new System.EventHandler(this.BtnPlyrCompUpdateDFStats_Click);
            // 
            // GrpPlyrComp5Stats
            // 
            this.GrpPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat1);
            this.GrpPlyrComp5Stats.Controls.Add(this.label375);
            this.GrpPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat2);
            this.GrpPlyrComp5Stats.Controls.Add(this.label384);
            this.GrpPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat3);
            this.GrpPlyrComp5Stats.Controls.Add(this.label385);
            this.GrpPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat4);
            this.GrpPlyrComp5Stats.Controls.Add(this.label387);
            this.GrpPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat5);
            this.GrpPlyrComp5Stats.Controls.Add(this.label388);
            this.GrpPlyrComp5Stats.Controls.Add(this.CboPlyrComp5StatsSponsor);
            this.GrpPlyrComp5Stats.Controls.Add(this.label386);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.label389);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.label390);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.label392);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.label391);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.label395);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.label393);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.label394);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.label399);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.label396);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.label397);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.label398);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.label400);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.label401);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.label402);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.label403);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.label404);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5StatsSubtitle);
            this.GrpPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5StatsTitle);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto1P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto1P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto1P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto1P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto1P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto2P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto2P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto2P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto2P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto2P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto3P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto3P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto3P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto3P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto3P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto4P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto4P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto4P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto4P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto4P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto5P1);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto5P2);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto5P3);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto5P4);
            this.GrpPlyrComp5Stats.Controls.Add(this.ChkPlyrComp5StatAuto5P5);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5Stats3On);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5Stats4On);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5Stats5On);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5StatsOff);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5UpdateDFStats);
            this.GrpPlyrComp5Stats.Location = new System.Drawing.Point(8, 6);
            this.GrpPlyrComp5Stats.Name = "GrpPlyrComp5Stats";
            this.GrpPlyrComp5Stats.Size = new System.Drawing.Size(772, 596);
            this.GrpPlyrComp5Stats.Text = "Plyr Comp 5 Stats";
            // 
            // TbpgPlyrComp5Info
            // 
            this.TbpgPlyrComp5Info.Controls.Add(this.GrpPlyrComp5Info);
            this.TbpgPlyrComp5Info.AutoScroll = true;
            this.TbpgPlyrComp5Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp5Info.Name = "TbpgPlyrComp5Info";
            this.TbpgPlyrComp5Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp5Info.Size = new System.Drawing.Size(792, 612);
            this.TbpgPlyrComp5Info.TabIndex = 0;
            this.TbpgPlyrComp5Info.Text = "Plyr Comp 5 Info";
            this.TbpgPlyrComp5Info.UseVisualStyleBackColor = true;
            // 
            // TbpgPlyrComp5Stats
            // 
            this.TbpgPlyrComp5Stats.Controls.Add(this.GrpPlyrComp5Stats);
            this.TbpgPlyrComp5Stats.AutoScroll = true;
            this.TbpgPlyrComp5Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp5Stats.Name = "TbpgPlyrComp5Stats";
            this.TbpgPlyrComp5Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp5Stats.Size = new System.Drawing.Size(792, 612);
            this.TbpgPlyrComp5Stats.TabIndex = 1;
            this.TbpgPlyrComp5Stats.Text = "Plyr Comp 5 Stats";
            this.TbpgPlyrComp5Stats.UseVisualStyleBackColor = true;
            // 
            // TabsPlyrComp5
            // 
            this.TabsPlyrComp5.Controls.Add(this.TbpgPlyrComp5Stats);
            this.TabsPlyrComp5.Controls.Add(this.TbpgPlyrComp5Info);
            this.TabsPlyrComp5.Location = new System.Drawing.Point(8, 567);
            this.TabsPlyrComp5.Name = "TabsPlyrComp5";
            this.TabsPlyrComp5.Size = new System.Drawing.Size(800, 638);
            this.TabsPlyrComp5.TabIndex = 689;
            // 
            // TbpgPlayer2Comp
            // 
            this.TbpgPlayer2Comp.Controls.Add(this.GrdPlyrComp2);
            this.TbpgPlayer2Comp.Controls.Add(this.GrpPlyrComp2_1);
            this.TbpgPlayer2Comp.Controls.Add(this.GrpPlyrComp2_2);
            this.TbpgPlayer2Comp.Controls.Add(this.TabsPlyrComp2);
            this.TbpgPlayer2Comp.AutoScroll = true;
            this.TbpgPlayer2Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer2Comp.Name = "TbpgPlayer2Comp";
            this.TbpgPlayer2Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer2Comp.Size = new System.Drawing.Size(822, 1215);
            this.TbpgPlayer2Comp.TabIndex = 0;
            this.TbpgPlayer2Comp.Text = "Player 2 Comp";
            this.TbpgPlayer2Comp.UseVisualStyleBackColor = true;
            // 
            // TbpgPlayer3Comp
            // 
            this.TbpgPlayer3Comp.Controls.Add(this.GrdPlyrComp3);
            this.TbpgPlayer3Comp.Controls.Add(this.GrpPlyrComp3_1);
            this.TbpgPlayer3Comp.Controls.Add(this.GrpPlyrComp3_2);
            this.TbpgPlayer3Comp.Controls.Add(this.GrpPlyrComp3_3);
            this.TbpgPlayer3Comp.Controls.Add(this.TabsPlyrComp3);
            this.TbpgPlayer3Comp.AutoScroll = true;
            this.TbpgPlayer3Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer3Comp.Name = "TbpgPlayer3Comp";
            this.TbpgPlayer3Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer3Comp.Size = new System.Drawing.Size(822, 1215);
            this.TbpgPlayer3Comp.TabIndex = 1;
            this.TbpgPlayer3Comp.Text = "Player 3 Comp";
            this.TbpgPlayer3Comp.UseVisualStyleBackColor = true;
            // 
            // TbpgPlayer4Comp
            // 
            this.TbpgPlayer4Comp.Controls.Add(this.GrdPlyrComp4);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_1);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_2);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_3);
            this.TbpgPlayer4Comp.Controls.Add(this.GrpPlyrComp4_4);
            this.TbpgPlayer4Comp.Controls.Add(this.TabsPlyrComp4);
            this.TbpgPlayer4Comp.AutoScroll = true;
            this.TbpgPlayer4Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer4Comp.Name = "TbpgPlayer4Comp";
            this.TbpgPlayer4Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer4Comp.Size = new System.Drawing.Size(822, 1215);
            this.TbpgPlayer4Comp.TabIndex = 2;
            this.TbpgPlayer4Comp.Text = "Player 4 Comp";
            this.TbpgPlayer4Comp.UseVisualStyleBackColor = true;
            // 
            // TbpgPlayer5Comp
            // 
            this.TbpgPlayer5Comp.Controls.Add(this.GrdPlyrComp5);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_1);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_2);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_3);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_4);
            this.TbpgPlayer5Comp.Controls.Add(this.GrpPlyrComp5_5);
            this.TbpgPlayer5Comp.Controls.Add(this.TabsPlyrComp5);
            this.TbpgPlayer5Comp.AutoScroll = true;
            this.TbpgPlayer5Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer5Comp.Name = "TbpgPlayer5Comp";
            this.TbpgPlayer5Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer5Comp.Size = new System.Drawing.Size(822, 1215);
            this.TbpgPlayer5Comp.TabIndex = 3;
            this.TbpgPlayer5Comp.Text = "Player 5 Comp";
            this.TbpgPlayer5Comp.UseVisualStyleBackColor = true;
            // 
            // TabsPlayerComp
            // 
            this.TabsPlayerComp.Controls.Add(this.TbpgPlayer2Comp);
            this.TabsPlayerComp.Controls.Add(this.TbpgPlayer3Comp);
            this.TabsPlayerComp.Controls.Add(this.TbpgPlayer4Comp);
            this.TabsPlayerComp.Controls.Add(this.TbpgPlayer5Comp);
            this.TabsPlayerComp.Location = new System.Drawing.Point(8, 6);
            this.TabsPlayerComp.Name = "TabsPlayerComp";
            this.TabsPlayerComp.Size = new System.Drawing.Size(830, 1241);
            this.TabsPlayerComp.TabIndex = 690;
            this.TabsPlayerComp.SelectedIndexChanged += new System.EventHandler(this.TabsPlayerComp_SelectedIndexChanged);
            // 
            // GrdGameSummaryGroup
            // 
            colGameSummaryGroupName.Title = "Name";
            colGameSummaryGroupName.VisibleIndex = 0;
            colGameSummaryGroupName.Width = 200;
            colGameSummaryGroupName.Initialize("Name", typeof(string));
            this.GrdGameSummaryGroup.Columns.Add(colGameSummaryGroupName);
            cellDataRowGameSummaryGroupName.Initialize("Name");
            cellDataRowGameSummaryGroupName.ReadOnly = true;
            this.DataRowGameSummaryGroup.Cells.Add(cellDataRowGameSummaryGroupName);
            cellInsRowGameSummaryGroupName.Initialize("Name");
            this.InsRowGameSummaryGroup.Cells.Add(cellInsRowGameSummaryGroupName);
            this.GrdGameSummaryGroup.DataRowTemplate = this.DataRowGameSummaryGroup;
            this.DataRowGameSummaryGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowGameSummaryGroup_EndingEdit);
            this.DataRowGameSummaryGroup.EditEnded += new System.EventHandler(this.DataRowGameSummaryGroup_EditEnded);
            this.GrdGameSummaryGroup.HeaderRows.Add(this.InsRowGameSummaryGroup);
            this.InsRowGameSummaryGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowGameSummaryGroup_EndingEdit);
            this.InsRowGameSummaryGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowGameSummaryGroup_RowInserted);
            this.GrdGameSummaryGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdGameSummaryGroup.Location = new System.Drawing.Point(8, 6);
            this.GrdGameSummaryGroup.Name = "GrdGameSummaryGroup";
            this.GrdGameSummaryGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdGameSummaryGroup.TabIndex = 691;
            this.GrdGameSummaryGroup.CurrentCellChanged += new System.EventHandler(this.GrdGameSummaryGroup_CurrentCellChanged);
            this.GrdGameSummaryGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdGameSummaryGroup_MouseClick);
            this.GrdGameSummaryGroup.CurrentRowChanged += new System.EventHandler(this.GrdGameSummaryGroup_CurrentRowChanged);
            // 
            // CboGameSummaryHome
            // 
            this.CboGameSummaryHome.Location = new System.Drawing.Point(8, 34);
            this.CboGameSummaryHome.Name = "CboGameSummaryHome";
            this.CboGameSummaryHome.Size = new System.Drawing.Size(150, 21);
            this.CboGameSummaryHome.TabIndex = 692;
            this.CboGameSummaryHome.SelectedIndexChanged += new System.EventHandler(this.CboGameSummaryHome_SelectedIndexChanged);
            // 
            // CboGameSummarySponsor
            // 
            this.CboGameSummarySponsor.Location = new System.Drawing.Point(166, 34);
            this.CboGameSummarySponsor.Name = "CboGameSummarySponsor";
            this.CboGameSummarySponsor.Size = new System.Drawing.Size(150, 21);
            this.CboGameSummarySponsor.TabIndex = 693;
            this.CboGameSummarySponsor.Leave += new System.EventHandler(this.CboGameSummarySponsor_Leave);
            this.CboGameSummarySponsor.TextChanged += new System.EventHandler(this.CboGameSummarySponsor_TextChanged);
            // 
            // CboGameSummaryVisitor
            // 
            this.CboGameSummaryVisitor.Location = new System.Drawing.Point(324, 34);
            this.CboGameSummaryVisitor.Name = "CboGameSummaryVisitor";
            this.CboGameSummaryVisitor.Size = new System.Drawing.Size(150, 21);
            this.CboGameSummaryVisitor.TabIndex = 694;
            this.CboGameSummaryVisitor.SelectedIndexChanged += new System.EventHandler(this.CboGameSummaryVisitor_SelectedIndexChanged);
            // 
            // TbxGameSummaryTitle
            // 
            this.TbxGameSummaryTitle.Location = new System.Drawing.Point(482, 34);
            this.TbxGameSummaryTitle.Name = "TbxGameSummaryTitle";
            this.TbxGameSummaryTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryTitle.TabIndex = 695;
            this.TbxGameSummaryTitle.Leave += new System.EventHandler(this.TbxGameSummaryTitle_Leave);
            this.TbxGameSummaryTitle.TextChanged += new System.EventHandler(this.TbxGameSummaryTitle_TextChanged);
            // 
            // CboGameSummaryInfoSponsor
            // 
            this.CboGameSummaryInfoSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboGameSummaryInfoSponsor.Name = "CboGameSummaryInfoSponsor";
            this.CboGameSummaryInfoSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboGameSummaryInfoSponsor.TabIndex = 696;
            this.CboGameSummaryInfoSponsor.Leave += new System.EventHandler(this.CboGameSummarySponsor_Leave);
            this.CboGameSummaryInfoSponsor.TextChanged += new System.EventHandler(this.CboGameSummarySponsor_TextChanged);
            // 
            // TbxGameSummaryInfo1
            // 
            this.TbxGameSummaryInfo1.Location = new System.Drawing.Point(166, 22);
            this.TbxGameSummaryInfo1.Name = "TbxGameSummaryInfo1";
            this.TbxGameSummaryInfo1.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo1.TabIndex = 697;
            this.TbxGameSummaryInfo1.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo1.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo2
            // 
            this.TbxGameSummaryInfo2.Location = new System.Drawing.Point(324, 22);
            this.TbxGameSummaryInfo2.Name = "TbxGameSummaryInfo2";
            this.TbxGameSummaryInfo2.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo2.TabIndex = 698;
            this.TbxGameSummaryInfo2.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo2.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo3
            // 
            this.TbxGameSummaryInfo3.Location = new System.Drawing.Point(482, 22);
            this.TbxGameSummaryInfo3.Name = "TbxGameSummaryInfo3";
            this.TbxGameSummaryInfo3.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo3.TabIndex = 699;
            this.TbxGameSummaryInfo3.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo3.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo4
            // 
            this.TbxGameSummaryInfo4.Location = new System.Drawing.Point(640, 22);
            this.TbxGameSummaryInfo4.Name = "TbxGameSummaryInfo4";
            this.TbxGameSummaryInfo4.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo4.TabIndex = 700;
            this.TbxGameSummaryInfo4.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo4.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo5
            // 
            this.TbxGameSummaryInfo5.Location = new System.Drawing.Point(8, 65);
            this.TbxGameSummaryInfo5.Name = "TbxGameSummaryInfo5";
            this.TbxGameSummaryInfo5.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo5.TabIndex = 701;
            this.TbxGameSummaryInfo5.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo5.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo6
            // 
            this.TbxGameSummaryInfo6.Location = new System.Drawing.Point(166, 65);
            this.TbxGameSummaryInfo6.Name = "TbxGameSummaryInfo6";
            this.TbxGameSummaryInfo6.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo6.TabIndex = 702;
            this.TbxGameSummaryInfo6.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo6.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo7
            // 
            this.TbxGameSummaryInfo7.Location = new System.Drawing.Point(324, 65);
            this.TbxGameSummaryInfo7.Name = "TbxGameSummaryInfo7";
            this.TbxGameSummaryInfo7.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo7.TabIndex = 703;
            this.TbxGameSummaryInfo7.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo7.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo8
            // 
            this.TbxGameSummaryInfo8.Location = new System.Drawing.Point(482, 65);
            this.TbxGameSummaryInfo8.Name = "TbxGameSummaryInfo8";
            this.TbxGameSummaryInfo8.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo8.TabIndex = 704;
            this.TbxGameSummaryInfo8.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo8.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo9
            // 
            this.TbxGameSummaryInfo9.Location = new System.Drawing.Point(640, 65);
            this.TbxGameSummaryInfo9.Name = "TbxGameSummaryInfo9";
            this.TbxGameSummaryInfo9.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo9.TabIndex = 705;
            this.TbxGameSummaryInfo9.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo9.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo10
            // 
            this.TbxGameSummaryInfo10.Location = new System.Drawing.Point(8, 107);
            this.TbxGameSummaryInfo10.Name = "TbxGameSummaryInfo10";
            this.TbxGameSummaryInfo10.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo10.TabIndex = 706;
            this.TbxGameSummaryInfo10.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo10.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo11
            // 
            this.TbxGameSummaryInfo11.Location = new System.Drawing.Point(166, 107);
            this.TbxGameSummaryInfo11.Name = "TbxGameSummaryInfo11";
            this.TbxGameSummaryInfo11.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo11.TabIndex = 707;
            this.TbxGameSummaryInfo11.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo11.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo12
            // 
            this.TbxGameSummaryInfo12.Location = new System.Drawing.Point(324, 107);
            this.TbxGameSummaryInfo12.Name = "TbxGameSummaryInfo12";
            this.TbxGameSummaryInfo12.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo12.TabIndex = 708;
            this.TbxGameSummaryInfo12.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo12.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo13
            // 
            this.TbxGameSummaryInfo13.Location = new System.Drawing.Point(482, 107);
            this.TbxGameSummaryInfo13.Name = "TbxGameSummaryInfo13";
            this.TbxGameSummaryInfo13.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo13.TabIndex = 709;
            this.TbxGameSummaryInfo13.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo13.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo14
            // 
            this.TbxGameSummaryInfo14.Location = new System.Drawing.Point(640, 107);
            this.TbxGameSummaryInfo14.Name = "TbxGameSummaryInfo14";
            this.TbxGameSummaryInfo14.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo14.TabIndex = 710;
            this.TbxGameSummaryInfo14.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo14.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo15
            // 
            this.TbxGameSummaryInfo15.Location = new System.Drawing.Point(8, 149);
            this.TbxGameSummaryInfo15.Name = "TbxGameSummaryInfo15";
            this.TbxGameSummaryInfo15.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo15.TabIndex = 711;
            this.TbxGameSummaryInfo15.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo15.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo16
            // 
            this.TbxGameSummaryInfo16.Location = new System.Drawing.Point(166, 149);
            this.TbxGameSummaryInfo16.Name = "TbxGameSummaryInfo16";
            this.TbxGameSummaryInfo16.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo16.TabIndex = 712;
            this.TbxGameSummaryInfo16.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo16.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo17
            // 
            this.TbxGameSummaryInfo17.Location = new System.Drawing.Point(324, 149);
            this.TbxGameSummaryInfo17.Name = "TbxGameSummaryInfo17";
            this.TbxGameSummaryInfo17.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo17.TabIndex = 713;
            this.TbxGameSummaryInfo17.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo17.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo18
            // 
            this.TbxGameSummaryInfo18.Location = new System.Drawing.Point(482, 149);
            this.TbxGameSummaryInfo18.Name = "TbxGameSummaryInfo18";
            this.TbxGameSummaryInfo18.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo18.TabIndex = 714;
            this.TbxGameSummaryInfo18.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo18.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo19
            // 
            this.TbxGameSummaryInfo19.Location = new System.Drawing.Point(640, 149);
            this.TbxGameSummaryInfo19.Name = "TbxGameSummaryInfo19";
            this.TbxGameSummaryInfo19.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo19.TabIndex = 715;
            this.TbxGameSummaryInfo19.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo19.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfo20
            // 
            this.TbxGameSummaryInfo20.Location = new System.Drawing.Point(8, 191);
            this.TbxGameSummaryInfo20.Name = "TbxGameSummaryInfo20";
            this.TbxGameSummaryInfo20.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfo20.TabIndex = 716;
            this.TbxGameSummaryInfo20.TextChanged += new System.EventHandler(this.TbxGameSummaryInfo_TextChanged);
            this.TbxGameSummaryInfo20.Leave += new System.EventHandler(this.TbxGameSummaryInfo_Leave);
            // 
            // TbxGameSummaryInfoTitle
            // 
            this.TbxGameSummaryInfoTitle.Location = new System.Drawing.Point(166, 191);
            this.TbxGameSummaryInfoTitle.Name = "TbxGameSummaryInfoTitle";
            this.TbxGameSummaryInfoTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxGameSummaryInfoTitle.TabIndex = 717;
            this.TbxGameSummaryInfoTitle.Leave += new System.EventHandler(this.TbxGameSummaryTitle_Leave);
            this.TbxGameSummaryInfoTitle.TextChanged += new System.EventHandler(this.TbxGameSummaryTitle_TextChanged);
            // 
            // BtnGameSummaryInfoOff
            // 
            this.BtnGameSummaryInfoOff.Location = new System.Drawing.Point(324, 173);
            this.BtnGameSummaryInfoOff.Name = "BtnGameSummaryInfoOff";
            this.BtnGameSummaryInfoOff.Size = new System.Drawing.Size(150, 40);
            this.BtnGameSummaryInfoOff.TabIndex = 718;
            this.BtnGameSummaryInfoOff.Text = "Game Summary Info Off";
            this.BtnGameSummaryInfoOff.UseVisualStyleBackColor = true;
            this.BtnGameSummaryInfoOff.Click += new System.EventHandler(this.BtnGameSummaryInfoOff_Click);
            // 
            // BtnGameSummaryInfoOn
            // 
            this.BtnGameSummaryInfoOn.Location = new System.Drawing.Point(482, 173);
            this.BtnGameSummaryInfoOn.Name = "BtnGameSummaryInfoOn";
            this.BtnGameSummaryInfoOn.Size = new System.Drawing.Size(150, 40);
            this.BtnGameSummaryInfoOn.TabIndex = 719;
            this.BtnGameSummaryInfoOn.Text = "Game Summary Info On";
            this.BtnGameSummaryInfoOn.UseVisualStyleBackColor = true;
            this.BtnGameSummaryInfoOn.Click += new System.EventHandler(this.BtnGameSummaryInfoOn_Click);
            // 
            // CboGameSummaryDFPeriod
            // 
            this.CboGameSummaryDFPeriod.Location = new System.Drawing.Point(8, 22);
            this.CboGameSummaryDFPeriod.Name = "CboGameSummaryDFPeriod";
            this.CboGameSummaryDFPeriod.Size = new System.Drawing.Size(150, 21);
            this.CboGameSummaryDFPeriod.TabIndex = 720;
            this.CboGameSummaryDFPeriod.Items.AddRange(new object[] {
            "None",
            "Any",
            "1st",
            "2nd",
            "3rd",
            "4th",
            "OT"});
            this.CboGameSummaryDFPeriod.SelectedValueChanged += new System.EventHandler(this.CboGameSummaryDFPeriod_SelectedValueChanged);
            // 
            // CboGameSummaryMaxRows
            // 
            this.CboGameSummaryMaxRows.Location = new System.Drawing.Point(166, 22);
            this.CboGameSummaryMaxRows.Name = "CboGameSummaryMaxRows";
            this.CboGameSummaryMaxRows.Size = new System.Drawing.Size(150, 21);
            this.CboGameSummaryMaxRows.TabIndex = 721;
            this.CboGameSummaryMaxRows.Items.AddRange(new object[] {
            "Auto",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            // 
            // BtnGameSummaryStatsOff
            // 
            this.BtnGameSummaryStatsOff.Location = new System.Drawing.Point(324, 6);
            this.BtnGameSummaryStatsOff.Name = "BtnGameSummaryStatsOff";
            this.BtnGameSummaryStatsOff.Size = new System.Drawing.Size(150, 40);
            this.BtnGameSummaryStatsOff.TabIndex = 722;
            this.BtnGameSummaryStatsOff.Text = "Game Summary Stats Off";
            this.BtnGameSummaryStatsOff.UseVisualStyleBackColor = true;
            this.BtnGameSummaryStatsOff.Click += new System.EventHandler(this.BtnGameSummaryStatsOff_Click);
            // 
            // BtnGameSummaryStatsOn
            // 
            this.BtnGameSummaryStatsOn.Location = new System.Drawing.Point(482, 6);
            this.BtnGameSummaryStatsOn.Name = "BtnGameSummaryStatsOn";
            this.BtnGameSummaryStatsOn.Size = new System.Drawing.Size(150, 40);
            this.BtnGameSummaryStatsOn.TabIndex = 723;
            this.BtnGameSummaryStatsOn.Text = "Game Summary Stats On";
            this.BtnGameSummaryStatsOn.UseVisualStyleBackColor = true;
            this.BtnGameSummaryStatsOn.Click += new System.EventHandler(this.BtnGameSummaryStatsOn_Click);
            // 
            // BtnNextGameSummaryStats
            // 
            this.BtnNextGameSummaryStats.Location = new System.Drawing.Point(640, 6);
            this.BtnNextGameSummaryStats.Name = "BtnNextGameSummaryStats";
            this.BtnNextGameSummaryStats.Size = new System.Drawing.Size(150, 40);
            this.BtnNextGameSummaryStats.TabIndex = 724;
            this.BtnNextGameSummaryStats.Text = "Next Game Summary Stats";
            this.BtnNextGameSummaryStats.UseVisualStyleBackColor = true;
            this.BtnNextGameSummaryStats.Click += new System.EventHandler(this.BtnNextGameSummaryStats_Click);
            // 
            // GrdGameSummary
            // 
            gridViewColGmSumCategory.FieldName = "Category";
            gridViewColGmSumCategory.HeaderText = "Category";
            gridViewColGmSumCategory.Name = "ColGmSumCategory";
            gridViewColGmSumCategory.Width = 240;
            this.GrdGameSummary.MasterTemplate.Columns.Add(gridViewColGmSumCategory);
            gridViewColGmSumVisitor.FieldName = "Visitor";
            gridViewColGmSumVisitor.HeaderText = "Visitor";
            gridViewColGmSumVisitor.Name = "ColGmSumVisitor";
            gridViewColGmSumVisitor.Width = 180;
            this.GrdGameSummary.MasterTemplate.Columns.Add(gridViewColGmSumVisitor);
            gridViewColGmSumHome.FieldName = "Home";
            gridViewColGmSumHome.HeaderText = "Home";
            gridViewColGmSumHome.Name = "ColGmSumHome";
            gridViewColGmSumHome.Width = 180;
            this.GrdGameSummary.MasterTemplate.Columns.Add(gridViewColGmSumHome);
            this.GrdGameSummary.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GrdGameSummary.BackColor = System.Drawing.Color.Silver;
            this.GrdGameSummary.ContextMenuStrip = this.CntxtMnuGameSummary;
            this.GrdGameSummary.ShowGroupPanel = false;
            this.GrdGameSummary.Location = new System.Drawing.Point(8, 49);
            this.GrdGameSummary.Name = "GrdGameSummary";
            this.GrdGameSummary.Size = new System.Drawing.Size(620, 240);
            this.GrdGameSummary.TabIndex = 725;
            this.GrdGameSummary.CellMouseMove += new System.Windows.Forms.MouseEventHandler(this.GrdGameSummary_CellMouseMove);
            this.GrdGameSummary.MouseLeave += new System.EventHandler(this.GrdGameSummary_MouseLeave);
            this.GrdGameSummary.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdGameSummary_CellEditorInitialized);
            this.GrdGameSummary.EditorRequired += new Telerik.WinControls.UI.EditorRequiredEventHandler(this.GrdGameSummary_EditorRequired);
            this.GrdGameSummary.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.GrdGameSummary_RowFormatting);
            this.GrdGameSummary.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdGameSummary_ContextMenuOpening);
            this.GrdGameSummary.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdGameSummary_CellValueChanged);
            this.GrdGameSummary.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdGameSummary_CellEndEdit);
            this.GrdGameSummary.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.GrdGameSummary_CurrentRowChanged);
            this.GrdGameSummary.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.GrdGameSummary_UserAddedRow);
            // 
            // TbpgGameSummaryInfo
            // 
            // 
            // label426
            // 
            this.label426.AutoEllipsis = true;
            this.label426.Location = new System.Drawing.Point(8, 6);
            this.label426.Size = new System.Drawing.Size(150, 15);
            this.label426.Name = "label426";
            this.label426.Text = "Sponsor";
            // 
            // label427
            // 
            this.label427.AutoEllipsis = true;
            this.label427.Location = new System.Drawing.Point(166, 175);
            this.label427.Size = new System.Drawing.Size(150, 15);
            this.label427.Name = "label427";
            this.label427.Text = "Title";
            this.TbpgGameSummaryInfo.Controls.Add(this.label427);
            this.TbpgGameSummaryInfo.Controls.Add(this.label426);
            this.TbpgGameSummaryInfo.Controls.Add(this.CboGameSummaryInfoSponsor);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo1);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo2);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo3);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo4);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo5);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo6);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo7);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo8);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo9);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo10);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo11);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo12);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo13);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo14);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo15);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo16);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo17);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo18);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo19);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfo20);
            this.TbpgGameSummaryInfo.Controls.Add(this.TbxGameSummaryInfoTitle);
            this.TbpgGameSummaryInfo.Controls.Add(this.BtnGameSummaryInfoOff);
            this.TbpgGameSummaryInfo.Controls.Add(this.BtnGameSummaryInfoOn);
            this.TbpgGameSummaryInfo.AutoScroll = true;
            this.TbpgGameSummaryInfo.Location = new System.Drawing.Point(4, 22);
            this.TbpgGameSummaryInfo.Name = "TbpgGameSummaryInfo";
            this.TbpgGameSummaryInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGameSummaryInfo.Size = new System.Drawing.Size(802, 299);
            this.TbpgGameSummaryInfo.TabIndex = 0;
            this.TbpgGameSummaryInfo.Text = "Game Summary Info";
            this.TbpgGameSummaryInfo.UseVisualStyleBackColor = true;
            // 
            // TbpgGameSummaryStats
            // 
            this.TbpgGameSummaryStats.Controls.Add(this.CboGameSummaryDFPeriod);
            this.TbpgGameSummaryStats.Controls.Add(this.CboGameSummaryMaxRows);
            this.TbpgGameSummaryStats.Controls.Add(this.BtnGameSummaryStatsOff);
            this.TbpgGameSummaryStats.Controls.Add(this.BtnGameSummaryStatsOn);
            this.TbpgGameSummaryStats.Controls.Add(this.BtnNextGameSummaryStats);
            this.TbpgGameSummaryStats.Controls.Add(this.GrdGameSummary);
            this.TbpgGameSummaryStats.AutoScroll = true;
            this.TbpgGameSummaryStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgGameSummaryStats.Name = "TbpgGameSummaryStats";
            this.TbpgGameSummaryStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGameSummaryStats.Size = new System.Drawing.Size(802, 299);
            this.TbpgGameSummaryStats.TabIndex = 1;
            this.TbpgGameSummaryStats.Text = "Game Summary Stats";
            this.TbpgGameSummaryStats.UseVisualStyleBackColor = true;
            // 
            // TabsGameSummary
            // 
            this.TabsGameSummary.Controls.Add(this.TbpgGameSummaryStats);
            this.TabsGameSummary.Controls.Add(this.TbpgGameSummaryInfo);
            this.TabsGameSummary.Location = new System.Drawing.Point(8, 61);
            this.TabsGameSummary.Name = "TabsGameSummary";
            this.TabsGameSummary.Size = new System.Drawing.Size(810, 325);
            this.TabsGameSummary.TabIndex = 726;
            this.TabsGameSummary.SelectedIndexChanged += new System.EventHandler(this.TabsGameSummary_SelectedIndexChanged);
            // 
            // GrpGameSummary
            // 
            // 
            // label405
            // 
            this.label405.AutoEllipsis = true;
            this.label405.Location = new System.Drawing.Point(8, 18);
            this.label405.Size = new System.Drawing.Size(150, 15);
            this.label405.Name = "label405";
            this.label405.Text = "Home";
            // 
            // label406
            // 
            this.label406.AutoEllipsis = true;
            this.label406.Location = new System.Drawing.Point(166, 18);
            this.label406.Size = new System.Drawing.Size(150, 15);
            this.label406.Name = "label406";
            this.label406.Text = "Sponsor";
            // 
            // label407
            // 
            this.label407.AutoEllipsis = true;
            this.label407.Location = new System.Drawing.Point(324, 18);
            this.label407.Size = new System.Drawing.Size(150, 15);
            this.label407.Name = "label407";
            this.label407.Text = "Visitor";
            // 
            // label408
            // 
            this.label408.AutoEllipsis = true;
            this.label408.Location = new System.Drawing.Point(482, 18);
            this.label408.Size = new System.Drawing.Size(150, 15);
            this.label408.Name = "label408";
            this.label408.Text = "Title";
            this.GrpGameSummary.Controls.Add(this.label408);
            this.GrpGameSummary.Controls.Add(this.label407);
            this.GrpGameSummary.Controls.Add(this.label406);
            this.GrpGameSummary.Controls.Add(this.label405);
            this.GrpGameSummary.Controls.Add(this.CboGameSummaryHome);
            this.GrpGameSummary.Controls.Add(this.CboGameSummarySponsor);
            this.GrpGameSummary.Controls.Add(this.CboGameSummaryVisitor);
            this.GrpGameSummary.Controls.Add(this.TbxGameSummaryTitle);
            this.GrpGameSummary.Controls.Add(this.TabsGameSummary);
            this.GrpGameSummary.Location = new System.Drawing.Point(8, 212);
            this.GrpGameSummary.Name = "GrpGameSummary";
            this.GrpGameSummary.Size = new System.Drawing.Size(830, 396);
            this.GrpGameSummary.Text = "Game Summary";
            // 
            // CboOtherGamesSponsor
            // 
            this.CboOtherGamesSponsor.Location = new System.Drawing.Point(8, 22);
            this.CboOtherGamesSponsor.Name = "CboOtherGamesSponsor";
            this.CboOtherGamesSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboOtherGamesSponsor.TabIndex = 727;
            // 
            // TbxOtherGamesSubtitle
            // 
            this.TbxOtherGamesSubtitle.Location = new System.Drawing.Point(166, 22);
            this.TbxOtherGamesSubtitle.Name = "TbxOtherGamesSubtitle";
            this.TbxOtherGamesSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxOtherGamesSubtitle.TabIndex = 728;
            // 
            // TbxOtherGamesTitle
            // 
            this.TbxOtherGamesTitle.Location = new System.Drawing.Point(324, 22);
            this.TbxOtherGamesTitle.Name = "TbxOtherGamesTitle";
            this.TbxOtherGamesTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxOtherGamesTitle.TabIndex = 729;
            // 
            // BtnNextOtherGames
            // 
            this.BtnNextOtherGames.Location = new System.Drawing.Point(482, 6);
            this.BtnNextOtherGames.Name = "BtnNextOtherGames";
            this.BtnNextOtherGames.Size = new System.Drawing.Size(120, 26);
            this.BtnNextOtherGames.TabIndex = 730;
            this.BtnNextOtherGames.Text = "Next Other Games";
            this.BtnNextOtherGames.UseVisualStyleBackColor = true;
            this.BtnNextOtherGames.Click += new System.EventHandler(this.BtnNextOtherGames_Click);
            // 
            // BtnOtherGamesOn
            // 
            this.BtnOtherGamesOn.Location = new System.Drawing.Point(610, 6);
            this.BtnOtherGamesOn.Name = "BtnOtherGamesOn";
            this.BtnOtherGamesOn.Size = new System.Drawing.Size(120, 26);
            this.BtnOtherGamesOn.TabIndex = 731;
            this.BtnOtherGamesOn.Text = "Other Games On";
            this.BtnOtherGamesOn.UseVisualStyleBackColor = true;
            this.BtnOtherGamesOn.Click += new System.EventHandler(this.BtnOtherGamesOn_Click);
            // 
            // GrdOtherGames
            // 
            colOtherGamesVisitorTeam.Title = "Visitor Team";
            colOtherGamesVisitorTeam.VisibleIndex = 0;
            colOtherGamesVisitorTeam.Width = 100;
            colOtherGamesVisitorTeam.Initialize("Visitor Team", typeof(string));
            this.GrdOtherGames.Columns.Add(colOtherGamesVisitorTeam);
            cellDataRowOtherGameScoresVisitorTeam.Initialize("Visitor Team");
            this.DataRowOtherGameScores.Cells.Add(cellDataRowOtherGameScoresVisitorTeam);
            cellInsRowOtherGameScoresVisitorTeam.Initialize("Visitor Team");
            this.InsRowOtherGameScores.Cells.Add(cellInsRowOtherGameScoresVisitorTeam);
            colOtherGamesVisitorScore.Title = "Visitor Score";
            colOtherGamesVisitorScore.VisibleIndex = 1;
            colOtherGamesVisitorScore.Width = 100;
            colOtherGamesVisitorScore.Initialize("Visitor Score", typeof(string));
            this.GrdOtherGames.Columns.Add(colOtherGamesVisitorScore);
            cellDataRowOtherGameScoresVisitorScore.Initialize("Visitor Score");
            this.DataRowOtherGameScores.Cells.Add(cellDataRowOtherGameScoresVisitorScore);
            cellInsRowOtherGameScoresVisitorScore.Initialize("Visitor Score");
            this.InsRowOtherGameScores.Cells.Add(cellInsRowOtherGameScoresVisitorScore);
            colOtherGamesHomeTeam.Title = "Home Team";
            colOtherGamesHomeTeam.VisibleIndex = 2;
            colOtherGamesHomeTeam.Width = 100;
            colOtherGamesHomeTeam.Initialize("Home Team", typeof(string));
            this.GrdOtherGames.Columns.Add(colOtherGamesHomeTeam);
            cellDataRowOtherGameScoresHomeTeam.Initialize("Home Team");
            this.DataRowOtherGameScores.Cells.Add(cellDataRowOtherGameScoresHomeTeam);
            cellInsRowOtherGameScoresHomeTeam.Initialize("Home Team");
            this.InsRowOtherGameScores.Cells.Add(cellInsRowOtherGameScoresHomeTeam);
            colOtherGamesHomeScore.Title = "Home Score";
            colOtherGamesHomeScore.VisibleIndex = 3;
            colOtherGamesHomeScore.Width = 100;
            colOtherGamesHomeScore.Initialize("Home Score", typeof(string));
            this.GrdOtherGames.Columns.Add(colOtherGamesHomeScore);
            cellDataRowOtherGameScoresHomeScore.Initialize("Home Score");
            this.DataRowOtherGameScores.Cells.Add(cellDataRowOtherGameScoresHomeScore);
            cellInsRowOtherGameScoresHomeScore.Initialize("Home Score");
            this.InsRowOtherGameScores.Cells.Add(cellInsRowOtherGameScoresHomeScore);
            colOtherGamesPeriod.Title = "Period";
            colOtherGamesPeriod.VisibleIndex = 4;
            colOtherGamesPeriod.Width = 100;
            colOtherGamesPeriod.Initialize("Period", typeof(string));
            this.GrdOtherGames.Columns.Add(colOtherGamesPeriod);
            cellDataRowOtherGameScoresPeriod.Initialize("Period");
            this.DataRowOtherGameScores.Cells.Add(cellDataRowOtherGameScoresPeriod);
            cellInsRowOtherGameScoresPeriod.Initialize("Period");
            this.InsRowOtherGameScores.Cells.Add(cellInsRowOtherGameScoresPeriod);
            colOtherGamesPeriodPrefix.Title = "Period Prefix";
            colOtherGamesPeriodPrefix.VisibleIndex = 5;
            colOtherGamesPeriodPrefix.Width = 100;
            colOtherGamesPeriodPrefix.Initialize("Period Prefix", typeof(string));
            this.GrdOtherGames.Columns.Add(colOtherGamesPeriodPrefix);
            cellDataRowOtherGameScoresPeriodPrefix.Initialize("Period Prefix");
            this.DataRowOtherGameScores.Cells.Add(cellDataRowOtherGameScoresPeriodPrefix);
            cellInsRowOtherGameScoresPeriodPrefix.Initialize("Period Prefix");
            this.InsRowOtherGameScores.Cells.Add(cellInsRowOtherGameScoresPeriodPrefix);
            this.GrdOtherGames.DataRowTemplate = this.DataRowOtherGameScores;
            this.DataRowOtherGameScores.CellValueChanged += new System.EventHandler(this.DataRowOtherGameScores_CellValueChanged);
            this.DataRowOtherGameScores.EditEnded += new System.EventHandler(this.DataRowOtherGameScores_EditEnded);
            this.GrdOtherGames.HeaderRows.Add(this.InsRowOtherGameScores);
            this.InsRowOtherGameScores.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowOtherGameScores_RowInserted);
            this.GrdOtherGames.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdOtherGames.Location = new System.Drawing.Point(8, 49);
            this.GrdOtherGames.Name = "GrdOtherGames";
            this.GrdOtherGames.Size = new System.Drawing.Size(620, 220);
            this.GrdOtherGames.TabIndex = 732;
            this.GrdOtherGames.CurrentCellChanged += new System.EventHandler(this.GrdOtherGames_CurrentCellChanged);
            this.GrdOtherGames.CurrentRowChanged += new System.EventHandler(this.GrdOtherGames_CurrentRowChanged);
            this.GrdOtherGames.Leave += new System.EventHandler(this.GrdOtherGames_Leave);
            this.GrdOtherGames.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdOtherGames_MouseClick);
            // 
            // GrdStatsFSGroup
            // 
            colStatsFSGroupName.Title = "Name";
            colStatsFSGroupName.VisibleIndex = 0;
            colStatsFSGroupName.Width = 200;
            colStatsFSGroupName.Initialize("Name", typeof(string));
            this.GrdStatsFSGroup.Columns.Add(colStatsFSGroupName);
            cellDataRowStatsFSGroupName.Initialize("Name");
            cellDataRowStatsFSGroupName.ReadOnly = true;
            this.DataRowStatsFSGroup.Cells.Add(cellDataRowStatsFSGroupName);
            cellInsRowStatsFSGroupName.Initialize("Name");
            this.InsRowStatsFSGroup.Cells.Add(cellInsRowStatsFSGroupName);
            this.GrdStatsFSGroup.DataRowTemplate = this.DataRowStatsFSGroup;
            this.DataRowStatsFSGroup.EditCanceled += new System.EventHandler(this.DataRowStatsFSGroup_EditCanceled);
            this.DataRowStatsFSGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowStatsFSGroup_EndingEdit);
            this.DataRowStatsFSGroup.EditEnded += new System.EventHandler(this.DataRowStatsFSGroup_EditEnded);
            this.GrdStatsFSGroup.HeaderRows.Add(this.InsRowStatsFSGroup);
            this.InsRowStatsFSGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowStatsFSGroup_EndingEdit);
            this.InsRowStatsFSGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowStatsFSGroup_RowInserted);
            this.GrdStatsFSGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdStatsFSGroup.Location = new System.Drawing.Point(8, 6);
            this.GrdStatsFSGroup.Name = "GrdStatsFSGroup";
            this.GrdStatsFSGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdStatsFSGroup.TabIndex = 733;
            this.GrdStatsFSGroup.CurrentCellChanged += new System.EventHandler(this.GrdStatsFSGroup_CurrentCellChanged);
            this.GrdStatsFSGroup.CurrentRowChanged += new System.EventHandler(this.GrdStatsFSGroup_CurrentRowChanged);
            this.GrdStatsFSGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdStatsFSGroup_MouseClick);
            // 
            // CboStatFSTitle1
            // 
            this.CboStatFSTitle1.Location = new System.Drawing.Point(166, 34);
            this.CboStatFSTitle1.Name = "CboStatFSTitle1";
            this.CboStatFSTitle1.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSTitle1.TabIndex = 734;
            this.CboStatFSTitle1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSTitle1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // CboStatFSTitle2
            // 
            this.CboStatFSTitle2.Location = new System.Drawing.Point(324, 34);
            this.CboStatFSTitle2.Name = "CboStatFSTitle2";
            this.CboStatFSTitle2.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSTitle2.TabIndex = 735;
            this.CboStatFSTitle2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSTitle2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // CboStatFSTitle3
            // 
            this.CboStatFSTitle3.Location = new System.Drawing.Point(482, 34);
            this.CboStatFSTitle3.Name = "CboStatFSTitle3";
            this.CboStatFSTitle3.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSTitle3.TabIndex = 736;
            this.CboStatFSTitle3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSTitle3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // CboStatFSTitle4
            // 
            this.CboStatFSTitle4.Location = new System.Drawing.Point(640, 34);
            this.CboStatFSTitle4.Name = "CboStatFSTitle4";
            this.CboStatFSTitle4.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSTitle4.TabIndex = 737;
            this.CboStatFSTitle4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSTitle4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat1_1
            // 
            this.TbxStatsFSStat1_1.Location = new System.Drawing.Point(166, 61);
            this.TbxStatsFSStat1_1.Name = "TbxStatsFSStat1_1";
            this.TbxStatsFSStat1_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat1_1.TabIndex = 738;
            this.TbxStatsFSStat1_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat1_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat1_2
            // 
            this.TbxStatsFSStat1_2.Location = new System.Drawing.Point(324, 61);
            this.TbxStatsFSStat1_2.Name = "TbxStatsFSStat1_2";
            this.TbxStatsFSStat1_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat1_2.TabIndex = 739;
            this.TbxStatsFSStat1_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat1_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat1_3
            // 
            this.TbxStatsFSStat1_3.Location = new System.Drawing.Point(482, 61);
            this.TbxStatsFSStat1_3.Name = "TbxStatsFSStat1_3";
            this.TbxStatsFSStat1_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat1_3.TabIndex = 740;
            this.TbxStatsFSStat1_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat1_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat1_4
            // 
            this.TbxStatsFSStat1_4.Location = new System.Drawing.Point(640, 61);
            this.TbxStatsFSStat1_4.Name = "TbxStatsFSStat1_4";
            this.TbxStatsFSStat1_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat1_4.TabIndex = 741;
            this.TbxStatsFSStat1_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat1_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat2_1
            // 
            this.TbxStatsFSStat2_1.Location = new System.Drawing.Point(166, 88);
            this.TbxStatsFSStat2_1.Name = "TbxStatsFSStat2_1";
            this.TbxStatsFSStat2_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat2_1.TabIndex = 742;
            this.TbxStatsFSStat2_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat2_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat2_2
            // 
            this.TbxStatsFSStat2_2.Location = new System.Drawing.Point(324, 88);
            this.TbxStatsFSStat2_2.Name = "TbxStatsFSStat2_2";
            this.TbxStatsFSStat2_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat2_2.TabIndex = 743;
            this.TbxStatsFSStat2_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat2_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat2_3
            // 
            this.TbxStatsFSStat2_3.Location = new System.Drawing.Point(482, 88);
            this.TbxStatsFSStat2_3.Name = "TbxStatsFSStat2_3";
            this.TbxStatsFSStat2_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat2_3.TabIndex = 744;
            this.TbxStatsFSStat2_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat2_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat2_4
            // 
            this.TbxStatsFSStat2_4.Location = new System.Drawing.Point(640, 88);
            this.TbxStatsFSStat2_4.Name = "TbxStatsFSStat2_4";
            this.TbxStatsFSStat2_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat2_4.TabIndex = 745;
            this.TbxStatsFSStat2_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat2_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat3_1
            // 
            this.TbxStatsFSStat3_1.Location = new System.Drawing.Point(166, 115);
            this.TbxStatsFSStat3_1.Name = "TbxStatsFSStat3_1";
            this.TbxStatsFSStat3_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat3_1.TabIndex = 746;
            this.TbxStatsFSStat3_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat3_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat3_2
            // 
            this.TbxStatsFSStat3_2.Location = new System.Drawing.Point(324, 115);
            this.TbxStatsFSStat3_2.Name = "TbxStatsFSStat3_2";
            this.TbxStatsFSStat3_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat3_2.TabIndex = 747;
            this.TbxStatsFSStat3_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat3_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat3_3
            // 
            this.TbxStatsFSStat3_3.Location = new System.Drawing.Point(482, 115);
            this.TbxStatsFSStat3_3.Name = "TbxStatsFSStat3_3";
            this.TbxStatsFSStat3_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat3_3.TabIndex = 748;
            this.TbxStatsFSStat3_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat3_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat3_4
            // 
            this.TbxStatsFSStat3_4.Location = new System.Drawing.Point(640, 115);
            this.TbxStatsFSStat3_4.Name = "TbxStatsFSStat3_4";
            this.TbxStatsFSStat3_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat3_4.TabIndex = 749;
            this.TbxStatsFSStat3_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat3_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat4_1
            // 
            this.TbxStatsFSStat4_1.Location = new System.Drawing.Point(166, 142);
            this.TbxStatsFSStat4_1.Name = "TbxStatsFSStat4_1";
            this.TbxStatsFSStat4_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat4_1.TabIndex = 750;
            this.TbxStatsFSStat4_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat4_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat4_2
            // 
            this.TbxStatsFSStat4_2.Location = new System.Drawing.Point(324, 142);
            this.TbxStatsFSStat4_2.Name = "TbxStatsFSStat4_2";
            this.TbxStatsFSStat4_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat4_2.TabIndex = 751;
            this.TbxStatsFSStat4_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat4_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat4_3
            // 
            this.TbxStatsFSStat4_3.Location = new System.Drawing.Point(482, 142);
            this.TbxStatsFSStat4_3.Name = "TbxStatsFSStat4_3";
            this.TbxStatsFSStat4_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat4_3.TabIndex = 752;
            this.TbxStatsFSStat4_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat4_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat4_4
            // 
            this.TbxStatsFSStat4_4.Location = new System.Drawing.Point(640, 142);
            this.TbxStatsFSStat4_4.Name = "TbxStatsFSStat4_4";
            this.TbxStatsFSStat4_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat4_4.TabIndex = 753;
            this.TbxStatsFSStat4_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat4_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat5_1
            // 
            this.TbxStatsFSStat5_1.Location = new System.Drawing.Point(166, 169);
            this.TbxStatsFSStat5_1.Name = "TbxStatsFSStat5_1";
            this.TbxStatsFSStat5_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat5_1.TabIndex = 754;
            this.TbxStatsFSStat5_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat5_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat5_2
            // 
            this.TbxStatsFSStat5_2.Location = new System.Drawing.Point(324, 169);
            this.TbxStatsFSStat5_2.Name = "TbxStatsFSStat5_2";
            this.TbxStatsFSStat5_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat5_2.TabIndex = 755;
            this.TbxStatsFSStat5_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat5_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat5_3
            // 
            this.TbxStatsFSStat5_3.Location = new System.Drawing.Point(482, 169);
            this.TbxStatsFSStat5_3.Name = "TbxStatsFSStat5_3";
            this.TbxStatsFSStat5_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat5_3.TabIndex = 756;
            this.TbxStatsFSStat5_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat5_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat5_4
            // 
            this.TbxStatsFSStat5_4.Location = new System.Drawing.Point(640, 169);
            this.TbxStatsFSStat5_4.Name = "TbxStatsFSStat5_4";
            this.TbxStatsFSStat5_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat5_4.TabIndex = 757;
            this.TbxStatsFSStat5_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat5_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat6_1
            // 
            this.TbxStatsFSStat6_1.Location = new System.Drawing.Point(166, 196);
            this.TbxStatsFSStat6_1.Name = "TbxStatsFSStat6_1";
            this.TbxStatsFSStat6_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat6_1.TabIndex = 758;
            this.TbxStatsFSStat6_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat6_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat6_2
            // 
            this.TbxStatsFSStat6_2.Location = new System.Drawing.Point(324, 196);
            this.TbxStatsFSStat6_2.Name = "TbxStatsFSStat6_2";
            this.TbxStatsFSStat6_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat6_2.TabIndex = 759;
            this.TbxStatsFSStat6_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat6_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat6_3
            // 
            this.TbxStatsFSStat6_3.Location = new System.Drawing.Point(482, 196);
            this.TbxStatsFSStat6_3.Name = "TbxStatsFSStat6_3";
            this.TbxStatsFSStat6_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat6_3.TabIndex = 760;
            this.TbxStatsFSStat6_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat6_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat6_4
            // 
            this.TbxStatsFSStat6_4.Location = new System.Drawing.Point(640, 196);
            this.TbxStatsFSStat6_4.Name = "TbxStatsFSStat6_4";
            this.TbxStatsFSStat6_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat6_4.TabIndex = 761;
            this.TbxStatsFSStat6_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat6_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat7_1
            // 
            this.TbxStatsFSStat7_1.Location = new System.Drawing.Point(166, 223);
            this.TbxStatsFSStat7_1.Name = "TbxStatsFSStat7_1";
            this.TbxStatsFSStat7_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat7_1.TabIndex = 762;
            this.TbxStatsFSStat7_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat7_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat7_2
            // 
            this.TbxStatsFSStat7_2.Location = new System.Drawing.Point(324, 223);
            this.TbxStatsFSStat7_2.Name = "TbxStatsFSStat7_2";
            this.TbxStatsFSStat7_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat7_2.TabIndex = 763;
            this.TbxStatsFSStat7_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat7_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat7_3
            // 
            this.TbxStatsFSStat7_3.Location = new System.Drawing.Point(482, 223);
            this.TbxStatsFSStat7_3.Name = "TbxStatsFSStat7_3";
            this.TbxStatsFSStat7_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat7_3.TabIndex = 764;
            this.TbxStatsFSStat7_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat7_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat7_4
            // 
            this.TbxStatsFSStat7_4.Location = new System.Drawing.Point(640, 223);
            this.TbxStatsFSStat7_4.Name = "TbxStatsFSStat7_4";
            this.TbxStatsFSStat7_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat7_4.TabIndex = 765;
            this.TbxStatsFSStat7_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat7_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat8_1
            // 
            this.TbxStatsFSStat8_1.Location = new System.Drawing.Point(166, 250);
            this.TbxStatsFSStat8_1.Name = "TbxStatsFSStat8_1";
            this.TbxStatsFSStat8_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat8_1.TabIndex = 766;
            this.TbxStatsFSStat8_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat8_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat8_2
            // 
            this.TbxStatsFSStat8_2.Location = new System.Drawing.Point(324, 250);
            this.TbxStatsFSStat8_2.Name = "TbxStatsFSStat8_2";
            this.TbxStatsFSStat8_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat8_2.TabIndex = 767;
            this.TbxStatsFSStat8_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat8_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat8_3
            // 
            this.TbxStatsFSStat8_3.Location = new System.Drawing.Point(482, 250);
            this.TbxStatsFSStat8_3.Name = "TbxStatsFSStat8_3";
            this.TbxStatsFSStat8_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat8_3.TabIndex = 768;
            this.TbxStatsFSStat8_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat8_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat8_4
            // 
            this.TbxStatsFSStat8_4.Location = new System.Drawing.Point(640, 250);
            this.TbxStatsFSStat8_4.Name = "TbxStatsFSStat8_4";
            this.TbxStatsFSStat8_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat8_4.TabIndex = 769;
            this.TbxStatsFSStat8_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat8_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat9_1
            // 
            this.TbxStatsFSStat9_1.Location = new System.Drawing.Point(166, 277);
            this.TbxStatsFSStat9_1.Name = "TbxStatsFSStat9_1";
            this.TbxStatsFSStat9_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat9_1.TabIndex = 770;
            this.TbxStatsFSStat9_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat9_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat9_2
            // 
            this.TbxStatsFSStat9_2.Location = new System.Drawing.Point(324, 277);
            this.TbxStatsFSStat9_2.Name = "TbxStatsFSStat9_2";
            this.TbxStatsFSStat9_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat9_2.TabIndex = 771;
            this.TbxStatsFSStat9_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat9_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat9_3
            // 
            this.TbxStatsFSStat9_3.Location = new System.Drawing.Point(482, 277);
            this.TbxStatsFSStat9_3.Name = "TbxStatsFSStat9_3";
            this.TbxStatsFSStat9_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat9_3.TabIndex = 772;
            this.TbxStatsFSStat9_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat9_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat9_4
            // 
            this.TbxStatsFSStat9_4.Location = new System.Drawing.Point(640, 277);
            this.TbxStatsFSStat9_4.Name = "TbxStatsFSStat9_4";
            this.TbxStatsFSStat9_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat9_4.TabIndex = 773;
            this.TbxStatsFSStat9_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat9_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat10_1
            // 
            this.TbxStatsFSStat10_1.Location = new System.Drawing.Point(166, 304);
            this.TbxStatsFSStat10_1.Name = "TbxStatsFSStat10_1";
            this.TbxStatsFSStat10_1.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat10_1.TabIndex = 774;
            this.TbxStatsFSStat10_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat10_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat10_2
            // 
            this.TbxStatsFSStat10_2.Location = new System.Drawing.Point(324, 304);
            this.TbxStatsFSStat10_2.Name = "TbxStatsFSStat10_2";
            this.TbxStatsFSStat10_2.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat10_2.TabIndex = 775;
            this.TbxStatsFSStat10_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat10_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat10_3
            // 
            this.TbxStatsFSStat10_3.Location = new System.Drawing.Point(482, 304);
            this.TbxStatsFSStat10_3.Name = "TbxStatsFSStat10_3";
            this.TbxStatsFSStat10_3.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat10_3.TabIndex = 776;
            this.TbxStatsFSStat10_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat10_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat10_4
            // 
            this.TbxStatsFSStat10_4.Location = new System.Drawing.Point(640, 304);
            this.TbxStatsFSStat10_4.Name = "TbxStatsFSStat10_4";
            this.TbxStatsFSStat10_4.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSStat10_4.TabIndex = 777;
            this.TbxStatsFSStat10_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat10_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // CboStatsFSSponsor
            // 
            this.CboStatsFSSponsor.Location = new System.Drawing.Point(8, 34);
            this.CboStatsFSSponsor.Name = "CboStatsFSSponsor";
            this.CboStatsFSSponsor.Size = new System.Drawing.Size(150, 21);
            this.CboStatsFSSponsor.TabIndex = 778;
            this.CboStatsFSSponsor.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSSponsor_SelectedIndexChanged);
            this.CboStatsFSSponsor.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatsFSSponsor.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSSubtitle
            // 
            this.TbxStatsFSSubtitle.Location = new System.Drawing.Point(166, 34);
            this.TbxStatsFSSubtitle.Name = "TbxStatsFSSubtitle";
            this.TbxStatsFSSubtitle.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSSubtitle.TabIndex = 779;
            this.TbxStatsFSSubtitle.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSSubtitle.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSTitle
            // 
            this.TbxStatsFSTitle.Location = new System.Drawing.Point(324, 34);
            this.TbxStatsFSTitle.Name = "TbxStatsFSTitle";
            this.TbxStatsFSTitle.Size = new System.Drawing.Size(150, 20);
            this.TbxStatsFSTitle.TabIndex = 780;
            this.TbxStatsFSTitle.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSTitle.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // BtnStatFS5x2On
            // 
            this.BtnStatFS5x2On.Location = new System.Drawing.Point(482, 18);
            this.BtnStatFS5x2On.Name = "BtnStatFS5x2On";
            this.BtnStatFS5x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS5x2On.TabIndex = 781;
            this.BtnStatFS5x2On.Text = "Stat FS5x 2 On";
            this.BtnStatFS5x2On.UseVisualStyleBackColor = true;
            this.BtnStatFS5x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS5x3On
            // 
            this.BtnStatFS5x3On.Location = new System.Drawing.Point(610, 18);
            this.BtnStatFS5x3On.Name = "BtnStatFS5x3On";
            this.BtnStatFS5x3On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS5x3On.TabIndex = 782;
            this.BtnStatFS5x3On.Text = "Stat FS5x 3 On";
            this.BtnStatFS5x3On.UseVisualStyleBackColor = true;
            this.BtnStatFS5x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS5x4On
            // 
            this.BtnStatFS5x4On.Location = new System.Drawing.Point(8, 61);
            this.BtnStatFS5x4On.Name = "BtnStatFS5x4On";
            this.BtnStatFS5x4On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS5x4On.TabIndex = 783;
            this.BtnStatFS5x4On.Text = "Stat FS5x 4 On";
            this.BtnStatFS5x4On.UseVisualStyleBackColor = true;
            this.BtnStatFS5x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatsFSOff
            // 
            this.BtnStatsFSOff.Location = new System.Drawing.Point(136, 61);
            this.BtnStatsFSOff.Name = "BtnStatsFSOff";
            this.BtnStatsFSOff.Size = new System.Drawing.Size(120, 26);
            this.BtnStatsFSOff.TabIndex = 784;
            this.BtnStatsFSOff.Text = "Stats FS Off";
            this.BtnStatsFSOff.UseVisualStyleBackColor = true;
            this.BtnStatsFSOff.Click += new System.EventHandler(this.BtnStatsFSOff_Click);
            // 
            // GrpStatsFSBtns
            // 
            this.GrpStatsFSBtns.Controls.Add(this.CboStatsFSSponsor);
            this.GrpStatsFSBtns.Controls.Add(this.TbxStatsFSSubtitle);
            this.GrpStatsFSBtns.Controls.Add(this.TbxStatsFSTitle);
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatFS5x2On);
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatFS5x3On);
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatFS5x4On);
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatsFSOff);
            this.GrpStatsFSBtns.Location = new System.Drawing.Point(8, 335);
            this.GrpStatsFSBtns.Name = "GrpStatsFSBtns";
            this.GrpStatsFSBtns.Size = new System.Drawing.Size(742, 97);
            this.GrpStatsFSBtns.Text = "Stats FS Btns";
            // 
            // CboStatFSName1
            // 
            this.CboStatFSName1.Location = new System.Drawing.Point(8, 61);
            this.CboStatFSName1.Name = "CboStatFSName1";
            this.CboStatFSName1.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName1.TabIndex = 785;
            this.CboStatFSName1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName1.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName1.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName2
            // 
            this.CboStatFSName2.Location = new System.Drawing.Point(8, 88);
            this.CboStatFSName2.Name = "CboStatFSName2";
            this.CboStatFSName2.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName2.TabIndex = 786;
            this.CboStatFSName2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName2.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName2.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName3
            // 
            this.CboStatFSName3.Location = new System.Drawing.Point(8, 115);
            this.CboStatFSName3.Name = "CboStatFSName3";
            this.CboStatFSName3.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName3.TabIndex = 787;
            this.CboStatFSName3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName3.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName3.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName4
            // 
            this.CboStatFSName4.Location = new System.Drawing.Point(8, 142);
            this.CboStatFSName4.Name = "CboStatFSName4";
            this.CboStatFSName4.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName4.TabIndex = 788;
            this.CboStatFSName4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName4.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName4.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName5
            // 
            this.CboStatFSName5.Location = new System.Drawing.Point(8, 169);
            this.CboStatFSName5.Name = "CboStatFSName5";
            this.CboStatFSName5.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName5.TabIndex = 789;
            this.CboStatFSName5.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName5.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName5.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName5.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName6
            // 
            this.CboStatFSName6.Location = new System.Drawing.Point(8, 196);
            this.CboStatFSName6.Name = "CboStatFSName6";
            this.CboStatFSName6.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName6.TabIndex = 790;
            this.CboStatFSName6.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName6.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName6.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName6.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName7
            // 
            this.CboStatFSName7.Location = new System.Drawing.Point(8, 223);
            this.CboStatFSName7.Name = "CboStatFSName7";
            this.CboStatFSName7.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName7.TabIndex = 791;
            this.CboStatFSName7.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName7.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName7.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName7.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName8
            // 
            this.CboStatFSName8.Location = new System.Drawing.Point(8, 250);
            this.CboStatFSName8.Name = "CboStatFSName8";
            this.CboStatFSName8.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName8.TabIndex = 792;
            this.CboStatFSName8.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName8.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName8.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName8.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName9
            // 
            this.CboStatFSName9.Location = new System.Drawing.Point(8, 277);
            this.CboStatFSName9.Name = "CboStatFSName9";
            this.CboStatFSName9.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName9.TabIndex = 793;
            this.CboStatFSName9.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName9.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName9.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName9.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatFSName10
            // 
            this.CboStatFSName10.Location = new System.Drawing.Point(8, 304);
            this.CboStatFSName10.Name = "CboStatFSName10";
            this.CboStatFSName10.Size = new System.Drawing.Size(150, 21);
            this.CboStatFSName10.TabIndex = 794;
            this.CboStatFSName10.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatFSName10.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            this.CboStatFSName10.Click += new System.EventHandler(this.CboStatFSName_Click);
            this.CboStatFSName10.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatsFSHTeam
            // 
            this.CboStatsFSHTeam.Location = new System.Drawing.Point(8, 34);
            this.CboStatsFSHTeam.Name = "CboStatsFSHTeam";
            this.CboStatsFSHTeam.Size = new System.Drawing.Size(150, 21);
            this.CboStatsFSHTeam.TabIndex = 795;
            this.CboStatsFSHTeam.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSTeam_SelectedIndexChanged);
            // 
            // CboStatsFSVTeam
            // 
            this.CboStatsFSVTeam.Location = new System.Drawing.Point(166, 34);
            this.CboStatsFSVTeam.Name = "CboStatsFSVTeam";
            this.CboStatsFSVTeam.Size = new System.Drawing.Size(150, 21);
            this.CboStatsFSVTeam.TabIndex = 796;
            this.CboStatsFSVTeam.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSTeam_SelectedIndexChanged);
            // 
            // RdoStatsFSNone
            // 
            this.RdoStatsFSNone.Location = new System.Drawing.Point(324, 18);
            this.RdoStatsFSNone.Name = "RdoStatsFSNone";
            this.RdoStatsFSNone.Size = new System.Drawing.Size(150, 20);
            this.RdoStatsFSNone.TabIndex = 797;
            this.RdoStatsFSNone.Text = "Stats FS None";
            this.RdoStatsFSNone.UseVisualStyleBackColor = true;
            this.RdoStatsFSNone.CheckedChanged += new System.EventHandler(this.RdoStatsFSNone_CheckedChanged);
            // 
            // RdoStatsFSPlayers
            // 
            this.RdoStatsFSPlayers.Location = new System.Drawing.Point(482, 18);
            this.RdoStatsFSPlayers.Name = "RdoStatsFSPlayers";
            this.RdoStatsFSPlayers.Size = new System.Drawing.Size(150, 20);
            this.RdoStatsFSPlayers.TabIndex = 798;
            this.RdoStatsFSPlayers.Text = "Stats FS Players";
            this.RdoStatsFSPlayers.UseVisualStyleBackColor = true;
            this.RdoStatsFSPlayers.CheckedChanged += new System.EventHandler(this.RdoStatsFSPlayers_CheckedChanged);
            // 
            // RdoStatsFSTeams
            // 
            this.RdoStatsFSTeams.Location = new System.Drawing.Point(640, 18);
            this.RdoStatsFSTeams.Name = "RdoStatsFSTeams";
            this.RdoStatsFSTeams.Size = new System.Drawing.Size(150, 20);
            this.RdoStatsFSTeams.TabIndex = 799;
            this.RdoStatsFSTeams.Text = "Stats FS Teams";
            this.RdoStatsFSTeams.UseVisualStyleBackColor = true;
            this.RdoStatsFSTeams.CheckedChanged += new System.EventHandler(this.RdoStatsFSTeams_CheckedChanged);
            // 
            // BtnStatsFSSetPlayer1
            // 
            this.BtnStatsFSSetPlayer1.Location = new System.Drawing.Point(8, 61);
            this.BtnStatsFSSetPlayer1.Name = "BtnStatsFSSetPlayer1";
            this.BtnStatsFSSetPlayer1.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer1.TabIndex = 800;
            this.BtnStatsFSSetPlayer1.Text = "Stats FS Set Player 1";
            this.BtnStatsFSSetPlayer1.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer1.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer2
            // 
            this.BtnStatsFSSetPlayer2.Location = new System.Drawing.Point(166, 61);
            this.BtnStatsFSSetPlayer2.Name = "BtnStatsFSSetPlayer2";
            this.BtnStatsFSSetPlayer2.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer2.TabIndex = 801;
            this.BtnStatsFSSetPlayer2.Text = "Stats FS Set Player 2";
            this.BtnStatsFSSetPlayer2.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer2.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer3
            // 
            this.BtnStatsFSSetPlayer3.Location = new System.Drawing.Point(324, 61);
            this.BtnStatsFSSetPlayer3.Name = "BtnStatsFSSetPlayer3";
            this.BtnStatsFSSetPlayer3.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer3.TabIndex = 802;
            this.BtnStatsFSSetPlayer3.Text = "Stats FS Set Player 3";
            this.BtnStatsFSSetPlayer3.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer3.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer4
            // 
            this.BtnStatsFSSetPlayer4.Location = new System.Drawing.Point(482, 61);
            this.BtnStatsFSSetPlayer4.Name = "BtnStatsFSSetPlayer4";
            this.BtnStatsFSSetPlayer4.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer4.TabIndex = 803;
            this.BtnStatsFSSetPlayer4.Text = "Stats FS Set Player 4";
            this.BtnStatsFSSetPlayer4.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer4.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer5
            // 
            this.BtnStatsFSSetPlayer5.Location = new System.Drawing.Point(640, 61);
            this.BtnStatsFSSetPlayer5.Name = "BtnStatsFSSetPlayer5";
            this.BtnStatsFSSetPlayer5.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer5.TabIndex = 804;
            this.BtnStatsFSSetPlayer5.Text = "Stats FS Set Player 5";
            this.BtnStatsFSSetPlayer5.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer5.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer6
            // 
            this.BtnStatsFSSetPlayer6.Location = new System.Drawing.Point(8, 93);
            this.BtnStatsFSSetPlayer6.Name = "BtnStatsFSSetPlayer6";
            this.BtnStatsFSSetPlayer6.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer6.TabIndex = 805;
            this.BtnStatsFSSetPlayer6.Text = "Stats FS Set Player 6";
            this.BtnStatsFSSetPlayer6.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer6.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer7
            // 
            this.BtnStatsFSSetPlayer7.Location = new System.Drawing.Point(166, 93);
            this.BtnStatsFSSetPlayer7.Name = "BtnStatsFSSetPlayer7";
            this.BtnStatsFSSetPlayer7.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer7.TabIndex = 806;
            this.BtnStatsFSSetPlayer7.Text = "Stats FS Set Player 7";
            this.BtnStatsFSSetPlayer7.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer7.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer8
            // 
            this.BtnStatsFSSetPlayer8.Location = new System.Drawing.Point(324, 93);
            this.BtnStatsFSSetPlayer8.Name = "BtnStatsFSSetPlayer8";
            this.BtnStatsFSSetPlayer8.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer8.TabIndex = 807;
            this.BtnStatsFSSetPlayer8.Text = "Stats FS Set Player 8";
            this.BtnStatsFSSetPlayer8.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer8.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer9
            // 
            this.BtnStatsFSSetPlayer9.Location = new System.Drawing.Point(482, 93);
            this.BtnStatsFSSetPlayer9.Name = "BtnStatsFSSetPlayer9";
            this.BtnStatsFSSetPlayer9.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer9.TabIndex = 808;
            this.BtnStatsFSSetPlayer9.Text = "Stats FS Set Player 9";
            this.BtnStatsFSSetPlayer9.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer9.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer10
            // 
            this.BtnStatsFSSetPlayer10.Location = new System.Drawing.Point(640, 93);
            this.BtnStatsFSSetPlayer10.Name = "BtnStatsFSSetPlayer10";
            this.BtnStatsFSSetPlayer10.Size = new System.Drawing.Size(150, 26);
            this.BtnStatsFSSetPlayer10.TabIndex = 809;
            this.BtnStatsFSSetPlayer10.Text = "Stats FS Set Player 10";
            this.BtnStatsFSSetPlayer10.UseVisualStyleBackColor = true;
            this.BtnStatsFSSetPlayer10.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // GrpStatsFSNamesList
            // 
            this.GrpStatsFS.Controls.Add(this.CboStatFSName1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName3);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName4);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName5);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName6);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName7);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName8);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName9);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName10);
            this.GrpStatsFSNamesList.Controls.Add(this.CboStatsFSHTeam);
            this.GrpStatsFSNamesList.Controls.Add(this.CboStatsFSVTeam);
            this.GrpStatsFSNamesList.Controls.Add(this.RdoStatsFSNone);
            this.GrpStatsFSNamesList.Controls.Add(this.RdoStatsFSPlayers);
            this.GrpStatsFSNamesList.Controls.Add(this.RdoStatsFSTeams);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer1);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer2);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer3);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer4);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer5);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer6);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer7);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer8);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer9);
            this.GrpStatsFSNamesList.Controls.Add(this.BtnStatsFSSetPlayer10);
            this.GrpStatsFSNamesList.Location = new System.Drawing.Point(8, 438);
            this.GrpStatsFSNamesList.Name = "GrpStatsFSNamesList";
            this.GrpStatsFSNamesList.Size = new System.Drawing.Size(802, 129);
            this.GrpStatsFSNamesList.Text = "Stats FS Names List";
            // 
            // BtnStatFS6x2On
            // 
            this.BtnStatFS6x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS6x2On.Name = "BtnStatFS6x2On";
            this.BtnStatFS6x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS6x2On.TabIndex = 810;
            this.BtnStatFS6x2On.Text = "Stat FS6x 2 On";
            this.BtnStatFS6x2On.UseVisualStyleBackColor = true;
            this.BtnStatFS6x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS6x3On
            // 
            this.BtnStatFS6x3On.Location = new System.Drawing.Point(136, 18);
            this.BtnStatFS6x3On.Name = "BtnStatFS6x3On";
            this.BtnStatFS6x3On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS6x3On.TabIndex = 811;
            this.BtnStatFS6x3On.Text = "Stat FS6x 3 On";
            this.BtnStatFS6x3On.UseVisualStyleBackColor = true;
            this.BtnStatFS6x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS6x4On
            // 
            this.BtnStatFS6x4On.Location = new System.Drawing.Point(264, 18);
            this.BtnStatFS6x4On.Name = "BtnStatFS6x4On";
            this.BtnStatFS6x4On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS6x4On.TabIndex = 812;
            this.BtnStatFS6x4On.Text = "Stat FS6x 4 On";
            this.BtnStatFS6x4On.UseVisualStyleBackColor = true;
            this.BtnStatFS6x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BtnStatFS6x2On);
            this.groupBox1.Controls.Add(this.BtnStatFS6x3On);
            this.groupBox1.Controls.Add(this.BtnStatFS6x4On);
            this.groupBox1.Location = new System.Drawing.Point(8, 573);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(396, 54);
            this.groupBox1.Text = "group Box 1";
            // 
            // BtnStatFS7x2On
            // 
            this.BtnStatFS7x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS7x2On.Name = "BtnStatFS7x2On";
            this.BtnStatFS7x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS7x2On.TabIndex = 813;
            this.BtnStatFS7x2On.Text = "Stat FS7x 2 On";
            this.BtnStatFS7x2On.UseVisualStyleBackColor = true;
            this.BtnStatFS7x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS7x3On
            // 
            this.BtnStatFS7x3On.Location = new System.Drawing.Point(136, 18);
            this.BtnStatFS7x3On.Name = "BtnStatFS7x3On";
            this.BtnStatFS7x3On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS7x3On.TabIndex = 814;
            this.BtnStatFS7x3On.Text = "Stat FS7x 3 On";
            this.BtnStatFS7x3On.UseVisualStyleBackColor = true;
            this.BtnStatFS7x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS7x4On
            // 
            this.BtnStatFS7x4On.Location = new System.Drawing.Point(264, 18);
            this.BtnStatFS7x4On.Name = "BtnStatFS7x4On";
            this.BtnStatFS7x4On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS7x4On.TabIndex = 815;
            this.BtnStatFS7x4On.Text = "Stat FS7x 4 On";
            this.BtnStatFS7x4On.UseVisualStyleBackColor = true;
            this.BtnStatFS7x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BtnStatFS7x2On);
            this.groupBox2.Controls.Add(this.BtnStatFS7x3On);
            this.groupBox2.Controls.Add(this.BtnStatFS7x4On);
            this.groupBox2.Location = new System.Drawing.Point(412, 573);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(396, 54);
            this.groupBox2.Text = "group Box 2";
            // 
            // BtnStatFS8x2On
            // 
            this.BtnStatFS8x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS8x2On.Name = "BtnStatFS8x2On";
            this.BtnStatFS8x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS8x2On.TabIndex = 816;
            this.BtnStatFS8x2On.Text = "Stat FS8x 2 On";
            this.BtnStatFS8x2On.UseVisualStyleBackColor = true;
            this.BtnStatFS8x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS8x3On
            // 
            this.BtnStatFS8x3On.Location = new System.Drawing.Point(136, 18);
            this.BtnStatFS8x3On.Name = "BtnStatFS8x3On";
            this.BtnStatFS8x3On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS8x3On.TabIndex = 817;
            this.BtnStatFS8x3On.Text = "Stat FS8x 3 On";
            this.BtnStatFS8x3On.UseVisualStyleBackColor = true;
            this.BtnStatFS8x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS8x4On
            // 
            this.BtnStatFS8x4On.Location = new System.Drawing.Point(264, 18);
            this.BtnStatFS8x4On.Name = "BtnStatFS8x4On";
            this.BtnStatFS8x4On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS8x4On.TabIndex = 818;
            this.BtnStatFS8x4On.Text = "Stat FS8x 4 On";
            this.BtnStatFS8x4On.UseVisualStyleBackColor = true;
            this.BtnStatFS8x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.BtnStatFS8x2On);
            this.groupBox3.Controls.Add(this.BtnStatFS8x3On);
            this.groupBox3.Controls.Add(this.BtnStatFS8x4On);
            this.groupBox3.Location = new System.Drawing.Point(8, 633);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(396, 54);
            this.groupBox3.Text = "group Box 3";
            // 
            // BtnStatFS9x2On
            // 
            this.BtnStatFS9x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS9x2On.Name = "BtnStatFS9x2On";
            this.BtnStatFS9x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS9x2On.TabIndex = 819;
            this.BtnStatFS9x2On.Text = "Stat FS9x 2 On";
            this.BtnStatFS9x2On.UseVisualStyleBackColor = true;
            this.BtnStatFS9x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS9x3On
            // 
            this.BtnStatFS9x3On.Location = new System.Drawing.Point(136, 18);
            this.BtnStatFS9x3On.Name = "BtnStatFS9x3On";
            this.BtnStatFS9x3On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS9x3On.TabIndex = 820;
            this.BtnStatFS9x3On.Text = "Stat FS9x 3 On";
            this.BtnStatFS9x3On.UseVisualStyleBackColor = true;
            this.BtnStatFS9x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS9x4On
            // 
            this.BtnStatFS9x4On.Location = new System.Drawing.Point(264, 18);
            this.BtnStatFS9x4On.Name = "BtnStatFS9x4On";
            this.BtnStatFS9x4On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS9x4On.TabIndex = 821;
            this.BtnStatFS9x4On.Text = "Stat FS9x 4 On";
            this.BtnStatFS9x4On.UseVisualStyleBackColor = true;
            this.BtnStatFS9x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.BtnStatFS9x2On);
            this.groupBox4.Controls.Add(this.BtnStatFS9x3On);
            this.groupBox4.Controls.Add(this.BtnStatFS9x4On);
            this.groupBox4.Location = new System.Drawing.Point(412, 633);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(396, 54);
            this.groupBox4.Text = "group Box 4";
            // 
            // BtnStatFS10x2On
            // 
            this.BtnStatFS10x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS10x2On.Name = "BtnStatFS10x2On";
            this.BtnStatFS10x2On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS10x2On.TabIndex = 822;
            this.BtnStatFS10x2On.Text = "Stat FS10x 2 On";
            this.BtnStatFS10x2On.UseVisualStyleBackColor = true;
            this.BtnStatFS10x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS10x3On
            // 
            this.BtnStatFS10x3On.Location = new System.Drawing.Point(136, 18);
            this.BtnStatFS10x3On.Name = "BtnStatFS10x3On";
            this.BtnStatFS10x3On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS10x3On.TabIndex = 823;
            this.BtnStatFS10x3On.Text = "Stat FS10x 3 On";
            this.BtnStatFS10x3On.UseVisualStyleBackColor = true;
            this.BtnStatFS10x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS10x4On
            // 
            this.BtnStatFS10x4On.Location = new System.Drawing.Point(264, 18);
            this.BtnStatFS10x4On.Name = "BtnStatFS10x4On";
            this.BtnStatFS10x4On.Size = new System.Drawing.Size(120, 26);
            this.BtnStatFS10x4On.TabIndex = 824;
            this.BtnStatFS10x4On.Text = "Stat FS10x 4 On";
            this.BtnStatFS10x4On.UseVisualStyleBackColor = true;
            this.BtnStatFS10x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.BtnStatFS10x2On);
            this.groupBox5.Controls.Add(this.BtnStatFS10x3On);
            this.groupBox5.Controls.Add(this.BtnStatFS10x4On);
            this.groupBox5.Location = new System.Drawing.Point(8, 693);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(396, 54);
            this.groupBox5.Text = "group Box 5";
            // 
            // GrpStatsFS
            // 
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle3);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_4);
            this.GrpStatsFS.Controls.Add(this.GrpStatsFSBtns);
            this.GrpStatsFS.Controls.Add(this.GrpStatsFSNamesList);
            this.GrpStatsFS.Controls.Add(this.groupBox1);
            this.GrpStatsFS.Controls.Add(this.groupBox2);
            this.GrpStatsFS.Controls.Add(this.groupBox3);
            this.GrpStatsFS.Controls.Add(this.groupBox4);
            this.GrpStatsFS.Controls.Add(this.groupBox5);
            this.GrpStatsFS.Location = new System.Drawing.Point(8, 212);
            this.GrpStatsFS.Name = "GrpStatsFS";
            this.GrpStatsFS.Size = new System.Drawing.Size(822, 757);
            this.GrpStatsFS.Text = "Stats FS";
            // 
            // CboSponsorScenes
            // 
            this.CboSponsorScenes.Location = new System.Drawing.Point(8, 22);
            this.CboSponsorScenes.Name = "CboSponsorScenes";
            this.CboSponsorScenes.Size = new System.Drawing.Size(150, 21);
            this.CboSponsorScenes.TabIndex = 825;
            this.CboSponsorScenes.SelectedIndexChanged += new System.EventHandler(this.CboSponsorScenes_SelectedIndexChanged);
            this.CboSponsorScenes.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsorScenes.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // BtnRefreshSponsorScenes
            // 
            this.BtnRefreshSponsorScenes.Location = new System.Drawing.Point(166, 6);
            this.BtnRefreshSponsorScenes.Name = "BtnRefreshSponsorScenes";
            this.BtnRefreshSponsorScenes.Size = new System.Drawing.Size(120, 26);
            this.BtnRefreshSponsorScenes.TabIndex = 826;
            this.BtnRefreshSponsorScenes.Text = "Refresh Sponsor Scenes";
            this.BtnRefreshSponsorScenes.UseVisualStyleBackColor = true;
            this.BtnRefreshSponsorScenes.Click += new System.EventHandler(this.BtnRefreshSponsorScenes_Click);
            // 
            // BtnSponsorsOff
            // 
            this.BtnSponsorsOff.Location = new System.Drawing.Point(294, 6);
            this.BtnSponsorsOff.Name = "BtnSponsorsOff";
            this.BtnSponsorsOff.Size = new System.Drawing.Size(120, 26);
            this.BtnSponsorsOff.TabIndex = 827;
            this.BtnSponsorsOff.Text = "Sponsors Off";
            this.BtnSponsorsOff.UseVisualStyleBackColor = true;
            this.BtnSponsorsOff.Click += new System.EventHandler(this.BtnSponsorsOff_Click);
            // 
            // BtnSponsorsOn
            // 
            this.BtnSponsorsOn.Location = new System.Drawing.Point(422, 6);
            this.BtnSponsorsOn.Name = "BtnSponsorsOn";
            this.BtnSponsorsOn.Size = new System.Drawing.Size(120, 26);
            this.BtnSponsorsOn.TabIndex = 828;
            this.BtnSponsorsOn.Text = "Sponsors On";
            this.BtnSponsorsOn.UseVisualStyleBackColor = true;
            this.BtnSponsorsOn.Click += new System.EventHandler(this.BtnSponsorsOn_Click);
            // 
            // GrdSponsorsGroup
            // 
            colSponsorsGroupName.Title = "Name";
            colSponsorsGroupName.VisibleIndex = 0;
            colSponsorsGroupName.Width = 200;
            colSponsorsGroupName.Initialize("Name", typeof(string));
            this.GrdSponsorsGroup.Columns.Add(colSponsorsGroupName);
            cellDataRowSponsorsGroupName.Initialize("Name");
            cellDataRowSponsorsGroupName.ReadOnly = true;
            this.DataRowSponsorsGroup.Cells.Add(cellDataRowSponsorsGroupName);
            cellInsRowSponsorsGroupName.Initialize("Name");
            this.InsRowSponsorsGroup.Cells.Add(cellInsRowSponsorsGroupName);
            this.GrdSponsorsGroup.DataRowTemplate = this.DataRowSponsorsGroup;
            this.DataRowSponsorsGroup.EditCanceled += new System.EventHandler(this.DataRowSponsorsGroup_EditCanceled);
            this.DataRowSponsorsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowSponsorsGroup_EndingEdit);
            this.DataRowSponsorsGroup.EditEnded += new System.EventHandler(this.DataRowSponsorsGroup_EditEnded);
            this.GrdSponsorsGroup.HeaderRows.Add(this.InsRowSponsorsGroup);
            this.InsRowSponsorsGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowSponsorsGroup_EndingEdit);
            this.InsRowSponsorsGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowSponsorsGroup_RowInserted);
            this.GrdSponsorsGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdSponsorsGroup.Location = new System.Drawing.Point(550, 6);
            this.GrdSponsorsGroup.Name = "GrdSponsorsGroup";
            this.GrdSponsorsGroup.Size = new System.Drawing.Size(260, 200);
            this.GrdSponsorsGroup.TabIndex = 829;
            this.GrdSponsorsGroup.CurrentCellChanged += new System.EventHandler(this.GrdSponsorsGroup_CurrentCellChanged);
            this.GrdSponsorsGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdSponsorsGroup_MouseClick);
            this.GrdSponsorsGroup.CurrentRowChanged += new System.EventHandler(this.GrdSponsorsGroup_CurrentRowChanged);
            // 
            // RdoSponsorsFbOthers
            // 
            this.RdoSponsorsFbOthers.Location = new System.Drawing.Point(8, 18);
            this.RdoSponsorsFbOthers.Name = "RdoSponsorsFbOthers";
            this.RdoSponsorsFbOthers.Size = new System.Drawing.Size(170, 20);
            this.RdoSponsorsFbOthers.TabIndex = 830;
            this.RdoSponsorsFbOthers.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsFbOthers.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.RdoSponsorsFbOthers.Text = "Sponsors Fb Others";
            this.RdoSponsorsFbOthers.UseVisualStyleBackColor = true;
            // 
            // RdoSponsorsFbScene
            // 
            this.RdoSponsorsFbScene.Location = new System.Drawing.Point(186, 18);
            this.RdoSponsorsFbScene.Name = "RdoSponsorsFbScene";
            this.RdoSponsorsFbScene.Size = new System.Drawing.Size(170, 20);
            this.RdoSponsorsFbScene.TabIndex = 831;
            this.RdoSponsorsFbScene.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsFbScene.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.RdoSponsorsFbScene.Text = "Sponsors Fb Scene";
            this.RdoSponsorsFbScene.UseVisualStyleBackColor = true;
            // 
            // RdoSponsorsFbScorebug
            // 
            this.RdoSponsorsFbScorebug.Location = new System.Drawing.Point(364, 18);
            this.RdoSponsorsFbScorebug.Name = "RdoSponsorsFbScorebug";
            this.RdoSponsorsFbScorebug.Size = new System.Drawing.Size(170, 20);
            this.RdoSponsorsFbScorebug.TabIndex = 832;
            this.RdoSponsorsFbScorebug.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsFbScorebug.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.RdoSponsorsFbScorebug.Text = "Sponsors Fb Scorebug";
            this.RdoSponsorsFbScorebug.UseVisualStyleBackColor = true;
            // 
            // GrpSponsorsFB
            // 
            this.GrpSponsorsFB.Controls.Add(this.RdoSponsorsFbOthers);
            this.GrpSponsorsFB.Controls.Add(this.RdoSponsorsFbScene);
            this.GrpSponsorsFB.Controls.Add(this.RdoSponsorsFbScorebug);
            this.GrpSponsorsFB.Location = new System.Drawing.Point(8, 212);
            this.GrpSponsorsFB.Name = "GrpSponsorsFB";
            this.GrpSponsorsFB.Size = new System.Drawing.Size(544, 48);
            this.GrpSponsorsFB.Text = "Sponsors FB";
            // 
            // UpdSponsorsLyrOffset
            // 
            this.UpdSponsorsLyrOffset.Location = new System.Drawing.Point(8, 34);
            this.UpdSponsorsLyrOffset.Name = "UpdSponsorsLyrOffset";
            this.UpdSponsorsLyrOffset.Size = new System.Drawing.Size(70, 20);
            this.UpdSponsorsLyrOffset.TabIndex = 833;
            this.UpdSponsorsLyrOffset.ValueChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.UpdSponsorsLyrOffset.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.UpdSponsorsLyrOffset.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.UpdSponsorsLyrOffset.Minimum = new decimal(new int[] {99, 0, 0, -2147483648});
            // 
            // RdoSponsorsLyrOthers
            // 
            this.RdoSponsorsLyrOthers.Location = new System.Drawing.Point(166, 34);
            this.RdoSponsorsLyrOthers.Name = "RdoSponsorsLyrOthers";
            this.RdoSponsorsLyrOthers.Size = new System.Drawing.Size(170, 20);
            this.RdoSponsorsLyrOthers.TabIndex = 834;
            this.RdoSponsorsLyrOthers.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsLyrOthers.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.RdoSponsorsLyrOthers.Text = "Sponsors Lyr Others";
            this.RdoSponsorsLyrOthers.UseVisualStyleBackColor = true;
            // 
            // RdoSponsorsLyrScene
            // 
            this.RdoSponsorsLyrScene.Location = new System.Drawing.Point(344, 34);
            this.RdoSponsorsLyrScene.Name = "RdoSponsorsLyrScene";
            this.RdoSponsorsLyrScene.Size = new System.Drawing.Size(170, 20);
            this.RdoSponsorsLyrScene.TabIndex = 835;
            this.RdoSponsorsLyrScene.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsLyrScene.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.RdoSponsorsLyrScene.Text = "Sponsors Lyr Scene";
            this.RdoSponsorsLyrScene.UseVisualStyleBackColor = true;
            // 
            // RdoSponsorsLyrScorebug
            // 
            this.RdoSponsorsLyrScorebug.Location = new System.Drawing.Point(522, 34);
            this.RdoSponsorsLyrScorebug.Name = "RdoSponsorsLyrScorebug";
            this.RdoSponsorsLyrScorebug.Size = new System.Drawing.Size(170, 20);
            this.RdoSponsorsLyrScorebug.TabIndex = 836;
            this.RdoSponsorsLyrScorebug.CheckedChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.RdoSponsorsLyrScorebug.Leave += new System.EventHandler(this.CboSponsors_Leave);
            this.RdoSponsorsLyrScorebug.Text = "Sponsors Lyr Scorebug";
            this.RdoSponsorsLyrScorebug.UseVisualStyleBackColor = true;
            // 
            // GrpSponsorsLayer
            // 
            this.GrpSponsorsLayer.Controls.Add(this.UpdSponsorsLyrOffset);
            this.GrpSponsorsLayer.Controls.Add(this.RdoSponsorsLyrOthers);
            this.GrpSponsorsLayer.Controls.Add(this.RdoSponsorsLyrScene);
            this.GrpSponsorsLayer.Controls.Add(this.RdoSponsorsLyrScorebug);
            this.GrpSponsorsLayer.Location = new System.Drawing.Point(8, 266);
            this.GrpSponsorsLayer.Name = "GrpSponsorsLayer";
            this.GrpSponsorsLayer.Size = new System.Drawing.Size(700, 64);
            this.GrpSponsorsLayer.Text = "Sponsors Layer";
            // 
            // CboSponsors1
            // 
            this.CboSponsors1.Location = new System.Drawing.Point(8, 34);
            this.CboSponsors1.Name = "CboSponsors1";
            this.CboSponsors1.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors1.TabIndex = 837;
            this.CboSponsors1.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors1.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors2
            // 
            this.CboSponsors2.Location = new System.Drawing.Point(166, 34);
            this.CboSponsors2.Name = "CboSponsors2";
            this.CboSponsors2.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors2.TabIndex = 838;
            this.CboSponsors2.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors2.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors3
            // 
            this.CboSponsors3.Location = new System.Drawing.Point(324, 34);
            this.CboSponsors3.Name = "CboSponsors3";
            this.CboSponsors3.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors3.TabIndex = 839;
            this.CboSponsors3.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors3.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors4
            // 
            this.CboSponsors4.Location = new System.Drawing.Point(482, 34);
            this.CboSponsors4.Name = "CboSponsors4";
            this.CboSponsors4.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors4.TabIndex = 840;
            this.CboSponsors4.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors4.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors5
            // 
            this.CboSponsors5.Location = new System.Drawing.Point(640, 34);
            this.CboSponsors5.Name = "CboSponsors5";
            this.CboSponsors5.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors5.TabIndex = 841;
            this.CboSponsors5.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors5.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors6
            // 
            this.CboSponsors6.Location = new System.Drawing.Point(8, 77);
            this.CboSponsors6.Name = "CboSponsors6";
            this.CboSponsors6.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors6.TabIndex = 842;
            this.CboSponsors6.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors6.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors7
            // 
            this.CboSponsors7.Location = new System.Drawing.Point(166, 77);
            this.CboSponsors7.Name = "CboSponsors7";
            this.CboSponsors7.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors7.TabIndex = 843;
            this.CboSponsors7.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors7.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors8
            // 
            this.CboSponsors8.Location = new System.Drawing.Point(324, 77);
            this.CboSponsors8.Name = "CboSponsors8";
            this.CboSponsors8.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors8.TabIndex = 844;
            this.CboSponsors8.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors8.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors9
            // 
            this.CboSponsors9.Location = new System.Drawing.Point(482, 77);
            this.CboSponsors9.Name = "CboSponsors9";
            this.CboSponsors9.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors9.TabIndex = 845;
            this.CboSponsors9.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors9.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // CboSponsors10
            // 
            this.CboSponsors10.Location = new System.Drawing.Point(640, 77);
            this.CboSponsors10.Name = "CboSponsors10";
            this.CboSponsors10.Size = new System.Drawing.Size(150, 21);
            this.CboSponsors10.TabIndex = 846;
            this.CboSponsors10.TextChanged += new System.EventHandler(this.CboSponsors_TextChanged);
            this.CboSponsors10.Leave += new System.EventHandler(this.CboSponsors_Leave);
            // 
            // GrpSponsorsList
            // 
            this.GrpSponsorsList.Controls.Add(this.CboSponsors1);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors2);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors3);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors4);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors5);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors6);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors7);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors8);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors9);
            this.GrpSponsorsList.Controls.Add(this.CboSponsors10);
            this.GrpSponsorsList.Location = new System.Drawing.Point(8, 336);
            this.GrpSponsorsList.Name = "GrpSponsorsList";
            this.GrpSponsorsList.Size = new System.Drawing.Size(802, 108);
            this.GrpSponsorsList.Text = "Sponsors List";
            // 
            // TbpgScorebug
            // 
            this.TbpgScorebug.Controls.Add(this.PnlScorebug);
            this.TbpgScorebug.AutoScroll = true;
            this.TbpgScorebug.Location = new System.Drawing.Point(4, 22);
            this.TbpgScorebug.Name = "TbpgScorebug";
            this.TbpgScorebug.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgScorebug.Size = new System.Drawing.Size(870, 1257);
            this.TbpgScorebug.TabIndex = 0;
            this.TbpgScorebug.Text = "Scorebug";
            this.TbpgScorebug.UseVisualStyleBackColor = true;
            // 
            // TbpgLocators
            // 
            this.TbpgLocators.Controls.Add(this.ChkTitleShowRecords);
            this.TbpgLocators.Controls.Add(this.ChkTitleShowScores);
            this.TbpgLocators.Controls.Add(this.GrpLocTitle);
            this.TbpgLocators.Controls.Add(this.GrpLocVisitor);
            this.TbpgLocators.Controls.Add(this.groupBox6);
            this.TbpgLocators.AutoScroll = true;
            this.TbpgLocators.Location = new System.Drawing.Point(4, 22);
            this.TbpgLocators.Name = "TbpgLocators";
            this.TbpgLocators.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLocators.Size = new System.Drawing.Size(870, 1257);
            this.TbpgLocators.TabIndex = 1;
            this.TbpgLocators.Text = "Locators";
            this.TbpgLocators.UseVisualStyleBackColor = true;
            // 
            // TbpgGenerics
            // 
            this.TbpgGenerics.Controls.Add(this.GrpGenBoard);
            this.TbpgGenerics.Controls.Add(this.GrpGeneric);
            this.TbpgGenerics.Controls.Add(this.GrpGenericFb);
            this.TbpgGenerics.Controls.Add(this.GrpGenericLayer);
            this.TbpgGenerics.AutoScroll = true;
            this.TbpgGenerics.Location = new System.Drawing.Point(4, 22);
            this.TbpgGenerics.Name = "TbpgGenerics";
            this.TbpgGenerics.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGenerics.Size = new System.Drawing.Size(870, 1257);
            this.TbpgGenerics.TabIndex = 2;
            this.TbpgGenerics.Text = "Generics";
            this.TbpgGenerics.UseVisualStyleBackColor = true;
            // 
            // TbpgNameKeys
            // 
            this.TbpgNameKeys.Controls.Add(this.GrpGuest);
            this.TbpgNameKeys.Controls.Add(this.GrpName1);
            this.TbpgNameKeys.Controls.Add(this.GrpName2);
            this.TbpgNameKeys.Controls.Add(this.GrpName3);
            this.TbpgNameKeys.AutoScroll = true;
            this.TbpgNameKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgNameKeys.Name = "TbpgNameKeys";
            this.TbpgNameKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgNameKeys.Size = new System.Drawing.Size(870, 1257);
            this.TbpgNameKeys.TabIndex = 3;
            this.TbpgNameKeys.Text = "Name Keys";
            this.TbpgNameKeys.UseVisualStyleBackColor = true;
            // 
            // TbpgL3PlayerKeys
            // 
            this.TbpgL3PlayerKeys.Controls.Add(this.TabsL3PlayerKeys);
            this.TbpgL3PlayerKeys.AutoScroll = true;
            this.TbpgL3PlayerKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgL3PlayerKeys.Name = "TbpgL3PlayerKeys";
            this.TbpgL3PlayerKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgL3PlayerKeys.Size = new System.Drawing.Size(870, 1257);
            this.TbpgL3PlayerKeys.TabIndex = 4;
            this.TbpgL3PlayerKeys.Text = "L3 Player Keys";
            this.TbpgL3PlayerKeys.UseVisualStyleBackColor = true;
            // 
            // TbpgTeamSlabs
            // 
            this.TbpgTeamSlabs.Controls.Add(this.GrdTeamInfoGroup);
            this.TbpgTeamSlabs.Controls.Add(this.GrpTeamInfo);
            this.TbpgTeamSlabs.AutoScroll = true;
            this.TbpgTeamSlabs.Location = new System.Drawing.Point(4, 22);
            this.TbpgTeamSlabs.Name = "TbpgTeamSlabs";
            this.TbpgTeamSlabs.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgTeamSlabs.Size = new System.Drawing.Size(870, 1257);
            this.TbpgTeamSlabs.TabIndex = 5;
            this.TbpgTeamSlabs.Text = "Team Slabs";
            this.TbpgTeamSlabs.UseVisualStyleBackColor = true;
            // 
            // TbpgPlayerSlabs
            // 
            this.TbpgPlayerSlabs.Controls.Add(this.GrdPlayerInfoGroup);
            this.TbpgPlayerSlabs.Controls.Add(this.GrpPlayerInfo);
            this.TbpgPlayerSlabs.AutoScroll = true;
            this.TbpgPlayerSlabs.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayerSlabs.Name = "TbpgPlayerSlabs";
            this.TbpgPlayerSlabs.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayerSlabs.Size = new System.Drawing.Size(870, 1257);
            this.TbpgPlayerSlabs.TabIndex = 6;
            this.TbpgPlayerSlabs.Text = "Player Slabs";
            this.TbpgPlayerSlabs.UseVisualStyleBackColor = true;
            // 
            // TbpgLineups
            // 
            this.TbpgLineups.Controls.Add(this.TabsLineUps);
            this.TbpgLineups.AutoScroll = true;
            this.TbpgLineups.Location = new System.Drawing.Point(4, 22);
            this.TbpgLineups.Name = "TbpgLineups";
            this.TbpgLineups.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLineups.Size = new System.Drawing.Size(870, 1257);
            this.TbpgLineups.TabIndex = 7;
            this.TbpgLineups.Text = "Lineups";
            this.TbpgLineups.UseVisualStyleBackColor = true;
            // 
            // TbpgTeamStats
            // 
            this.TbpgTeamStats.Controls.Add(this.GrdTeamStatsGroup);
            this.TbpgTeamStats.Controls.Add(this.GrpTeamStats);
            this.TbpgTeamStats.AutoScroll = true;
            this.TbpgTeamStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgTeamStats.Name = "TbpgTeamStats";
            this.TbpgTeamStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgTeamStats.Size = new System.Drawing.Size(870, 1257);
            this.TbpgTeamStats.TabIndex = 8;
            this.TbpgTeamStats.Text = "Team Stats";
            this.TbpgTeamStats.UseVisualStyleBackColor = true;
            // 
            // TbpgPlayerComps
            // 
            this.TbpgPlayerComps.Controls.Add(this.TabsPlayerComp);
            this.TbpgPlayerComps.AutoScroll = true;
            this.TbpgPlayerComps.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayerComps.Name = "TbpgPlayerComps";
            this.TbpgPlayerComps.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayerComps.Size = new System.Drawing.Size(870, 1257);
            this.TbpgPlayerComps.TabIndex = 9;
            this.TbpgPlayerComps.Text = "Player Comps";
            this.TbpgPlayerComps.UseVisualStyleBackColor = true;
            // 
            // TbpgGameSummary
            // 
            this.TbpgGameSummary.Controls.Add(this.GrdGameSummaryGroup);
            this.TbpgGameSummary.Controls.Add(this.GrpGameSummary);
            this.TbpgGameSummary.AutoScroll = true;
            this.TbpgGameSummary.Location = new System.Drawing.Point(4, 22);
            this.TbpgGameSummary.Name = "TbpgGameSummary";
            this.TbpgGameSummary.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgGameSummary.Size = new System.Drawing.Size(870, 1257);
            this.TbpgGameSummary.TabIndex = 10;
            this.TbpgGameSummary.Text = "Game Summary";
            this.TbpgGameSummary.UseVisualStyleBackColor = true;
            // 
            // TbpgOtherGameScores
            // 
            // 
            // label409
            // 
            this.label409.AutoEllipsis = true;
            this.label409.Location = new System.Drawing.Point(8, 6);
            this.label409.Size = new System.Drawing.Size(150, 15);
            this.label409.Name = "label409";
            this.label409.Text = "Sponsor";
            // 
            // label410
            // 
            this.label410.AutoEllipsis = true;
            this.label410.Location = new System.Drawing.Point(166, 6);
            this.label410.Size = new System.Drawing.Size(150, 15);
            this.label410.Name = "label410";
            this.label410.Text = "Subtitle";
            // 
            // label411
            // 
            this.label411.AutoEllipsis = true;
            this.label411.Location = new System.Drawing.Point(324, 6);
            this.label411.Size = new System.Drawing.Size(150, 15);
            this.label411.Name = "label411";
            this.label411.Text = "Title";
            this.TbpgOtherGameScores.Controls.Add(this.label411);
            this.TbpgOtherGameScores.Controls.Add(this.label410);
            this.TbpgOtherGameScores.Controls.Add(this.label409);
            this.TbpgOtherGameScores.Controls.Add(this.CboOtherGamesSponsor);
            this.TbpgOtherGameScores.Controls.Add(this.TbxOtherGamesSubtitle);
            this.TbpgOtherGameScores.Controls.Add(this.TbxOtherGamesTitle);
            this.TbpgOtherGameScores.Controls.Add(this.BtnNextOtherGames);
            this.TbpgOtherGameScores.Controls.Add(this.BtnOtherGamesOn);
            this.TbpgOtherGameScores.Controls.Add(this.GrdOtherGames);
            this.TbpgOtherGameScores.AutoScroll = true;
            this.TbpgOtherGameScores.Location = new System.Drawing.Point(4, 22);
            this.TbpgOtherGameScores.Name = "TbpgOtherGameScores";
            this.TbpgOtherGameScores.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgOtherGameScores.Size = new System.Drawing.Size(870, 1257);
            this.TbpgOtherGameScores.TabIndex = 11;
            this.TbpgOtherGameScores.Text = "Other Game Scores";
            this.TbpgOtherGameScores.UseVisualStyleBackColor = true;
            // 
            // TbpgStatsFS
            // 
            this.TbpgStatsFS.Controls.Add(this.GrdStatsFSGroup);
            this.TbpgStatsFS.Controls.Add(this.GrpStatsFS);
            this.TbpgStatsFS.AutoScroll = true;
            this.TbpgStatsFS.Location = new System.Drawing.Point(4, 22);
            this.TbpgStatsFS.Name = "TbpgStatsFS";
            this.TbpgStatsFS.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgStatsFS.Size = new System.Drawing.Size(870, 1257);
            this.TbpgStatsFS.TabIndex = 12;
            this.TbpgStatsFS.Text = "Stats FS";
            this.TbpgStatsFS.UseVisualStyleBackColor = true;
            // 
            // TbpgSponsors
            // 
            this.TbpgSponsors.Controls.Add(this.CboSponsorScenes);
            this.TbpgSponsors.Controls.Add(this.BtnRefreshSponsorScenes);
            this.TbpgSponsors.Controls.Add(this.BtnSponsorsOff);
            this.TbpgSponsors.Controls.Add(this.BtnSponsorsOn);
            this.TbpgSponsors.Controls.Add(this.GrdSponsorsGroup);
            this.TbpgSponsors.Controls.Add(this.GrpSponsorsFB);
            this.TbpgSponsors.Controls.Add(this.GrpSponsorsLayer);
            this.TbpgSponsors.Controls.Add(this.GrpSponsorsList);
            this.TbpgSponsors.AutoScroll = true;
            this.TbpgSponsors.Location = new System.Drawing.Point(4, 22);
            this.TbpgSponsors.Name = "TbpgSponsors";
            this.TbpgSponsors.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgSponsors.Size = new System.Drawing.Size(870, 1257);
            this.TbpgSponsors.TabIndex = 13;
            this.TbpgSponsors.Text = "Sponsors";
            this.TbpgSponsors.UseVisualStyleBackColor = true;
            // 
            // timerClock
            // 
            this.timerClock.Interval = 100;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // tmrInit
            // 
            this.tmrInit.Interval = 100;
            this.tmrInit.Tick += new System.EventHandler(this.tmrInit_Tick);
            // 
            // tmrVPlayer
            // 
            this.tmrVPlayer.Interval = 500;
            this.tmrVPlayer.Tick += new System.EventHandler(this.tmrVPlayer_Tick);
            // 
            // tmrHPlayer
            // 
            this.tmrHPlayer.Interval = 500;
            this.tmrHPlayer.Tick += new System.EventHandler(this.tmrHPlayer_Tick);
            // 
            // TmrPInfoGroup
            // 
            this.TmrPInfoGroup.Interval = 50;
            this.TmrPInfoGroup.Tick += new System.EventHandler(this.TmrPInfoGroup_Tick);
            // 
            // TmrTeamStatsGroup
            // 
            this.TmrTeamStatsGroup.Interval = 50;
            this.TmrTeamStatsGroup.Tick += new System.EventHandler(this.TmrTeamStatsGroup_Tick);
            // 
            // TmrGameSummaryGroup
            // 
            this.TmrGameSummaryGroup.Interval = 50;
            this.TmrGameSummaryGroup.Tick += new System.EventHandler(this.TmrGameSummaryGroup_Tick);
            // 
            // TmrCheckBugHidden
            // 
            this.TmrCheckBugHidden.Interval = 1000;
            this.TmrCheckBugHidden.Tick += new System.EventHandler(this.TmrCheckBugHidden_Tick);
            // 
            // TmrPInfoNew
            // 
            this.TmrPInfoNew.Interval = 50;
            this.TmrPInfoNew.Tick += new System.EventHandler(this.TmrPInfoNew_Tick);
            // 
            // TmrPlyrCompGroup
            // 
            this.TmrPlyrCompGroup.Interval = 50;
            this.TmrPlyrCompGroup.Tick += new System.EventHandler(this.TmrPlyrCompGroup_Tick);
            // 
            // TmrShotClock
            // 
            this.TmrShotClock.Interval = 100;
            this.TmrShotClock.Tick += new System.EventHandler(this.TmrShotClock_Tick);
            // 
            // TmrStatsFSGroup
            // 
            this.TmrStatsFSGroup.Interval = 50;
            this.TmrStatsFSGroup.Tick += new System.EventHandler(this.TmrStatsFSGroup_Tick);
            // 
            // TmrGenBoardGroup
            // 
            this.TmrGenBoardGroup.Interval = 50;
            this.TmrGenBoardGroup.Tick += new System.EventHandler(this.TmrGenBoardGroup_Tick);
            // 
            // TmrVTimeoutChanged
            // 
            this.TmrVTimeoutChanged.Interval = 500;
            this.TmrVTimeoutChanged.Tick += new System.EventHandler(this.TmrVTimeoutChanged_Tick);
            // 
            // TmrHTimeoutChanged
            // 
            this.TmrHTimeoutChanged.Interval = 500;
            this.TmrHTimeoutChanged.Tick += new System.EventHandler(this.TmrHTimeoutChanged_Tick);
            // 
            // TmrTrialCheck
            // 
            this.TmrTrialCheck.Interval = 60000;
            this.TmrTrialCheck.Tick += new System.EventHandler(this.TmrTrialCheck_Tick);
            // 
            // TmrSponsorsGroup
            // 
            this.TmrSponsorsGroup.Interval = 50;
            this.TmrSponsorsGroup.Tick += new System.EventHandler(this.TmrSponsorsGroup_Tick);
            // 
            // TmrTInfoGroup
            // 
            this.TmrTInfoGroup.Interval = 50;
            this.TmrTInfoGroup.Tick += new System.EventHandler(this.TmrTInfoGroup_Tick);
            // 
            // TmrDFUpdate
            // 
            this.TmrDFUpdate.Interval = 500;
            this.TmrDFUpdate.Tick += new System.EventHandler(this.TmrDFUpdate_Tick);
            // 
            // TmrDFWork
            // 
            this.TmrDFWork.Interval = 500;
            this.TmrDFWork.Tick += new System.EventHandler(this.TmrDFWork_Tick);
            // 
            // TmrDFImportRoster
            // 
            this.TmrDFImportRoster.Interval = 50;
            this.TmrDFImportRoster.Tick += new System.EventHandler(this.TmrDFImportRoster_Tick);
            // 
            // bgWorkerConnect
            // 
            this.bgWorkerConnect.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerConnect_DoWork);
            this.bgWorkerConnect.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerConnect_RunWorkerCompleted);
            // 
            // BkwrXpr
            // 
            this.BkwrXpr.WorkerReportsProgress = true;
            this.BkwrXpr.WorkerSupportsCancellation = true;
            this.BkwrXpr.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BkwrXpr_DoWork);
            this.BkwrXpr.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BkwrXpr_ProgressChanged);
            // 
            // portController
            // 
            this.portController.OnError += new System.EventHandler(this.portController_OnError);
            this.portController.OnDataReceived += new System.EventHandler(this.portController_OnDataReceived);
            // 
            // CntxtMnuGameSummary
            // 
            this.CntxtMnuGameSummary.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemAddGameSummary,
            this.MnuItemDeleteGameSummary,
            this.MnuItemDeleteAllGameSummary});
            this.CntxtMnuGameSummary.Name = "CntxtMnuGameSummary";
            // 
            // MnuItemAddGameSummary
            // 
            this.MnuItemAddGameSummary.Name = "MnuItemAddGameSummary";
            this.MnuItemAddGameSummary.Text = "Add Game Summary";
            this.MnuItemAddGameSummary.Click += new System.EventHandler(this.MnuItemAddGameSummary_Click);
            // 
            // MnuItemDeleteGameSummary
            // 
            this.MnuItemDeleteGameSummary.Name = "MnuItemDeleteGameSummary";
            this.MnuItemDeleteGameSummary.Text = "Delete Game Summary";
            this.MnuItemDeleteGameSummary.Click += new System.EventHandler(this.MnuItemDeleteGameSummary_Click);
            // 
            // MnuItemDeleteAllGameSummary
            // 
            this.MnuItemDeleteAllGameSummary.Name = "MnuItemDeleteAllGameSummary";
            this.MnuItemDeleteAllGameSummary.Text = "Delete All Game Summary";
            this.MnuItemDeleteAllGameSummary.Click += new System.EventHandler(this.MnuItemClearAllGameSummary_Click);
            // 
            // CntxtMnuGameSummaryGroup
            // 
            this.CntxtMnuGameSummaryGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteGameSummaryGroup,
            this.MnuItemAddGameSummaryGroup,
            this.MnuItemDeleteAllGameSummaryGroup});
            this.CntxtMnuGameSummaryGroup.Name = "CntxtMnuGameSummaryGroup";
            // 
            // MnuItemDeleteGameSummaryGroup
            // 
            this.MnuItemDeleteGameSummaryGroup.Name = "MnuItemDeleteGameSummaryGroup";
            this.MnuItemDeleteGameSummaryGroup.Text = "Delete Game Summary Group";
            this.MnuItemDeleteGameSummaryGroup.Click += new System.EventHandler(this.MnuItemDeleteGameSummaryGroup_Click);
            // 
            // MnuItemAddGameSummaryGroup
            // 
            this.MnuItemAddGameSummaryGroup.Name = "MnuItemAddGameSummaryGroup";
            this.MnuItemAddGameSummaryGroup.Text = "Add Game Summary Group";
            this.MnuItemAddGameSummaryGroup.Click += new System.EventHandler(this.MnuItemAddGameSummaryGroup_Click);
            // 
            // MnuItemDeleteAllGameSummaryGroup
            // 
            this.MnuItemDeleteAllGameSummaryGroup.Name = "MnuItemDeleteAllGameSummaryGroup";
            this.MnuItemDeleteAllGameSummaryGroup.Text = "Delete All Game Summary Group";
            this.MnuItemDeleteAllGameSummaryGroup.Click += new System.EventHandler(this.MnuItemDeleteAllGameSummaryGroup_Click);
            // 
            // CntxtMnuGenBoardGroup
            // 
            this.CntxtMnuGenBoardGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteGenBoardGroup,
            this.MnuItemAddGenBoardGroup,
            this.MnuItemRenameGenBoardGroup,
            this.MnuItemDeleteAllGenBoardGroups});
            this.CntxtMnuGenBoardGroup.Name = "CntxtMnuGenBoardGroup";
            // 
            // MnuItemDeleteGenBoardGroup
            // 
            this.MnuItemDeleteGenBoardGroup.Name = "MnuItemDeleteGenBoardGroup";
            this.MnuItemDeleteGenBoardGroup.Text = "Delete Gen Board Group";
            this.MnuItemDeleteGenBoardGroup.Click += new System.EventHandler(this.MnuItemDeleteGenBoardGroup_Click);
            // 
            // MnuItemAddGenBoardGroup
            // 
            this.MnuItemAddGenBoardGroup.Name = "MnuItemAddGenBoardGroup";
            this.MnuItemAddGenBoardGroup.Text = "Add Gen Board Group";
            this.MnuItemAddGenBoardGroup.Click += new System.EventHandler(this.MnuItemAddGenBoardGroup_Click);
            // 
            // MnuItemRenameGenBoardGroup
            // 
            this.MnuItemRenameGenBoardGroup.Name = "MnuItemRenameGenBoardGroup";
            this.MnuItemRenameGenBoardGroup.Text = "Rename Gen Board Group";
            this.MnuItemRenameGenBoardGroup.Click += new System.EventHandler(this.MnuItemRenameGenBoardGroup_Click);
            // 
            // MnuItemDeleteAllGenBoardGroups
            // 
            this.MnuItemDeleteAllGenBoardGroups.Name = "MnuItemDeleteAllGenBoardGroups";
            this.MnuItemDeleteAllGenBoardGroups.Text = "Delete All Gen Board Groups";
            this.MnuItemDeleteAllGenBoardGroups.Click += new System.EventHandler(this.MnuItemDeleteAllGenBoardGroups_Click);
            // 
            // CntxtMnuOtherGames
            // 
            this.CntxtMnuOtherGames.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemOTGDeleteGame,
            this.MnuItemOTGAddGame,
            this.MnuItemOTGDeleteAllGames});
            this.CntxtMnuOtherGames.Name = "CntxtMnuOtherGames";
            // 
            // MnuItemOTGDeleteGame
            // 
            this.MnuItemOTGDeleteGame.Name = "MnuItemOTGDeleteGame";
            this.MnuItemOTGDeleteGame.Text = "OTG Delete Game";
            this.MnuItemOTGDeleteGame.Click += new System.EventHandler(this.MnuItemOTGDeleteGame_Click);
            // 
            // MnuItemOTGAddGame
            // 
            this.MnuItemOTGAddGame.Name = "MnuItemOTGAddGame";
            this.MnuItemOTGAddGame.Text = "OTG Add Game";
            this.MnuItemOTGAddGame.Click += new System.EventHandler(this.MnuItemOTGAddGame_Click);
            // 
            // MnuItemOTGDeleteAllGames
            // 
            this.MnuItemOTGDeleteAllGames.Name = "MnuItemOTGDeleteAllGames";
            this.MnuItemOTGDeleteAllGames.Text = "OTG Delete All Games";
            this.MnuItemOTGDeleteAllGames.Click += new System.EventHandler(this.MnuItemOTGDeleteAllGames_Click);
            // 
            // CntxtMnuPInfoGroup
            // 
            this.CntxtMnuPInfoGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemPInfoDeleteGroup,
            this.MnuItemPInfoAddGroup,
            this.MnuItemPInfoDeleteAllGroups,
            this.MnuItemPInfoRenameGroup});
            this.CntxtMnuPInfoGroup.Name = "CntxtMnuPInfoGroup";
            // 
            // MnuItemPInfoDeleteGroup
            // 
            this.MnuItemPInfoDeleteGroup.Name = "MnuItemPInfoDeleteGroup";
            this.MnuItemPInfoDeleteGroup.Text = "P Info Delete Group";
            this.MnuItemPInfoDeleteGroup.Click += new System.EventHandler(this.MnuItemPInfoDeleteGroup_Click);
            // 
            // MnuItemPInfoAddGroup
            // 
            this.MnuItemPInfoAddGroup.Name = "MnuItemPInfoAddGroup";
            this.MnuItemPInfoAddGroup.Text = "P Info Add Group";
            this.MnuItemPInfoAddGroup.Click += new System.EventHandler(this.MnuItemPInfoAddGroup_Click);
            // 
            // MnuItemPInfoDeleteAllGroups
            // 
            this.MnuItemPInfoDeleteAllGroups.Name = "MnuItemPInfoDeleteAllGroups";
            this.MnuItemPInfoDeleteAllGroups.Text = "P Info Delete All Groups";
            this.MnuItemPInfoDeleteAllGroups.Click += new System.EventHandler(this.MnuItemPInfoDeleteAllGroups_Click);
            // 
            // MnuItemPInfoRenameGroup
            // 
            this.MnuItemPInfoRenameGroup.Name = "MnuItemPInfoRenameGroup";
            this.MnuItemPInfoRenameGroup.Text = "P Info Rename Group";
            this.MnuItemPInfoRenameGroup.Click += new System.EventHandler(this.MnuItemPInfoRenameGroup_Click);
            // 
            // CntxtMnuPlyrCompGroup
            // 
            this.CntxtMnuPlyrCompGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemPlyrCompDeleteGroup,
            this.MnuItemPlyrCompAddGroup,
            this.MnuItemPlyrCompRenameGroup,
            this.MnuItemPlyrCompDeleteAllGroups});
            this.CntxtMnuPlyrCompGroup.Name = "CntxtMnuPlyrCompGroup";
            // 
            // MnuItemPlyrCompDeleteGroup
            // 
            this.MnuItemPlyrCompDeleteGroup.Name = "MnuItemPlyrCompDeleteGroup";
            this.MnuItemPlyrCompDeleteGroup.Text = "Plyr Comp Delete Group";
            this.MnuItemPlyrCompDeleteGroup.Click += new System.EventHandler(this.MnuItemPlyrCompDeleteGroup_Click);
            // 
            // MnuItemPlyrCompAddGroup
            // 
            this.MnuItemPlyrCompAddGroup.Name = "MnuItemPlyrCompAddGroup";
            this.MnuItemPlyrCompAddGroup.Text = "Plyr Comp Add Group";
            this.MnuItemPlyrCompAddGroup.Click += new System.EventHandler(this.MnuItemPlyrCompAddGroup_Click);
            // 
            // MnuItemPlyrCompRenameGroup
            // 
            this.MnuItemPlyrCompRenameGroup.Name = "MnuItemPlyrCompRenameGroup";
            this.MnuItemPlyrCompRenameGroup.Text = "Plyr Comp Rename Group";
            this.MnuItemPlyrCompRenameGroup.Click += new System.EventHandler(this.MnuItemPlyrCompRenameGroup_Click);
            // 
            // MnuItemPlyrCompDeleteAllGroups
            // 
            this.MnuItemPlyrCompDeleteAllGroups.Name = "MnuItemPlyrCompDeleteAllGroups";
            this.MnuItemPlyrCompDeleteAllGroups.Text = "Plyr Comp Delete All Groups";
            this.MnuItemPlyrCompDeleteAllGroups.Click += new System.EventHandler(this.MnuItemPlyrCompDeleteAllGroups_Click);
            // 
            // CntxtMnuSponsorsGroup
            // 
            this.CntxtMnuSponsorsGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteSponsorsGroup,
            this.MnuItemAddSponsorsGroup,
            this.MnuItemRenameSponsorsGroup,
            this.MnuItemDeleteAllSponsorsGroup});
            this.CntxtMnuSponsorsGroup.Name = "CntxtMnuSponsorsGroup";
            // 
            // MnuItemDeleteSponsorsGroup
            // 
            this.MnuItemDeleteSponsorsGroup.Name = "MnuItemDeleteSponsorsGroup";
            this.MnuItemDeleteSponsorsGroup.Text = "Delete Sponsors Group";
            this.MnuItemDeleteSponsorsGroup.Click += new System.EventHandler(this.MnuItemDeleteSponsorsGroup_Click);
            // 
            // MnuItemAddSponsorsGroup
            // 
            this.MnuItemAddSponsorsGroup.Name = "MnuItemAddSponsorsGroup";
            this.MnuItemAddSponsorsGroup.Text = "Add Sponsors Group";
            this.MnuItemAddSponsorsGroup.Click += new System.EventHandler(this.MnuItemAddSponsorsGroup_Click);
            // 
            // MnuItemRenameSponsorsGroup
            // 
            this.MnuItemRenameSponsorsGroup.Name = "MnuItemRenameSponsorsGroup";
            this.MnuItemRenameSponsorsGroup.Text = "Rename Sponsors Group";
            this.MnuItemRenameSponsorsGroup.Click += new System.EventHandler(this.MnuItemRenameSponsorsGroup_Click);
            // 
            // MnuItemDeleteAllSponsorsGroup
            // 
            this.MnuItemDeleteAllSponsorsGroup.Name = "MnuItemDeleteAllSponsorsGroup";
            this.MnuItemDeleteAllSponsorsGroup.Text = "Delete All Sponsors Group";
            this.MnuItemDeleteAllSponsorsGroup.Click += new System.EventHandler(this.MnuItemDeleteAllSponsorsGroups_Click);
            // 
            // CntxtMnuStatsFSGroup
            // 
            this.CntxtMnuStatsFSGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteStatsFSGroup,
            this.MnuItemAddStatsFSGroup,
            this.MnuItemRenameStatsFSGroup,
            this.MnuItemDeleteAllStatsFSGroups});
            this.CntxtMnuStatsFSGroup.Name = "CntxtMnuStatsFSGroup";
            // 
            // MnuItemDeleteStatsFSGroup
            // 
            this.MnuItemDeleteStatsFSGroup.Name = "MnuItemDeleteStatsFSGroup";
            this.MnuItemDeleteStatsFSGroup.Text = "Delete Stats FS Group";
            this.MnuItemDeleteStatsFSGroup.Click += new System.EventHandler(this.MnuItemDeleteStatsFSGroup_Click);
            // 
            // MnuItemAddStatsFSGroup
            // 
            this.MnuItemAddStatsFSGroup.Name = "MnuItemAddStatsFSGroup";
            this.MnuItemAddStatsFSGroup.Text = "Add Stats FS Group";
            this.MnuItemAddStatsFSGroup.Click += new System.EventHandler(this.MnuItemAddStatsFSGroup_Click);
            // 
            // MnuItemRenameStatsFSGroup
            // 
            this.MnuItemRenameStatsFSGroup.Name = "MnuItemRenameStatsFSGroup";
            this.MnuItemRenameStatsFSGroup.Text = "Rename Stats FS Group";
            this.MnuItemRenameStatsFSGroup.Click += new System.EventHandler(this.MnuItemRenameStatsFSGroup_Click);
            // 
            // MnuItemDeleteAllStatsFSGroups
            // 
            this.MnuItemDeleteAllStatsFSGroups.Name = "MnuItemDeleteAllStatsFSGroups";
            this.MnuItemDeleteAllStatsFSGroups.Text = "Delete All Stats FS Groups";
            this.MnuItemDeleteAllStatsFSGroups.Click += new System.EventHandler(this.MnuItemDeleteAllStatsFSGroups_Click);
            // 
            // CntxtMnuTInfoGroup
            // 
            this.CntxtMnuTInfoGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemTInfoDeleteGroup,
            this.MnuItemTInfoAddGroup,
            this.MnuItemTInfoRenameGroup,
            this.MnuItemTInfoDeleteAllGroups});
            this.CntxtMnuTInfoGroup.Name = "CntxtMnuTInfoGroup";
            // 
            // MnuItemTInfoDeleteGroup
            // 
            this.MnuItemTInfoDeleteGroup.Name = "MnuItemTInfoDeleteGroup";
            this.MnuItemTInfoDeleteGroup.Text = "T Info Delete Group";
            this.MnuItemTInfoDeleteGroup.Click += new System.EventHandler(this.MnuItemTInfoDeleteGroup_Click);
            // 
            // MnuItemTInfoAddGroup
            // 
            this.MnuItemTInfoAddGroup.Name = "MnuItemTInfoAddGroup";
            this.MnuItemTInfoAddGroup.Text = "T Info Add Group";
            this.MnuItemTInfoAddGroup.Click += new System.EventHandler(this.MnuItemTInfoAddGroup_Click);
            // 
            // MnuItemTInfoRenameGroup
            // 
            this.MnuItemTInfoRenameGroup.Name = "MnuItemTInfoRenameGroup";
            this.MnuItemTInfoRenameGroup.Text = "T Info Rename Group";
            this.MnuItemTInfoRenameGroup.Click += new System.EventHandler(this.MnuItemTInfoRenameGroup_Click);
            // 
            // MnuItemTInfoDeleteAllGroups
            // 
            this.MnuItemTInfoDeleteAllGroups.Name = "MnuItemTInfoDeleteAllGroups";
            this.MnuItemTInfoDeleteAllGroups.Text = "T Info Delete All Groups";
            this.MnuItemTInfoDeleteAllGroups.Click += new System.EventHandler(this.MnuItemTInfoDeleteAllGroups_Click);
            // 
            // CntxtMnuTeamStats
            // 
            this.CntxtMnuTeamStats.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteTeamStats,
            this.MnuItemAddTeamStats,
            this.MnuItemDeleteAllTeamStats});
            this.CntxtMnuTeamStats.Name = "CntxtMnuTeamStats";
            // 
            // MnuItemDeleteTeamStats
            // 
            this.MnuItemDeleteTeamStats.Name = "MnuItemDeleteTeamStats";
            this.MnuItemDeleteTeamStats.Text = "Delete Team Stats";
            this.MnuItemDeleteTeamStats.Click += new System.EventHandler(this.MnuItemDeleteTeamStats_Click);
            // 
            // MnuItemAddTeamStats
            // 
            this.MnuItemAddTeamStats.Name = "MnuItemAddTeamStats";
            this.MnuItemAddTeamStats.Text = "Add Team Stats";
            this.MnuItemAddTeamStats.Click += new System.EventHandler(this.MnuItemAddTeamStats_Click);
            // 
            // MnuItemDeleteAllTeamStats
            // 
            this.MnuItemDeleteAllTeamStats.Name = "MnuItemDeleteAllTeamStats";
            this.MnuItemDeleteAllTeamStats.Text = "Delete All Team Stats";
            this.MnuItemDeleteAllTeamStats.Click += new System.EventHandler(this.MnuItemClearAllTeamStats_Click);
            // 
            // CntxtMnuTeamStatsGroup
            // 
            this.CntxtMnuTeamStatsGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemDeleteTeamStatsGroup,
            this.MnuItemAddTeamStatsGroup,
            this.MnuItemDeleteAllTeamStatsGroup});
            this.CntxtMnuTeamStatsGroup.Name = "CntxtMnuTeamStatsGroup";
            // 
            // MnuItemDeleteTeamStatsGroup
            // 
            this.MnuItemDeleteTeamStatsGroup.Name = "MnuItemDeleteTeamStatsGroup";
            this.MnuItemDeleteTeamStatsGroup.Text = "Delete Team Stats Group";
            this.MnuItemDeleteTeamStatsGroup.Click += new System.EventHandler(this.MnuItemDeleteTeamStatsGroup_Click);
            // 
            // MnuItemAddTeamStatsGroup
            // 
            this.MnuItemAddTeamStatsGroup.Name = "MnuItemAddTeamStatsGroup";
            this.MnuItemAddTeamStatsGroup.Text = "Add Team Stats Group";
            this.MnuItemAddTeamStatsGroup.Click += new System.EventHandler(this.MnuItemAddTeamStatsGroup_Click);
            // 
            // MnuItemDeleteAllTeamStatsGroup
            // 
            this.MnuItemDeleteAllTeamStatsGroup.Name = "MnuItemDeleteAllTeamStatsGroup";
            this.MnuItemDeleteAllTeamStatsGroup.Text = "Delete All Team Stats Group";
            this.MnuItemDeleteAllTeamStatsGroup.Click += new System.EventHandler(this.MnuItemDeleteAllTeamStatsGroup_Click);
            // 
            // mainMenuItem1
            // 
            this.mainMenuItem1.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.menuItemLeagueEditor,
            this.separatorMenuItem1,
            this.menuItemExit});
            this.mainMenuItem1.Name = "mainMenuItem1";
            this.mainMenuItem1.Text = "File";
            // 
            // menuItemLeagueEditor
            // 
            this.menuItemLeagueEditor.Name = "menuItemLeagueEditor";
            this.menuItemLeagueEditor.Text = "League Editor...";
            this.menuItemLeagueEditor.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemLeagueEditor_Click);
            // 
            // menuItemExit
            // 
            this.menuItemExit.Name = "menuItemExit";
            this.menuItemExit.Text = "Exit";
            this.menuItemExit.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemExit_Click);
            // 
            // mainMenuBug
            // 
            this.mainMenuBug.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.checkMenuItemBugOn,
            this.checkMenuItemBigScore,
            this.separatorMenuItem9,
            this.checkMenuItemTitleOn,
            this.checkMenuItemComingUpOn,
            this.checkMenuItemLocatorOn,
            this.separatorMenuItem10,
            this.menuItemGenBoardOn1,
            this.menuItemGenBoardOff});
            this.mainMenuBug.Name = "mainMenuBug";
            this.mainMenuBug.Text = "Bug";
            // 
            // checkMenuItemBugOn
            // 
            this.checkMenuItemBugOn.Name = "checkMenuItemBugOn";
            this.checkMenuItemBugOn.Text = "Bug On";
            this.checkMenuItemBugOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBugOn_Click);
            // 
            // checkMenuItemBigScore
            // 
            this.checkMenuItemBigScore.Name = "checkMenuItemBigScore";
            this.checkMenuItemBigScore.Text = "Big Score On";
            this.checkMenuItemBigScore.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBigScore_Click);
            // 
            // checkMenuItemTitleOn
            // 
            this.checkMenuItemTitleOn.Name = "checkMenuItemTitleOn";
            this.checkMenuItemTitleOn.Text = "Show Title";
            this.checkMenuItemTitleOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemTitleOn_Click);
            // 
            // checkMenuItemComingUpOn
            // 
            this.checkMenuItemComingUpOn.Name = "checkMenuItemComingUpOn";
            this.checkMenuItemComingUpOn.Text = "Show Coming Up Next";
            this.checkMenuItemComingUpOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemComingUpOn_Click);
            // 
            // checkMenuItemLocatorOn
            // 
            this.checkMenuItemLocatorOn.Name = "checkMenuItemLocatorOn";
            this.checkMenuItemLocatorOn.Text = "Show/Refresh Player Locator";
            this.checkMenuItemLocatorOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemLocatorOn_Click);
            // 
            // menuItemGenBoardOn1
            // 
            this.menuItemGenBoardOn1.Name = "menuItemGenBoardOn1";
            this.menuItemGenBoardOn1.Text = "Show General Purpose Board";
            this.menuItemGenBoardOn1.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemGenBoardOn_Click);
            // 
            // menuItemGenBoardOff
            // 
            this.menuItemGenBoardOff.Name = "menuItemGenBoardOff";
            this.menuItemGenBoardOff.Text = "Hide General Purpose Board";
            this.menuItemGenBoardOff.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemGenBoardOff_Click);
            // 
            // mainMenuClock
            // 
            this.mainMenuClock.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.checkMenuItemStartClock,
            this.separatorMenuItem6,
            this.checkMenuItemShotClock,
            this.checkMenuItemStartShotClock,
            this.menuItemResetShotClock,
            this.separatorMenuItem7,
            this.menuItemVTimeout,
            this.menuItemHTimeout});
            this.mainMenuClock.Name = "mainMenuClock";
            this.mainMenuClock.Text = "Clock";
            // 
            // checkMenuItemStartClock
            // 
            this.checkMenuItemStartClock.Name = "checkMenuItemStartClock";
            this.checkMenuItemStartClock.Text = "Start Clock";
            this.checkMenuItemStartClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemStartClock_Click);
            // 
            // checkMenuItemShotClock
            // 
            this.checkMenuItemShotClock.Name = "checkMenuItemShotClock";
            this.checkMenuItemShotClock.Text = "Show Shot Clock";
            this.checkMenuItemShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemShotClock_Click);
            // 
            // checkMenuItemStartShotClock
            // 
            this.checkMenuItemStartShotClock.Name = "checkMenuItemStartShotClock";
            this.checkMenuItemStartShotClock.Text = "Start Shot Clock";
            this.checkMenuItemStartShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemStartShotClock_Click);
            // 
            // menuItemResetShotClock
            // 
            this.menuItemResetShotClock.Name = "menuItemResetShotClock";
            this.menuItemResetShotClock.Text = "Reset Shot Clock";
            this.menuItemResetShotClock.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemResetShotClock_Click);
            // 
            // menuItemVTimeout
            // 
            this.menuItemVTimeout.Name = "menuItemVTimeout";
            this.menuItemVTimeout.Text = "Visitor Timeout";
            this.menuItemVTimeout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemVTimeout_Click);
            // 
            // menuItemHTimeout
            // 
            this.menuItemHTimeout.Name = "menuItemHTimeout";
            this.menuItemHTimeout.Text = "Home Timeout";
            this.menuItemHTimeout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemHTimeout_Click);
            // 
            // mainMenuItem3
            // 
            this.mainMenuItem3.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.menuItemPrefs,
            this.separatorMenuItem3,
            this.mainMenuAutoPilot});
            this.mainMenuItem3.Name = "mainMenuItem3";
            this.mainMenuItem3.Text = "Config";
            // 
            // menuItemPrefs
            // 
            this.menuItemPrefs.Name = "menuItemPrefs";
            this.menuItemPrefs.Text = "Preferences...";
            this.menuItemPrefs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemPrefs_Click);
            // 
            // mainMenuAutoPilot
            // 
            this.mainMenuAutoPilot.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.checkMenuItemAutoPilot,
            this.separatorMenuItem4,
            this.menuItemAutoPilotShowPkts,
            this.checkMenuItemAutoPilotLogPackets,
            this.separatorMenuItem5,
            this.menuItemAutoPilotConfig,
            this.menuItemAutoPilotPrefs});
            this.mainMenuAutoPilot.Name = "mainMenuAutoPilot";
            this.mainMenuAutoPilot.Text = "AutoPilot";
            // 
            // checkMenuItemAutoPilot
            // 
            this.checkMenuItemAutoPilot.Name = "checkMenuItemAutoPilot";
            this.checkMenuItemAutoPilot.Text = "AutoPilot";
            this.checkMenuItemAutoPilot.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemAutoPilot_Click);
            // 
            // menuItemAutoPilotShowPkts
            // 
            this.menuItemAutoPilotShowPkts.Name = "menuItemAutoPilotShowPkts";
            this.menuItemAutoPilotShowPkts.Text = "Show Packets...";
            this.menuItemAutoPilotShowPkts.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotShowPkts_Click);
            // 
            // checkMenuItemAutoPilotLogPackets
            // 
            this.checkMenuItemAutoPilotLogPackets.Name = "checkMenuItemAutoPilotLogPackets";
            this.checkMenuItemAutoPilotLogPackets.Text = "Log Packets";
            this.checkMenuItemAutoPilotLogPackets.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemAutoPilotLogPackets_Click);
            // 
            // menuItemAutoPilotConfig
            // 
            this.menuItemAutoPilotConfig.Name = "menuItemAutoPilotConfig";
            this.menuItemAutoPilotConfig.Text = "Port Config...";
            this.menuItemAutoPilotConfig.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotConfig_Click);
            // 
            // menuItemAutoPilotPrefs
            // 
            this.menuItemAutoPilotPrefs.Name = "menuItemAutoPilotPrefs";
            this.menuItemAutoPilotPrefs.Text = "Preferences...";
            this.menuItemAutoPilotPrefs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAutoPilotPrefs_Click);
            // 
            // mainMenuDatafeed
            // 
            this.mainMenuDatafeed.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.checkMenuItemDFStart,
            this.separatorMenuItem11,
            this.menuItemDFImportRosters,
            this.separatorMenuItem12,
            this.menuItemDFPrefs,
            this.menuItemDFStatsSettings});
            this.mainMenuDatafeed.Name = "mainMenuDatafeed";
            this.mainMenuDatafeed.Text = "Datafeed";
            // 
            // checkMenuItemDFStart
            // 
            this.checkMenuItemDFStart.Name = "checkMenuItemDFStart";
            this.checkMenuItemDFStart.Text = "Start Datafeed";
            this.checkMenuItemDFStart.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemDFStart_Click);
            // 
            // menuItemDFPrefs
            // 
            this.menuItemDFPrefs.Name = "menuItemDFPrefs";
            this.menuItemDFPrefs.Text = "Preferences...";
            this.menuItemDFPrefs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemDFPrefs_Click);
            // 
            // menuItemDFStatsSettings
            // 
            this.menuItemDFStatsSettings.Name = "menuItemDFStatsSettings";
            this.menuItemDFStatsSettings.Text = "Stats Settings...";
            this.menuItemDFStatsSettings.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemDFStatsSettings_Click);
            // 
            // menuItemDFImportRosters
            // 
            this.menuItemDFImportRosters.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.menuItemDFImportRostersFromSeason,
            this.menuItemDFImportRostersGame});
            this.menuItemDFImportRosters.Name = "menuItemDFImportRosters";
            this.menuItemDFImportRosters.Text = "Import Rosters";
            // 
            // menuItemDFImportRostersFromSeason
            // 
            this.menuItemDFImportRostersFromSeason.Name = "menuItemDFImportRostersFromSeason";
            this.menuItemDFImportRostersFromSeason.Text = "From Season Stats";
            this.menuItemDFImportRostersFromSeason.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemDFImportRostersSeason_Click);
            // 
            // menuItemDFImportRostersGame
            // 
            this.menuItemDFImportRostersGame.Name = "menuItemDFImportRostersGame";
            this.menuItemDFImportRostersGame.Text = "From Game Stats";
            this.menuItemDFImportRostersGame.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemDFImportRostersGame_Click);
            // 
            // mainMenuItem2
            // 
            this.mainMenuItem2.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.menuItemContact,
            this.menuItemSupport,
            this.separatorMenuItem2,
            this.menuItemShowLogs,
            this.menuItemClearLogs,
            this.separatorMenuItem8,
            this.menuItemAbout});
            this.mainMenuItem2.Name = "mainMenuItem2";
            this.mainMenuItem2.Text = "Help";
            // 
            // menuItemContact
            // 
            this.menuItemContact.Name = "menuItemContact";
            this.menuItemContact.Text = "Contact Us...";
            this.menuItemContact.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemContact_Click);
            // 
            // menuItemSupport
            // 
            this.menuItemSupport.Name = "menuItemSupport";
            this.menuItemSupport.Text = "Customer Support";
            this.menuItemSupport.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemSupport_Click);
            // 
            // menuItemShowLogs
            // 
            this.menuItemShowLogs.Name = "menuItemShowLogs";
            this.menuItemShowLogs.Text = "Show Logs...";
            this.menuItemShowLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemShowLogs_Click);
            // 
            // menuItemClearLogs
            // 
            this.menuItemClearLogs.Name = "menuItemClearLogs";
            this.menuItemClearLogs.Text = "Clear Log File...";
            this.menuItemClearLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemClearLogs_Click);
            // 
            // menuItemAbout
            // 
            this.menuItemAbout.Name = "menuItemAbout";
            this.menuItemAbout.Text = "About ";
            this.menuItemAbout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAbout_Click);
            // 
            // smartMenuBar1
            // 
            this.smartMenuBar1.Items.AddRange(new Xceed.SmartUI.Controls.MenuBar.MenuItemBase[] {
            this.mainMenuItem1,
            this.mainMenuBug,
            this.mainMenuClock,
            this.mainMenuItem3,
            this.mainMenuDatafeed,
            this.mainMenuItem2});
            this.smartMenuBar1.Name = "smartMenuBar1";
            // 
            // smartStatusBar1
            // 
            this.smartStatusBar1.Items.AddRange(new Xceed.SmartUI.Controls.StatusBar.Panel[] {
            this.LeaguePanel,
            this.StatusPanel,
            this.AutoPilotPanel,
            this.DFPanel,
            this.dateTimePanel1});
            this.smartStatusBar1.Name = "smartStatusBar1";
            this.LeaguePanel.Name = "LeaguePanel";
            this.StatusPanel.Name = "StatusPanel";
            this.StatusPanel.Width = 375;
            this.DFPanel.Name = "DFPanel";
            this.DFPanel.Width = 110;
            this.AutoPilotPanel.Name = "AutoPilotPanel";
            this.springPanelController.Name = "springPanelController";
            this.dateTimePanel1.Name = "dateTimePanel1";
            // 
            // TabsMain
            // 
            this.TabsMain.Controls.Add(this.TbpgScorebug);
            this.TabsMain.Controls.Add(this.TbpgLocators);
            this.TabsMain.Controls.Add(this.TbpgGenerics);
            this.TabsMain.Controls.Add(this.TbpgNameKeys);
            this.TabsMain.Controls.Add(this.TbpgL3PlayerKeys);
            this.TabsMain.Controls.Add(this.TbpgTeamSlabs);
            this.TabsMain.Controls.Add(this.TbpgPlayerSlabs);
            this.TabsMain.Controls.Add(this.TbpgLineups);
            this.TabsMain.Controls.Add(this.TbpgTeamStats);
            this.TabsMain.Controls.Add(this.TbpgPlayerComps);
            this.TabsMain.Controls.Add(this.TbpgGameSummary);
            this.TabsMain.Controls.Add(this.TbpgOtherGameScores);
            this.TabsMain.Controls.Add(this.TbpgStatsFS);
            this.TabsMain.Controls.Add(this.TbpgSponsors);
            this.TabsMain.Location = new System.Drawing.Point(0, 24);
            this.TabsMain.Name = "TabsMain";
            this.TabsMain.SelectedIndex = 0;
            this.TabsMain.Size = new System.Drawing.Size(882, 640);
            this.TabsMain.TabIndex = 0;
            // 
            // FormMain
            // 
            this.ClientSize = new System.Drawing.Size(882, 688);
            this.Controls.Add(this.TabsMain);
            this.Controls.Add(this.smartStatusBar1);
            this.Controls.Add(this.smartMenuBar1);
            this.MainMenuStrip = this.smartMenuBar1;
            this.Name = "FormMain";
            this.Text = "Basketball Client";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.GrdGenBoardGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGenBoardGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGenBoardGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPInfoGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdLineupsHTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdLineupsVTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHOffense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHSpecials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVOffense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdVSpecials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStatsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowTeamStatsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowTeamStatsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlyrComp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowPlyrComp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowPlyrComp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummaryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowGameSummaryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowGameSummaryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdGameSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdOtherGames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowOtherGameScores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowOtherGameScores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdStatsFSGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowStatsFSGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowStatsFSGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSponsorsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataRowSponsorsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsRowSponsorsGroup)).EndInit();
            this.GrpSponsorsList.ResumeLayout(false);
            this.GrpSponsorsLayer.ResumeLayout(false);
            this.GrpSponsorsFB.ResumeLayout(false);
            this.TbpgSponsors.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.GrpStatsFSNamesList.ResumeLayout(false);
            this.GrpStatsFSBtns.ResumeLayout(false);
            this.GrpStatsFS.ResumeLayout(false);
            this.TbpgStatsFS.ResumeLayout(false);
            this.TbpgOtherGameScores.ResumeLayout(false);
            this.TbpgGameSummaryStats.ResumeLayout(false);
            this.TbpgGameSummaryInfo.ResumeLayout(false);
            this.TabsGameSummary.ResumeLayout(false);
            this.GrpGameSummary.ResumeLayout(false);
            this.TbpgGameSummary.ResumeLayout(false);
            this.GrpPlyrComp5Stats.ResumeLayout(false);
            this.TbpgPlyrComp5Stats.ResumeLayout(false);
            this.GrpPlyrComp5Info.ResumeLayout(false);
            this.TbpgPlyrComp5Info.ResumeLayout(false);
            this.TabsPlyrComp5.ResumeLayout(false);
            this.GrpPlyrComp5_5.ResumeLayout(false);
            this.GrpPlyrComp5_4.ResumeLayout(false);
            this.GrpPlyrComp5_3.ResumeLayout(false);
            this.GrpPlyrComp5_2.ResumeLayout(false);
            this.GrpPlyrComp5_1.ResumeLayout(false);
            this.TbpgPlayer5Comp.ResumeLayout(false);
            this.GrpPlyrComp4Stats.ResumeLayout(false);
            this.TbpgPlyrComp4Stats.ResumeLayout(false);
            this.GrpPlyrComp4Info.ResumeLayout(false);
            this.TbpgPlyrComp4Info.ResumeLayout(false);
            this.TabsPlyrComp4.ResumeLayout(false);
            this.GrpPlyrComp4_4.ResumeLayout(false);
            this.GrpPlyrComp4_3.ResumeLayout(false);
            this.GrpPlyrComp4_2.ResumeLayout(false);
            this.GrpPlyrComp4_1.ResumeLayout(false);
            this.TbpgPlayer4Comp.ResumeLayout(false);
            this.GrpPlyrComp3Stats.ResumeLayout(false);
            this.TbpgPlyrComp3Stats.ResumeLayout(false);
            this.GrpPlyrComp3Info.ResumeLayout(false);
            this.TbpgPlyrComp3Info.ResumeLayout(false);
            this.TabsPlyrComp3.ResumeLayout(false);
            this.GrpPlyrComp3_3.ResumeLayout(false);
            this.GrpPlyrComp3_2.ResumeLayout(false);
            this.GrpPlyrComp3_1.ResumeLayout(false);
            this.TbpgPlayer3Comp.ResumeLayout(false);
            this.GrpPlyrComp2Stats.ResumeLayout(false);
            this.TbpgPlyrComp2Stats.ResumeLayout(false);
            this.GrpPlyrComp2Info.ResumeLayout(false);
            this.TbpgPlyrComp2Info.ResumeLayout(false);
            this.TabsPlyrComp2.ResumeLayout(false);
            this.GrpPlyrComp2_2.ResumeLayout(false);
            this.GrpPlyrComp2_1.ResumeLayout(false);
            this.TbpgPlayer2Comp.ResumeLayout(false);
            this.TabsPlayerComp.ResumeLayout(false);
            this.TbpgPlayerComps.ResumeLayout(false);
            this.GrpTeamStats.ResumeLayout(false);
            this.TbpgTeamStats.ResumeLayout(false);
            this.TbpgLnupVisitor.ResumeLayout(false);
            this.TbpgLnupHome.ResumeLayout(false);
            this.TbpgLnupBoth.ResumeLayout(false);
            this.TabsLineUps.ResumeLayout(false);
            this.TbpgLineups.ResumeLayout(false);
            this.GrpPInfoStatsSlabs.ResumeLayout(false);
            this.GrpPInfoStatsFullScreens.ResumeLayout(false);
            this.TbpgPSLBStats.ResumeLayout(false);
            this.GrpPInfoInfoSlab.ResumeLayout(false);
            this.TbpgPSLBInfo.ResumeLayout(false);
            this.GrpPInfoBioSlab.ResumeLayout(false);
            this.TbpgPSLBBio.ResumeLayout(false);
            this.TabsPlayerSlab.ResumeLayout(false);
            this.GrpPlayerInfo.ResumeLayout(false);
            this.TbpgPlayerSlabs.ResumeLayout(false);
            this.GrpTInfoStatsSlabs.ResumeLayout(false);
            this.GrpTInfoStatsFullScreens.ResumeLayout(false);
            this.TbpgTSLBStats.ResumeLayout(false);
            this.GrpTInfoInfoSlab.ResumeLayout(false);
            this.TbpgTSLBInfo.ResumeLayout(false);
            this.TabsTeamSlabs.ResumeLayout(false);
            this.GrpTeamInfo.ResumeLayout(false);
            this.TbpgTeamSlabs.ResumeLayout(false);
            this.PnlVPlayerStats.ResumeLayout(false);
            this.PnlVPlayerInfo.ResumeLayout(false);
            this.PnlVPlayerBio.ResumeLayout(false);
            this.PnlVCoach.ResumeLayout(false);
            this.GrpVisitor.ResumeLayout(false);
            this.TbpgL3VPlayerKeys.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.PnlHPlayerStats.ResumeLayout(false);
            this.PnlHPlayerInfo.ResumeLayout(false);
            this.GrpHome.ResumeLayout(false);
            this.TbpgL3HPlayerKeys.ResumeLayout(false);
            this.TabsL3PlayerKeys.ResumeLayout(false);
            this.TbpgL3PlayerKeys.ResumeLayout(false);
            this.GrpName3.ResumeLayout(false);
            this.GrpName2.ResumeLayout(false);
            this.GrpName1.ResumeLayout(false);
            this.GrpGuest.ResumeLayout(false);
            this.TbpgNameKeys.ResumeLayout(false);
            this.GrpGenericLayer.ResumeLayout(false);
            this.GrpGenericFb.ResumeLayout(false);
            this.GrpGeneric.ResumeLayout(false);
            this.TpbgGenBoardInfoLongs.ResumeLayout(false);
            this.TbpgGenBoardTeams.ResumeLayout(false);
            this.TbpgGenBoardInfos.ResumeLayout(false);
            this.TabsGenBoards.ResumeLayout(false);
            this.GrpGenBoard.ResumeLayout(false);
            this.TbpgGenerics.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.GrpLocVisitor.ResumeLayout(false);
            this.GrpLocTitle.ResumeLayout(false);
            this.TbpgLocators.ResumeLayout(false);
            this.GrpSBVisitor.ResumeLayout(false);
            this.GrpSBShotClock.ResumeLayout(false);
            this.GrpSBHome.ResumeLayout(false);
            this.GrpSBClock.ResumeLayout(false);
            this.GrpBigScore.ResumeLayout(false);
            this.PnlScorebug.ResumeLayout(false);
            this.TbpgScorebug.ResumeLayout(false);
            this.TabsMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label405;
        private System.Windows.Forms.Label label406;
        private System.Windows.Forms.Label label407;
        private System.Windows.Forms.Label label408;
        private System.Windows.Forms.Label label409;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.Label label423;
        private System.Windows.Forms.Label label424;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.Label label427;
        private Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuBug;
        private Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuClock;
    }
}
