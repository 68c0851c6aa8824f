/*
 * Lets the user edit the league preferences held in static Globals fields: the load handler copies
 * each Globals value into its matching control, and the OK handler copies every control back into
 * Globals and then closes the dialog with DialogResult.OK. In this file, Globals changes only in
 * the OK handler.
 */
using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// The league preferences: clock and shot clock lengths and behaviour, timeouts and the leagues
    /// folder. The caller saves them.
    /// </summary>
    public partial class FormPrefs : Form
    {
        public FormPrefs()
        {
            InitializeComponent();
        }

        private void FormPrefs_Load(object sender, EventArgs e)
        {
            // Load and OK handle the same preferences in the same order. A new preference needs a
            // line in both handlers, or its edits will either not show or not be kept.
            Utils.SetUpdownValue(UpdPeriodDuration, Globals.PeriodDuration);
            Utils.SetUpdownValue(UpdOvertimePeriodDuration, Globals.OvertimePeriodDuration);
            Utils.SetUpdownValue(UpdRegulationPeriods, Globals.RegulationPeriods);
            Utils.SetUpdownValue(UpdMaxTimeouts, Globals.MaxTimeouts);
            ChkClockShow10ths.Checked = Globals.ClockShow10ths;
            ChkClockShowMins2Digits.Checked = Globals.ClockShowMins2Digits;
            Utils.SetUpdownValue(UpdShotClockDuration, Globals.ShotClockDuration);
            Utils.SetUpdownValue(UpdShotClockReset1, Globals.ShotClockReset1);
            Utils.SetUpdownValue(UpdShotClockReset2, Globals.ShotClockReset2);
            ChkShotClockUsePrefix.Checked = Globals.ShotClockUsePrefix;
            TbxShotClockPrefix.Text = Globals.ShotClockPrefix;
            Utils.SetUpdownValue(UpdShotClockShow10sOn, Globals.ShotClockShow10sOn);
            ChkStopClockOnTimeout.Checked = Globals.StopClockOnTimeout;
            ChkStopShotClockOnTimeout.Checked = Globals.StopShotClockOnTimeout;
            ChkHideShotClockOnTimeout.Checked = Globals.HideShotClockOnTimeout;
            ChkToggleScorebarOnOthersOn.Checked = Globals.ToggleScorebarOnOthersOn;
            TbxLeaguesFolder.Text = Globals.LeaguesFolder;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The up-down Value is a decimal, and the int cast truncates it toward zero, so 24.9
            // is stored as 24.
            Globals.PeriodDuration = (int)UpdPeriodDuration.Value;
            Globals.OvertimePeriodDuration = (int)UpdOvertimePeriodDuration.Value;
            Globals.RegulationPeriods = (int)UpdRegulationPeriods.Value;
            Globals.MaxTimeouts = (int)UpdMaxTimeouts.Value;
            Globals.ClockShow10ths = ChkClockShow10ths.Checked;
            Globals.ClockShowMins2Digits = ChkClockShowMins2Digits.Checked;
            Globals.ShotClockDuration = (int)UpdShotClockDuration.Value;
            Globals.ShotClockReset1 = (int)UpdShotClockReset1.Value;
            Globals.ShotClockReset2 = (int)UpdShotClockReset2.Value;
            Globals.ShotClockUsePrefix = ChkShotClockUsePrefix.Checked;
            Globals.ShotClockPrefix = TbxShotClockPrefix.Text;
            // This one value is cast to double rather than int, so a fractional threshold such as
            // 5.5 keeps its fraction.
            Globals.ShotClockShow10sOn = (double)UpdShotClockShow10sOn.Value;
            Globals.StopClockOnTimeout = ChkStopClockOnTimeout.Checked;
            Globals.StopShotClockOnTimeout = ChkStopShotClockOnTimeout.Checked;
            Globals.HideShotClockOnTimeout = ChkHideShotClockOnTimeout.Checked;
            Globals.ToggleScorebarOnOthersOn = ChkToggleScorebarOnOthersOn.Checked;
            Globals.LeaguesFolder = TbxLeaguesFolder.Text;
            // Globals already holds the new values at this point. Setting DialogResult before
            // Close lets the code that called ShowDialog see OK and go on to save them.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
