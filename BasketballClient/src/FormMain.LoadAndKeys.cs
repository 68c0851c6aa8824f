/*
 * Builds and tears down the main control form and maps keyboard shortcuts onto its controls. The
 * constructor runs before the window appears. It checks the demo lockout, then loads or creates
 * the init preferences and shows the startup dialog. Only when that dialog returns OK does it set
 * s_bStartupOK and run the preinit routines. FormMain_Load closes the form at once if startup
 * failed; otherwise it reads preferences into the clock, shot clock and timeout controls and
 * either opens an XPr directly (offline) or starts tmrInit to wait for the socket.
 * FormMain_FormClosing stops timers, ports and workers, FormMain_FormClosed writes preferences,
 * and each proc*Keys method returns true only for the key combinations it consumed.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Windows.Forms;
using Xceed.Grid;

namespace BasketballClient
{
  public partial class FormMain : Form
  {
    #region ------------------ Constructors ------------------

    /// <summary>
    /// Does all setup that must finish before the form is shown. m_bIniting stays true for the
    /// whole body. An expired lockout returns before s_bStartupOK is assigned and before m_bIniting
    /// is set back to false, so FormMain_Load sees a failed startup and closes the form.
    /// </summary>
    public FormMain()
    {
      // Both license keys are assigned before InitializeComponent creates the grid and SmartUI
      // controls.
      Xceed.SmartUI.Licenser.LicenseKey = "YOUR-SMARTUI-LICENSE-KEY";
      Xceed.Grid.Licenser.LicenseKey = "YOUR-GRID-LICENSE-KEY";

      // Set before InitializeComponent, so the flag is already true while designer-set property
      // values raise control events.
      m_bIniting = true;
      InitializeComponent();

      MineRia.ErrorLog.LogFileUsePID = false;

      // Are we in the mood for testing 
      if (Globals.EnableLockout)
      {  // is the time up?
        // Only dates are compared, so a lockout date equal to today still passes. With LockoutDate
        // on day D, day D takes the warning branch and day D+1 takes this expired branch.
        if (Globals.LockoutDate < System.DateTime.Now.Date)
        {
          MessageBox.Show("The " + Application.ProductName + " " + Application.ProductVersion + " Demo has expired.\n\n" +
                          "Please contact Example Software Inc. (sales@vendor.example) if you wish to renew the demo software.",
                          Application.ProductName + " " + Application.ProductVersion + " Demo",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Error);

          // Forget it; we are outta here...
          return;
        }
        else  // let 'em know when it will end - just a week befor though
        {
          // The span is LockoutDate minus the current time, and Days truncates to whole days. If
          // the lockout is 3.5 days away, Days is 3 and the warning shows; at 7.5 days Days is 7
          // and nothing shows. On the lockout day itself the span is negative and the warning
          // still shows.
          TimeSpan span = new TimeSpan(Globals.LockoutDate.Ticks - System.DateTime.Now.Ticks);
          if (span.Days < 7)
          {
            MessageBox.Show("The " + Application.ProductName + " " + Application.ProductVersion + " Demo will expire after " + Globals.LockoutDate.ToLongDateString() + ".\n\n" +
                            "Please contact Example Software Inc. (sales@vendor.example) if you wish to renew the demo software.",
                            Application.ProductName + " " + Application.ProductVersion + " Demo",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
          }
        }
      }

      // The global is rewritten in place, so it holds the full path only after this single
      // prefixing with the system data folder.
      Globals.LeaguesFolder = Utils.SystemDataFolder() + Globals.LeaguesFolder;  // final league settings path

      // A missing settings file opens FormInitPrefs and writes the file only on OK. If the dialog
      // is cancelled, nothing is written or read, and the Globals keep their defaults.
      string strPath = Utils.SystemDataFolder() + Globals.SettingsFile;
      if (!System.IO.File.Exists(strPath))
      {
        FormInitPrefs formInit = new FormInitPrefs();
        if (formInit.ShowDialog() == DialogResult.OK)
        {  // Save the file for the future
          Globals.WriteInitPreferences();
        }
      }
      else
      {
        Globals.ReadInitPreferences();
      }

      // The startup dialog appears on every launch. OK writes the init preferences again so
      // choices made in it persist, and marks startup as successful.
      FormStartUp formStartUp = new FormStartUp();

      if (formStartUp.ShowDialog() == DialogResult.OK)
      {
        s_bStartupOK = true;

        Globals.WriteInitPreferences();
      }
      else
      {
        s_bStartupOK = false;
      }

      // FormMain_Load, FormMain_FormClosing and FormMain_FormClosed all test this same flag, so
      // the preinit work and later teardown happen only together.
      if (s_bStartupOK)
      { // Some initialization that we don't want to happen when the editor is called from Form_Load
        preinitNameKeys();
        preinitPlayerKeys();
        preinitTeamInfo();
        preinitPlayerInfo();
        preinitPlayerComp();
        preinitStatsFS();
        preinitGameSummary();
        preinitGenBoard();
        preinitSponsors();
      }

      m_bIniting = false;
    }

    #endregion ------------- Constructors ------------------

    #region ------------------ Members ------------------

    #region ---- Threading members ----

    /// <summary>
    /// Both flags start true, meaning no worker is running. FormMain_FormClosing polls
    /// m_bXPrWorkerStopped and aborts the datafeed thread only when m_bDFWorkerDone is false.
    /// </summary>
    private bool m_bXPrWorkerStopped = true;  // Is the XPr thread dead
    private bool m_bDFWorkerDone = true;

    #endregion ------------- Threading members ------------------

    #region ------------------ Team Stats Area members ------------------

    /// <summary>
    /// A value of -1 means no group has been found yet; every m_nFind*GroupNdx field below starts
    /// the same way.
    /// </summary>
    private int m_nFindTeamStatsGroupNdx = -1;
    private List<TeamStatsGroupInfo> m_lstTeamStatsGroups = new List<TeamStatsGroupInfo>();
    private string m_strTeamStatsToopTip = string.Empty;

    #region ---- Original controls superceded by grid ----
    private Xceed.Grid.Editors.GridComboBox m_xcboVOffense = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboVDefense = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboVSpecials = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboHOffense = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboHDefense = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboHSpecials = new Xceed.Grid.Editors.GridComboBox();
    #endregion ------------- Original controls superceded by grid ----

    private Xceed.Grid.Editors.GridComboBox m_xcboHLineup = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboVLineup = new Xceed.Grid.Editors.GridComboBox();
    /// <summary>
    /// Visitor and home lineups are kept in separate lists, with a second pair for the full-screen
    /// view.
    /// </summary>
    private List<PlayerLineUpInfo> m_lstVLineUps = new List<PlayerLineUpInfo>();
    private List<PlayerLineUpInfo> m_lstHLineUps = new List<PlayerLineUpInfo>();
    private List<PlayerLineUpInfo> m_lstFSVLineUps = new List<PlayerLineUpInfo>();  // For Full Screen
    private List<PlayerLineUpInfo> m_lstFSHLineUps = new List<PlayerLineUpInfo>();  // For Full Screen

    /// <summary>
    /// Four stat selector combos per team, each paired by index with the value text box of the same
    /// side below.
    /// </summary>
    private System.Windows.Forms.ComboBox[] m_cboVStats = new System.Windows.Forms.ComboBox[4];
    private System.Windows.Forms.ComboBox[] m_cboHStats = new System.Windows.Forms.ComboBox[4];
    private System.Windows.Forms.TextBox[] m_tbxVValues = new System.Windows.Forms.TextBox[4];
    private System.Windows.Forms.TextBox[] m_tbxHValues = new System.Windows.Forms.TextBox[4];


    #endregion ------------------ Team Stats Area members ------------------

    #region ------------------ Game Summary Area members ------------------

    private int m_nFindGameSummaryGroupNdx = -1;
    private List<GameSummaryGroupInfo> m_lstGameSummaryGroups = new List<GameSummaryGroupInfo>();
    /// <summary>
    /// Has the same value as the length of m_tbxGameSummaryInfo on the next line (20 boxes), so the
    /// two stay paired by index.
    /// </summary>
    private int mc_nMaxGameSummaryStats = 20;
    private System.Windows.Forms.TextBox[] m_tbxGameSummaryInfo = new System.Windows.Forms.TextBox[20];
    private string m_strGameSummaryToopTip = string.Empty;

    #endregion ------------------ Game Summary Area members ------------------

    #region ------------------ Other Game Scores members ------------------

    private List<OtherGameScore> m_lstOtherGameScores = new List<OtherGameScore>();
    /// <summary>
    /// Caps the other-game-scores list at four entries.
    /// </summary>
    private int mc_nMaxOtherGameScores = 4;
    private Xceed.Grid.Editors.GridComboBox m_xcboOTGTeams = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboOTGPeriod = new Xceed.Grid.Editors.GridComboBox();
    private Xceed.Grid.Editors.GridComboBox m_xcboOTGPeriodPrefix = new Xceed.Grid.Editors.GridComboBox();

    #endregion ------------------ Other Game Scores members ------------------

    #region ------------------ Team Slab Area members ------------------

    private string m_strOldTInfoGroup = string.Empty;
    private int m_nFindTInfoGroupNdx = -1;
    private List<TeamGroupInfo> m_lstTeamInfo = new List<TeamGroupInfo>();
    private string m_strTInfoNew = string.Empty;
    /// <summary>
    /// Five stat rows. Each row has one field combo, two value boxes and two auto checkboxes; the
    /// second dimension of 2 pairs each value box with its checkbox.
    /// </summary>
    private ComboBox[] m_cboTInfoStatsFields = new ComboBox[5];
    private TextBox[,] m_tbxTInfoStatsValues = new TextBox[5, 2];
    private CheckBox[,] m_chkTInfoStatsAutos = new CheckBox[5, 2];
    private TextBox[] m_tbxTInfoInfos = new TextBox[5];

    #endregion ------------------ Team Slab Area members ------------------

    #region ------------------ Player Slab Area members ------------------

    private string m_strOldPInfoGroup = string.Empty;
    private int m_nFindPInfoGroupNdx = -1;
    private List<PlayerInfo> m_lstPlayerInfo = new List<PlayerInfo>();
    private string m_strPInfoNew = string.Empty;
    /// <summary>
    /// Same five-row layout as the team slab arrays, plus five bio label and value boxes.
    /// </summary>
    private ComboBox[] m_cboPInfoStatsFields = new ComboBox[5];
    private TextBox[,] m_tbxPInfoStatsValues = new TextBox[5, 2];
    private CheckBox[,] m_chkPInfoStatsAutos = new CheckBox[5, 2];
    private TextBox[] m_tbxPInfoInfos = new TextBox[5];
    private TextBox[] m_tbxPInfoBioInfos = new TextBox[5];
    private TextBox[] m_tbxPInfoBioValues = new TextBox[5];

    #endregion ------------------ Player Slab Area members ------------------

    #region ------------------ Player Comps members ------------------

    private string m_strOldPlyrCompGroup = string.Empty;
    private int m_nFindPlyrCompGroupNdx = -1;
    /// <summary>
    /// The first dimension of 4 across all player-comp arrays selects one of four comparison grids,
    /// each with its own list, dirty flag and player.
    /// </summary>
    private Cell[] m_cellCurPlyrCompGroup = new Cell[4];

    private List<PlayerComp>[] m_lstPlayerComp = new List<PlayerComp>[4];
    private GridControl[] m_grdPlayerComp = new GridControl[4];
    private bool[] m_abPlayerCompDirty = new bool[4];
    private Player[] m_oPlayerCompPlayer = new Player[4];

    /// <summary>
    /// The [4,5] arrays give each of the four comps five entries of team, name, number, position,
    /// image and stat field. The [4,5,5] arrays add five stat values and auto checkboxes per entry.
    /// </summary>
    private ComboBox[,] m_cboPlyrCompTeams = new ComboBox[4, 5];
    private ComboBox[,] m_cboPlyrCompNames = new ComboBox[4, 5];
    private ComboBox[,] m_cboPlyrCompNums = new ComboBox[4, 5];
    private ComboBox[,] m_cboPlyrCompPos = new ComboBox[4, 5];
    private ComboBox[,] m_cboPlyrCompImgs = new ComboBox[4, 5];
    private ComboBox[,] m_cboPlyrCompStatsFields = new ComboBox[4, 5];
    private TextBox[,,] m_tbxPlyrCompStatsValues = new TextBox[4, 5, 5];
    private CheckBox[,,] m_chkPlyrCompStatsAutos = new CheckBox[4, 5, 5];
    private TextBox[,] m_tbxPlyrCompInfos = new TextBox[4, 5];

    #endregion ------------------ Player Comps members ------------------

    #region ------------------ Full Screen Stats members ------------------

    private int m_nFindStatsFSGroupNdx = -1; // Index of whatever StatsFSGroup we've found (if we need to step fwd or back)
    private List<StatsFSGroupInfo> m_lstStatsFSGroups = new List<StatsFSGroupInfo>();

    private string m_strOldStatsFSGroup = string.Empty;

    /// <summary>
    /// Ten player rows by four stat columns: m_tbxStatsFSStats[row, column] lines up with
    /// m_cboStatsFSNames[row] and m_cboStatsFSTitles[column].
    /// </summary>
    private ComboBox[] m_cboStatsFSNames = new ComboBox[10];
    private ComboBox[] m_cboStatsFSTitles = new ComboBox[4];
    private Button[] m_btnStatsFSPlayers = new Button[10];
    private TextBox[,] m_tbxStatsFSStats = new TextBox[10, 4];

    #endregion ------------------ Full Screen Stats members ------------------

    #region ------------------ Generics members ------------------

    private int m_nFindGenBoardGroupNdx = -1; // Index of whatever GenBoardGroup we've found (if we need to step fwd or back)
    private List<GenBoardGroupInfo> m_lstGenBoardGroups = new List<GenBoardGroupInfo>();
    private string m_strOldGenBoardGroup = string.Empty;

    /// <summary>
    /// Two teams with four info boxes each, plus twelve short and four long general info boxes.
    /// </summary>
    private TextBox[,] m_tbxGenBoardTeamInfo = new TextBox[2, 4];
    private TextBox[] m_tbxGenBoardInfo = new TextBox[12];
    private TextBox[] m_tbxGenBoardInfoLong = new TextBox[4];

    #endregion ------------------ Generics members ------------------

    #region ------------------ Sponsors members ------------------

    private int m_nFindSponsorsGroupNdx = -1; // Index of whatever SponsorsGroup we've found (if we need to step fwd or back)
    private List<SponsorsGroupInfo> m_lstSponsorsGroups = new List<SponsorsGroupInfo>();

    private string m_strOldSponsorsGroup = string.Empty;

    /// <summary>
    /// Ten sponsor selector combos.
    /// </summary>
    private ComboBox[] m_cboSponsors = new ComboBox[10];

    #endregion ------------------ Sponsors members ------------------

    #endregion ---------------- Members ------------------

    #region ------------------ Form Events (Load/Closing/Closed) ------------------

    /// <summary>
    /// Closes immediately if the constructor's startup failed. Otherwise m_bIniting is held true
    /// while preferences are pushed into the controls, so the changes below happen under the init
    /// flag.
    /// </summary>
    private void FormMain_Load(object sender, EventArgs e)
    {
      if (!s_bStartupOK)
      {
        Close();
        return;
      }

      m_bIniting = true;

      MineRia.ErrorLog.Log(Application.ProductName + " " + Application.ProductVersion + " started.");

      // Since development we've decided to get this button off the truck
      ChkHideBug.Visible = false;

      // Assign the ClientID to a previously defined global variable
      System.Guid myGuid = System.Guid.NewGuid();
      // A new GUID each launch becomes the client id that is passed to XPr Open here and to Close
      // in FormMain_FormClosing.
      Globals.ClientID = myGuid.ToString();
      Globals.InitLeaguePaths();  // Make sure all the dependant paths get set correctly

      // Every control value assigned below comes from these preferences, so they must be read
      // first.
      Globals.ReadPreferences();
      checkMenuItemAutoPilotLogPackets.Checked = Globals.AutoPilotLogPackets;
      // A fresh datafeed is created here; FormMain_FormClosing checks it for null before stopping
      // it.
      Globals.Datafeed = new MineRia.DataFeed();
      Globals.formMain = this;

      // Make unneccesary stuff invisible
      LblBugHiddenGPI.Visible = false;
      PbxGPIBugHidden.Visible = false;

      // Remove the stupid Windows Form designer tab pages, leave the first, and dimension everything correctly
      for (int ii = TabsMain.TabCount - 1; ii > 0; ii--)
      {
        // Removing from the last index down to 1 keeps the remaining indices valid and leaves only
        // the first tab. FormMain_FormClosing treats TabCount > 1 as the sign that init() restored
        // the others.
        TabsMain.TabPages.RemoveAt(ii);
      }

      PnlScorebug.Left = 0;
      TabsMain.Width = 882;
      // The form is 8 pixels wider than the tab control (890 against 882).
      Width = 890;

      // The period, overtime and shot clock reset durations are shown as button captions.
      // BtnShotClock14 and BtnShotClock5 therefore display the configured reset values, not fixed
      // numbers.
      button12.Text = Globals.PeriodDuration.ToString();
      button5.Text = Globals.OvertimePeriodDuration.ToString();
      BtnShotClock14.Text = Globals.ShotClockReset1.ToString();
      BtnShotClock5.Text = Globals.ShotClockReset2.ToString();
      upDownMinutes.Value = Globals.PeriodDuration;
      // The game clock text is minutes plus ":00"; a PeriodDuration of 12 gives "12:00".
      textBoxClock.Text = Globals.PeriodDuration.ToString() + ":00";
      upDownShotClockSecs.Value = Globals.ShotClockDuration;

      // A 24-second shot clock gives "24.0". With ShotClockUsePrefix set and a non-empty prefix P
      // it becomes "P24.0"; an empty or null prefix is ignored even when the flag is set.
      String clockText = Globals.ShotClockDuration.ToString() + ".0";
      if (Globals.ShotClockUsePrefix && !string.IsNullOrEmpty(Globals.ShotClockPrefix))
      {
        clockText = Globals.ShotClockPrefix + clockText;
      }
      textBoxShotClock.Text = clockText;

      CboBigScorePeriod.SelectedIndex = 0;

      ChkAnimateOff.Checked = Globals.AnimateOff;
      ChkAnimateOn.Checked = Globals.AnimateOn;

      // Both teams start with the maximum number of timeouts.
      UpdHTimeout.Value = Globals.MaxTimeouts;
      UpdVTimeout.Value = Globals.MaxTimeouts;

      // The tenths label and its up-down are shown or hidden together.
      LblClock10ths.Visible = Globals.ClockShow10ths;
      upDownSec10.Visible = Globals.ClockShow10ths;

      LeaguePanel.Text = Globals.League;

      if (!Globals.OfflineMode)  // Has user specified it so we may host him in our home
        new FormIP();           // If not pop open this baby

      // Positions are loaded into Globals.LstPositions just before UpdateStatsCombos runs.
      Utils.LoadPosDesc(Globals.League, Globals.LstPositions);
      UpdateStatsCombos();

      Utils.LoadStandingsDesc(Globals.League, Globals.LstStandingsTypes);

      // Load TeamSlabs and PlayerSlabs
      readTeams();      // Teams are there by default. Load them first.
      initTitles();

      ChkBugShowClock.Checked = Globals.ShowClockBug;
      ChkBigScoreShowClock.Checked = Globals.ShowClockBigScore;

      // Appends the product name to the About menu caption.
      menuItemAbout.Text += Application.ProductName + "...";

      if (Globals.OfflineMode)
      {
        string message = string.Empty;

        // The message returned by Open is not inspected. Offline, league info and init() run right
        // away instead of waiting for socket data.
        Globals.xpr = new XPr();
        Globals.xpr.Open(Globals.ClientID, ref message);

        fillEngineLeagueInfo();
        StatusPanel.Text = "Offline Mode";  // write some stuff so at least the operator will know where he is...
        init();           // Used to do this with info from the socket tranmission in readFromXPr, but if we're offline we just do it here instead
      }
      else
      {
        // Online, init is deferred to tmrInit's tick.
        tmrInit.Enabled = true;  // give our client socket time to connect
      }

      m_bIniting = false;
    }

    /// <summary>
    /// m_bIsClosing is set before the startup check, so it is true even when startup failed and the
    /// rest of the shutdown is skipped.
    /// </summary>
    private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
    {
      m_bIsClosing = true;  // Inform the app that we are doing a formal shutdown.

      if (!s_bStartupOK)  // We didn't make it through startup, hence the Load code is never called, for what we are trying to accomplish here, but form closed is - stop the desaster
      {
        return;
      }

      MineRia.ErrorLog.Log(Application.ProductName + " " + Application.ProductVersion + " closed.");

      // The timers are stopped first, so none of them ticks while state is being torn down.
      TmrDFUpdate.Stop();
      TmrDFImportRoster.Stop();
      TmrVTimeoutChanged.Stop();
      TmrHTimeoutChanged.Stop();

      // turn off datafeed timer
      if (Globals.Datafeed != null)
        Globals.Datafeed.Stop();

      // In autopilot, any error from closing the port is swallowed. The packet log is stopped if
      // enabled, then the flag is cleared.
      if (Globals.AutoPilot)
      {
        try
        {
          // Make sure the port is closed up
          portController.Close();
        }
        catch
        {
        }

        if (Globals.AutoPilotLogPackets)
        {
          stopPacketLog();
        }

        Globals.AutoPilot = false;
      }

      // The datafeed thread is aborted only if it has not reported done. After a 500 ms pause, the
      // thread field is cleared and the flag reset so later code sees no worker.
      if (!m_bDFWorkerDone && m_thrdDFWorker != null)
      {
        try
        {
          m_thrdDFWorker.Abort();
        }
        catch
        { // will come here most likely but stuff within thread could bomb, but which I would cover up here...
        }
        System.Threading.Thread.Sleep(500);
        m_thrdDFWorker = null;
        m_bDFWorkerDone = true;
      }

      // Stop efficiently
      termTitles();
      // The tabs' lists are saved only when init() brought the tabs back and loaded them.
      if (TabsMain.TabCount > 1)
      {
        termNameKeys();
        termPlayerKeys();
        termLineUps();
        termTeamStats();
        termGameSummary();
        termOtherGameScores();
        termTeamInfo();
        termPlayerInfo();
        termPlayerComp();
        termStatsFS();
        termGenBoard();
        termSponsors();
      }

      // The clock checkbox states are copied back into Globals here; FormMain_FormClosed then
      // saves them with WritePreferences.
      Globals.ShowClockBug = ChkBugShowClock.Checked;
      Globals.ShowClockBigScore = ChkBigScoreShowClock.Checked;
      TmrTrialCheck.Stop();

      // Shut datafeed down
      if (Globals.Datafeed != null && Globals.Datafeed.isRunning)
      {
        startDatafeedWork(false);  // We have to do it this way in case it is running
        System.Threading.Thread.Sleep(500);  // It might take time to realize what it needs to do, so make sure the kill has a few tries to fullfil
      }

      // The XPr worker is asked to cancel and polled up to 20 times at 500 ms each, so at most
      // about ten seconds. If it has still not stopped, an error is logged. A failure closing XPr
      // is logged, not rethrown.
      if (m_bConnected || Globals.OfflineMode)
      {
        // Stop the BakWrkXPrThingy
        BkwrXpr.CancelAsync();
        int nCounter = 0;
        while (!m_bXPrWorkerStopped && (nCounter < 20))
        {
          nCounter++;
          System.Threading.Thread.Sleep(500);  // Give it half a second and see if it stopped...
        }

        if (!m_bXPrWorkerStopped)
        {
          MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Effects haven't been terminated properly on shutdown.");
        }

        try
        {
          // Goodbye from XPr
          if (Globals.xpr != null)
            Globals.xpr.Close(Globals.ClientID);
        }
        catch (Exception exc)
        {
          MineRia.ErrorLog.Log(MineRia.ErrorLogType.Exclamation, "Unable to close connection to the BasketballBug Server. Reason: " + exc.Message);
        }
      }
    }

    /// <summary>
    /// Runs after FormMain_FormClosing, so the preferences written here include the clock flags
    /// copied there. Nothing is written when startup failed.
    /// </summary>
    private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
    {
      if (!s_bStartupOK)  // We didn't make it through startup, hence the Load code is never called, for what we are trying to accomplish here, but form closed is - stop the desaster
      {
        return;
      }

      Globals.WritePreferences();
    }


    #endregion ------------------ Form Events (Load/Closing/Closed) ------------------

    #region ------------------ Keyboard coverage Routines ------------------

    /// <summary>
    /// Alt+F1 through Alt+F12 select a main tab (and a nested tab where one exists) and focus its
    /// first control. Shift+Alt+Y opens Sponsors and Shift+Alt+Z adds a group. keyData is compared
    /// exactly, so extra modifiers such as Ctrl do not match.
    /// </summary>
    private bool procCmdTabsKeys(Keys keyData)
    {
      bool bHandled = false;

      switch (keyData)
      {
        case Keys.F1 | Keys.Alt:
          TabsMain.SelectedTab = TbpgScorebug;
          buttonBugOn.Focus();
          bHandled = true;
          break;

        case Keys.F2 | Keys.Alt:
          TabsMain.SelectedTab = TbpgLocators;
          TbxLocTitle.Focus();
          bHandled = true;
          break;

        case Keys.F3 | Keys.Alt:
          TabsMain.SelectedTab = TbpgGenerics;
          TabsGenBoards.SelectedTab = TbpgGenBoardTeams;
          GrdGenBoardGroup.Focus();
          bHandled = true;
          break;

        case Keys.F4 | Keys.Alt:
          TabsMain.SelectedTab = TbpgNameKeys;
          CboName1.Focus();
          bHandled = true;
          break;

        case Keys.F5 | Keys.Alt:
          TabsMain.SelectedTab = TbpgTeamSlabs;
          TabsTeamSlabs.SelectedTab = TbpgTSLBStats;
          GrdTeamInfoGroup.Focus();
          bHandled = true;
          break;

        case Keys.F6 | Keys.Alt:
          TabsMain.SelectedTab = TbpgPlayerSlabs;
          TabsPlayerSlab.SelectedTab = TbpgPSLBStats;
          GrdPlayerInfoGroup.Focus();
          bHandled = true;
          break;

        case Keys.F7 | Keys.Alt:
          TabsMain.SelectedTab = TbpgLineups;
          TabsLineUps.SelectedTab = TbpgLnupBoth;
          BtnLineupsOn.Focus();
          bHandled = true;
          break;

        case Keys.F8 | Keys.Alt:
          TabsMain.SelectedTab = TbpgTeamStats;
          GrdTeamStatsGroup.Focus();
          bHandled = true;
          break;

        case Keys.F9 | Keys.Alt:
          TabsMain.SelectedTab = TbpgPlayerComps;
          TabsPlayerComp.SelectedTab = TbpgPlayer2Comp;
          GrdPlyrComp2.Focus();
          bHandled = true;
          break;

        case Keys.F10 | Keys.Alt:
          TabsMain.SelectedTab = TbpgGameSummary;
          TabsGameSummary.SelectedTab = TbpgGameSummaryStats;
          GrdGameSummaryGroup.Focus();
          bHandled = true;
          break;

        case Keys.F11 | Keys.Alt:
          TabsMain.SelectedTab = TbpgOtherGameScores;
          GrdOtherGames.Focus();
          bHandled = true;
          break;

        case Keys.F12 | Keys.Alt:
          TabsMain.SelectedTab = TbpgStatsFS;
          GrdStatsFSGroup.Focus();
          bHandled = true;
          break;

        case Keys.Y | Keys.Shift | Keys.Alt:
          TabsMain.SelectedTab = TbpgSponsors;
          GrdSponsorsGroup.Focus();
          bHandled = true;
          break;

        case Keys.Z | Keys.Shift | Keys.Alt:
          // Shift+Alt+Z is reported as handled whatever procTabGrdAdd returns.
          procTabGrdAdd();
          bHandled = true;
          break;
      }

      return bHandled;
    }

    /// <summary>
    /// Calls the add-group menu handler for the selected main tab, with null sender and arguments.
    /// It returns false for tabs without a group grid here, such as Scorebug, Locators, Name Keys,
    /// Lineups and Other Game Scores.
    /// </summary>
    private bool procTabGrdAdd()
    {  // Go find the active tab, and get the focus in that area, IF it has a grid.
      // Stops after found since some tabs have nested tabs.
      bool bHandled = true;

      if (TabsMain.SelectedTab == TbpgGenerics)
      {
        MnuItemAddGenBoardGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgTeamSlabs)
      {
        MnuItemTInfoAddGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgPlayerSlabs)
      {
        MnuItemPInfoAddGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgTeamStats)
      {
        MnuItemAddTeamStatsGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgPlayerComps)
      {
        MnuItemPlyrCompAddGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgGameSummary)
      {
        MnuItemAddGameSummaryGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgStatsFS)
      {
        MnuItemAddStatsFSGroup_Click(null, null);
      }
      else if (TabsMain.SelectedTab == TbpgSponsors)
      {
        MnuItemAddSponsorsGroup_Click(null, null);
      }
      else
      {
        bHandled = false;
      }

      return bHandled;
    }

    /// <summary>
    /// Unmodified F1 to F12, and Shift+Alt+F1 to F3, focus a button and then call its Click handler
    /// with null sender and arguments. These are separate Keys values from the Alt+F combinations
    /// in procCmdTabsKeys, so the two sets do not overlap.
    /// </summary>
    private bool procCmdFKeys(Keys keyData)
    {   // Process Function Keys (Commands)
      bool bHandled = false;

      switch (keyData)
      {
        case Keys.F1:
          buttonBugOn.Focus();
          buttonBugOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F2:
          buttonStartClock.Focus();
          buttonStartClock_Click(null, null);
          bHandled = true;
          break;

        case Keys.F3:
          BtnBigScoreOn.Focus();
          BtnBigScoreOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F4:
          BtnShotClockOn.Focus();
          BtnShotClockOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F5:
          BtnStartShotClock.Focus();
          BtnStartShotClock_Click(null, null);
          bHandled = true;
          break;

        case Keys.F6:
          BtnVTimeout.Focus();
          BtnVTimeout_Click(null, null);
          bHandled = true;
          break;

        case Keys.F7:
          BtnHTimeout.Focus();
          BtnHTimeout_Click(null, null);
          bHandled = true;
          break;

        case Keys.F8:
          BtnTitleOn.Focus();
          BtnTitleOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F9:
          BtnComingUpOn.Focus();
          BtnComingUpOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F10:
          BtnLocatorOn.Focus();
          BtnLocatorOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F11:
          BtnGenBoardOn.Focus();
          BtnGenBoardOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F12:
          BtnGenBoardOff.Focus();
          BtnGenBoardOff_Click(null, null);
          bHandled = true;
          break;

        // The shot clock resets use Shift+Alt so they stay apart from the Alt-only tab keys.
        case Keys.F1 | Keys.Shift | Keys.Alt:
          BtnShotClockReset.Focus();
          BtnShotClockReset_Click(null, null);
          bHandled = true;
          break;

        case Keys.F2 | Keys.Shift | Keys.Alt:
          BtnShotClock5.Focus();
          BtnShotClock5_Click(null, null);
          bHandled = true;
          break;

        case Keys.F3 | Keys.Shift | Keys.Alt:
          BtnShotClock14.Focus();
          BtnShotClock14_Click(null, null);
          bHandled = true;
          break;
      }

      return bHandled;
    }

    private bool procCmdBugTeamKeys(Keys keyData)
    {   // Process Alt Key Combinations (Team Controls)
      bool bHandled = false;

      switch (keyData)
      {
        case Keys.Q | Keys.Alt:
          // UpButton steps the up-down by its own Increment, so the score change is whatever that
          // control is set to.
          upDownHScore.Focus();
          upDownHScore.UpButton();
          bHandled = true;
          break;

        case Keys.W | Keys.Alt:
          buttonHScore2.Focus();
          buttonHScore2_Click(null, null);
          bHandled = true;
          break;

        case Keys.E | Keys.Alt:
          buttonHScore3.Focus();
          buttonHScore3_Click(null, null);
          bHandled = true;
          break;

        case Keys.R | Keys.Alt:
          ChkHBonusOn.Focus();
          // Setting Checked raises the checkbox's change event just as a mouse click would.
          ChkHBonusOn.Checked = !ChkHBonusOn.Checked;
          bHandled = true;
          break;

        case Keys.Z | Keys.Alt:
          ChkHBonusPlusOn.Focus();
          ChkHBonusPlusOn.Checked = !ChkHBonusPlusOn.Checked;
          bHandled = true;
          break;

        case Keys.A | Keys.Alt:
          UpdHTimeout.Focus();
          UpdHTimeout.UpButton();
          bHandled = true;
          break;

        case Keys.S | Keys.Alt:
          UpdHTimeout.Focus();
          UpdHTimeout.DownButton();
          bHandled = true;
          break;

        case Keys.T | Keys.Alt:
          upDownVScore.Focus();
          upDownVScore.UpButton();
          bHandled = true;
          break;

        case Keys.Y | Keys.Alt:
          buttonVScore2.Focus();
          buttonVScore2_Click(null, null);
          bHandled = true;
          break;

        case Keys.P | Keys.Alt:
          buttonVScore3.Focus();
          buttonVScore3_Click(null, null);
          bHandled = true;
          break;

        case Keys.O | Keys.Alt:
          ChkVBonusOn.Focus();
          ChkVBonusOn.Checked = !ChkVBonusOn.Checked;
          bHandled = true;
          break;

        case Keys.B | Keys.Alt:
          ChkVBonusPlusOn.Focus();
          ChkVBonusPlusOn.Checked = !ChkVBonusPlusOn.Checked;
          bHandled = true;
          break;

        case Keys.U | Keys.Alt:
          UpdVTimeout.Focus();
          UpdVTimeout.UpButton();
          bHandled = true;
          break;

        case Keys.I | Keys.Alt:
          UpdVTimeout.Focus();
          UpdVTimeout.DownButton();
          bHandled = true;
          break;
      }

      return bHandled;
    }

    /// <summary>
    /// Shift+Alt+A through F trigger the name-graphic buttons. Shift+Alt+Y and Z are taken by
    /// procCmdTabsKeys, and no letter here collides with them.
    /// </summary>
    private bool procCmdTalentKeys(Keys keyData)
    {   // Process Shift-Alt Key Combinations (Names Controls)
      bool bHandled = false;

      switch (keyData)
      {
        case Keys.A | Keys.Shift | Keys.Alt:
          Btn1LeftNameOn.Focus();
          Btn1LeftNameOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.B | Keys.Shift | Keys.Alt:
          Btn1MidNameOn.Focus();
          Btn1MidNameOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.C | Keys.Shift | Keys.Alt:
          Btn1RightNameOn.Focus();
          Btn1RightNameOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.D | Keys.Shift | Keys.Alt:
          Btn2NamesOn.Focus();
          Btn2NamesOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.E | Keys.Shift | Keys.Alt:
          Btn3NamesOn.Focus();
          Btn3NamesOn_Click(null, null);
          bHandled = true;
          break;

        case Keys.F | Keys.Shift | Keys.Alt:
          BtnGuestOn.Focus();
          BtnGuestOn_Click(null, null);
          bHandled = true;
          break;
      }

      return bHandled;
    }

    #endregion ------------------ Keyboard coverage Routines ------------------
  }
}
