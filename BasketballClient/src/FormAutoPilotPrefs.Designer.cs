namespace BasketballClient
{
    partial class FormAutoPilotPrefs
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.ChkAutoPilotManualScores = new System.Windows.Forms.CheckBox();
            this.ChkAutoPilotManualClock = new System.Windows.Forms.CheckBox();
            this.ChkAutoPilotManualShotClock = new System.Windows.Forms.CheckBox();
            this.ChkAutoPilotManualQuarters = new System.Windows.Forms.CheckBox();
            this.ChkAutoPilotManualTimeouts = new System.Windows.Forms.CheckBox();
            this.ChkAutoPilotShowSec10 = new System.Windows.Forms.CheckBox();
            this.ChkAutoPilotLogVerbose = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ChkAutoPilotManualScores
            // 
            this.ChkAutoPilotManualScores.AutoSize = true;
            this.ChkAutoPilotManualScores.Text = "Scores are set by hand";
            this.ChkAutoPilotManualScores.UseVisualStyleBackColor = true;
            this.ChkAutoPilotManualScores.Location = new System.Drawing.Point(12, 12);
            this.ChkAutoPilotManualScores.Name = "ChkAutoPilotManualScores";
            this.ChkAutoPilotManualScores.TabIndex = 0;
            // 
            // ChkAutoPilotManualClock
            // 
            this.ChkAutoPilotManualClock.AutoSize = true;
            this.ChkAutoPilotManualClock.Text = "Clock is set by hand";
            this.ChkAutoPilotManualClock.UseVisualStyleBackColor = true;
            this.ChkAutoPilotManualClock.Location = new System.Drawing.Point(12, 40);
            this.ChkAutoPilotManualClock.Name = "ChkAutoPilotManualClock";
            this.ChkAutoPilotManualClock.TabIndex = 1;
            // 
            // ChkAutoPilotManualShotClock
            // 
            this.ChkAutoPilotManualShotClock.AutoSize = true;
            this.ChkAutoPilotManualShotClock.Text = "Shot clock is set by hand";
            this.ChkAutoPilotManualShotClock.UseVisualStyleBackColor = true;
            this.ChkAutoPilotManualShotClock.Location = new System.Drawing.Point(12, 68);
            this.ChkAutoPilotManualShotClock.Name = "ChkAutoPilotManualShotClock";
            this.ChkAutoPilotManualShotClock.TabIndex = 2;
            // 
            // ChkAutoPilotManualQuarters
            // 
            this.ChkAutoPilotManualQuarters.AutoSize = true;
            this.ChkAutoPilotManualQuarters.Text = "Periods are set by hand";
            this.ChkAutoPilotManualQuarters.UseVisualStyleBackColor = true;
            this.ChkAutoPilotManualQuarters.Location = new System.Drawing.Point(12, 96);
            this.ChkAutoPilotManualQuarters.Name = "ChkAutoPilotManualQuarters";
            this.ChkAutoPilotManualQuarters.TabIndex = 3;
            // 
            // ChkAutoPilotManualTimeouts
            // 
            this.ChkAutoPilotManualTimeouts.AutoSize = true;
            this.ChkAutoPilotManualTimeouts.Text = "Timeouts are set by hand";
            this.ChkAutoPilotManualTimeouts.UseVisualStyleBackColor = true;
            this.ChkAutoPilotManualTimeouts.Location = new System.Drawing.Point(12, 124);
            this.ChkAutoPilotManualTimeouts.Name = "ChkAutoPilotManualTimeouts";
            this.ChkAutoPilotManualTimeouts.TabIndex = 4;
            // 
            // ChkAutoPilotShowSec10
            // 
            this.ChkAutoPilotShowSec10.AutoSize = true;
            this.ChkAutoPilotShowSec10.Text = "Show 10ths of a second";
            this.ChkAutoPilotShowSec10.UseVisualStyleBackColor = true;
            this.ChkAutoPilotShowSec10.Location = new System.Drawing.Point(12, 152);
            this.ChkAutoPilotShowSec10.Name = "ChkAutoPilotShowSec10";
            this.ChkAutoPilotShowSec10.TabIndex = 5;
            // 
            // ChkAutoPilotLogVerbose
            // 
            this.ChkAutoPilotLogVerbose.AutoSize = true;
            this.ChkAutoPilotLogVerbose.Text = "Verbose log";
            this.ChkAutoPilotLogVerbose.UseVisualStyleBackColor = true;
            this.ChkAutoPilotLogVerbose.Location = new System.Drawing.Point(12, 180);
            this.ChkAutoPilotLogVerbose.Name = "ChkAutoPilotLogVerbose";
            this.ChkAutoPilotLogVerbose.TabIndex = 6;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(296, 216);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(382, 216);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormAutoPilotPrefs
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 256);
            this.Controls.Add(this.ChkAutoPilotManualScores);
            this.Controls.Add(this.ChkAutoPilotManualClock);
            this.Controls.Add(this.ChkAutoPilotManualShotClock);
            this.Controls.Add(this.ChkAutoPilotManualQuarters);
            this.Controls.Add(this.ChkAutoPilotManualTimeouts);
            this.Controls.Add(this.ChkAutoPilotShowSec10);
            this.Controls.Add(this.ChkAutoPilotLogVerbose);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAutoPilotPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AutoPilot Preferences";
            this.Load += new System.EventHandler(this.FormAutoPilotPrefs_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox ChkAutoPilotManualScores;
        private System.Windows.Forms.CheckBox ChkAutoPilotManualClock;
        private System.Windows.Forms.CheckBox ChkAutoPilotManualShotClock;
        private System.Windows.Forms.CheckBox ChkAutoPilotManualQuarters;
        private System.Windows.Forms.CheckBox ChkAutoPilotManualTimeouts;
        private System.Windows.Forms.CheckBox ChkAutoPilotShowSec10;
        private System.Windows.Forms.CheckBox ChkAutoPilotLogVerbose;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
