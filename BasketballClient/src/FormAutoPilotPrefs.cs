/*
 * Edits seven AutoPilot switches held in Globals, one check box each. The Load handler copies each
 * flag into its box, so the dialog opens on the current values. OK writes every box back and
 * closes with DialogResult.OK, while Cancel closes without touching Globals.
 */
using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Which values AutoPilot leaves to the operator, and how it shows and logs what it reads.
    /// </summary>
    public partial class FormAutoPilotPrefs : Form
    {
        public FormAutoPilotPrefs()
        {
            InitializeComponent();
        }

        private void FormAutoPilotPrefs_Load(object sender, EventArgs e)
        {
            ChkAutoPilotManualScores.Checked = Globals.AutoPilotManualScores;
            ChkAutoPilotManualClock.Checked = Globals.AutoPilotManualClock;
            ChkAutoPilotManualShotClock.Checked = Globals.AutoPilotManualShotClock;
            ChkAutoPilotManualQuarters.Checked = Globals.AutoPilotManualQuarters;
            ChkAutoPilotManualTimeouts.Checked = Globals.AutoPilotManualTimeouts;
            ChkAutoPilotShowSec10.Checked = Globals.AutoPilotShowSec10;
            ChkAutoPilotLogVerbose.Checked = Globals.AutoPilotLogVerbose;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // All seven flags are written together, so a box left unchanged stores its loaded
            // value again.
            Globals.AutoPilotManualScores = ChkAutoPilotManualScores.Checked;
            Globals.AutoPilotManualClock = ChkAutoPilotManualClock.Checked;
            Globals.AutoPilotManualShotClock = ChkAutoPilotManualShotClock.Checked;
            Globals.AutoPilotManualQuarters = ChkAutoPilotManualQuarters.Checked;
            Globals.AutoPilotManualTimeouts = ChkAutoPilotManualTimeouts.Checked;
            Globals.AutoPilotShowSec10 = ChkAutoPilotShowSec10.Checked;
            Globals.AutoPilotLogVerbose = ChkAutoPilotLogVerbose.Checked;
            // Setting DialogResult before Close lets the caller read OK from the form after it
            // closes and tell an accepted edit from Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
