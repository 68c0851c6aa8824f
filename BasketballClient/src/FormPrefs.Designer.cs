namespace BasketballClient
{
    partial class FormPrefs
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
            this.UpdPeriodDuration = new System.Windows.Forms.NumericUpDown();
            this.UpdOvertimePeriodDuration = new System.Windows.Forms.NumericUpDown();
            this.UpdRegulationPeriods = new System.Windows.Forms.NumericUpDown();
            this.UpdMaxTimeouts = new System.Windows.Forms.NumericUpDown();
            this.ChkClockShow10ths = new System.Windows.Forms.CheckBox();
            this.ChkClockShowMins2Digits = new System.Windows.Forms.CheckBox();
            this.UpdShotClockDuration = new System.Windows.Forms.NumericUpDown();
            this.UpdShotClockReset1 = new System.Windows.Forms.NumericUpDown();
            this.UpdShotClockReset2 = new System.Windows.Forms.NumericUpDown();
            this.ChkShotClockUsePrefix = new System.Windows.Forms.CheckBox();
            this.TbxShotClockPrefix = new System.Windows.Forms.TextBox();
            this.UpdShotClockShow10sOn = new System.Windows.Forms.NumericUpDown();
            this.ChkStopClockOnTimeout = new System.Windows.Forms.CheckBox();
            this.ChkStopShotClockOnTimeout = new System.Windows.Forms.CheckBox();
            this.ChkHideShotClockOnTimeout = new System.Windows.Forms.CheckBox();
            this.ChkToggleScorebarOnOthersOn = new System.Windows.Forms.CheckBox();
            this.TbxLeaguesFolder = new System.Windows.Forms.TextBox();
            this.LblPeriodDuration = new System.Windows.Forms.Label();
            this.LblOvertimePeriodDuration = new System.Windows.Forms.Label();
            this.LblRegulationPeriods = new System.Windows.Forms.Label();
            this.LblMaxTimeouts = new System.Windows.Forms.Label();
            this.LblShotClockDuration = new System.Windows.Forms.Label();
            this.LblShotClockReset1 = new System.Windows.Forms.Label();
            this.LblShotClockReset2 = new System.Windows.Forms.Label();
            this.LblShotClockPrefix = new System.Windows.Forms.Label();
            this.LblShotClockShow10sOn = new System.Windows.Forms.Label();
            this.LblLeaguesFolder = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPeriodDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdOvertimePeriodDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdRegulationPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdMaxTimeouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockReset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockReset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockShow10sOn)).BeginInit();
            this.SuspendLayout();
            // 
            // LblPeriodDuration
            // 
            this.LblPeriodDuration.AutoSize = true;
            this.LblPeriodDuration.Location = new System.Drawing.Point(12, 15);
            this.LblPeriodDuration.Name = "LblPeriodDuration";
            this.LblPeriodDuration.Text = "Period length (minutes)";
            // 
            // UpdPeriodDuration
            // 
            this.UpdPeriodDuration.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdPeriodDuration.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.UpdPeriodDuration.Location = new System.Drawing.Point(200, 12);
            this.UpdPeriodDuration.Name = "UpdPeriodDuration";
            this.UpdPeriodDuration.Size = new System.Drawing.Size(100, 20);
            this.UpdPeriodDuration.TabIndex = 0;
            // 
            // LblOvertimePeriodDuration
            // 
            this.LblOvertimePeriodDuration.AutoSize = true;
            this.LblOvertimePeriodDuration.Location = new System.Drawing.Point(12, 43);
            this.LblOvertimePeriodDuration.Name = "LblOvertimePeriodDuration";
            this.LblOvertimePeriodDuration.Text = "Overtime length (minutes)";
            // 
            // UpdOvertimePeriodDuration
            // 
            this.UpdOvertimePeriodDuration.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdOvertimePeriodDuration.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.UpdOvertimePeriodDuration.Location = new System.Drawing.Point(200, 40);
            this.UpdOvertimePeriodDuration.Name = "UpdOvertimePeriodDuration";
            this.UpdOvertimePeriodDuration.Size = new System.Drawing.Size(100, 20);
            this.UpdOvertimePeriodDuration.TabIndex = 1;
            // 
            // LblRegulationPeriods
            // 
            this.LblRegulationPeriods.AutoSize = true;
            this.LblRegulationPeriods.Location = new System.Drawing.Point(12, 71);
            this.LblRegulationPeriods.Name = "LblRegulationPeriods";
            this.LblRegulationPeriods.Text = "Regulation periods";
            // 
            // UpdRegulationPeriods
            // 
            this.UpdRegulationPeriods.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdRegulationPeriods.Maximum = new decimal(new int[] {9, 0, 0, 0});
            this.UpdRegulationPeriods.Location = new System.Drawing.Point(200, 68);
            this.UpdRegulationPeriods.Name = "UpdRegulationPeriods";
            this.UpdRegulationPeriods.Size = new System.Drawing.Size(100, 20);
            this.UpdRegulationPeriods.TabIndex = 2;
            // 
            // LblMaxTimeouts
            // 
            this.LblMaxTimeouts.AutoSize = true;
            this.LblMaxTimeouts.Location = new System.Drawing.Point(12, 99);
            this.LblMaxTimeouts.Name = "LblMaxTimeouts";
            this.LblMaxTimeouts.Text = "Maximum timeouts";
            // 
            // UpdMaxTimeouts
            // 
            this.UpdMaxTimeouts.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.UpdMaxTimeouts.Maximum = new decimal(new int[] {20, 0, 0, 0});
            this.UpdMaxTimeouts.Location = new System.Drawing.Point(200, 96);
            this.UpdMaxTimeouts.Name = "UpdMaxTimeouts";
            this.UpdMaxTimeouts.Size = new System.Drawing.Size(100, 20);
            this.UpdMaxTimeouts.TabIndex = 3;
            // 
            // ChkClockShow10ths
            // 
            this.ChkClockShow10ths.AutoSize = true;
            this.ChkClockShow10ths.Text = "Clock shows 10ths of a second";
            this.ChkClockShow10ths.UseVisualStyleBackColor = true;
            this.ChkClockShow10ths.Location = new System.Drawing.Point(12, 124);
            this.ChkClockShow10ths.Name = "ChkClockShow10ths";
            this.ChkClockShow10ths.TabIndex = 4;
            // 
            // ChkClockShowMins2Digits
            // 
            this.ChkClockShowMins2Digits.AutoSize = true;
            this.ChkClockShowMins2Digits.Text = "Clock shows two-digit minutes";
            this.ChkClockShowMins2Digits.UseVisualStyleBackColor = true;
            this.ChkClockShowMins2Digits.Location = new System.Drawing.Point(12, 152);
            this.ChkClockShowMins2Digits.Name = "ChkClockShowMins2Digits";
            this.ChkClockShowMins2Digits.TabIndex = 5;
            // 
            // LblShotClockDuration
            // 
            this.LblShotClockDuration.AutoSize = true;
            this.LblShotClockDuration.Location = new System.Drawing.Point(12, 183);
            this.LblShotClockDuration.Name = "LblShotClockDuration";
            this.LblShotClockDuration.Text = "Shot clock duration (seconds)";
            // 
            // UpdShotClockDuration
            // 
            this.UpdShotClockDuration.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdShotClockDuration.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.UpdShotClockDuration.Location = new System.Drawing.Point(200, 180);
            this.UpdShotClockDuration.Name = "UpdShotClockDuration";
            this.UpdShotClockDuration.Size = new System.Drawing.Size(100, 20);
            this.UpdShotClockDuration.TabIndex = 6;
            // 
            // LblShotClockReset1
            // 
            this.LblShotClockReset1.AutoSize = true;
            this.LblShotClockReset1.Location = new System.Drawing.Point(12, 211);
            this.LblShotClockReset1.Name = "LblShotClockReset1";
            this.LblShotClockReset1.Text = "Shot clock reset 1 (seconds)";
            // 
            // UpdShotClockReset1
            // 
            this.UpdShotClockReset1.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdShotClockReset1.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.UpdShotClockReset1.Location = new System.Drawing.Point(200, 208);
            this.UpdShotClockReset1.Name = "UpdShotClockReset1";
            this.UpdShotClockReset1.Size = new System.Drawing.Size(100, 20);
            this.UpdShotClockReset1.TabIndex = 7;
            // 
            // LblShotClockReset2
            // 
            this.LblShotClockReset2.AutoSize = true;
            this.LblShotClockReset2.Location = new System.Drawing.Point(12, 239);
            this.LblShotClockReset2.Name = "LblShotClockReset2";
            this.LblShotClockReset2.Text = "Shot clock reset 2 (seconds)";
            // 
            // UpdShotClockReset2
            // 
            this.UpdShotClockReset2.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdShotClockReset2.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.UpdShotClockReset2.Location = new System.Drawing.Point(200, 236);
            this.UpdShotClockReset2.Name = "UpdShotClockReset2";
            this.UpdShotClockReset2.Size = new System.Drawing.Size(100, 20);
            this.UpdShotClockReset2.TabIndex = 8;
            // 
            // ChkShotClockUsePrefix
            // 
            this.ChkShotClockUsePrefix.AutoSize = true;
            this.ChkShotClockUsePrefix.Text = "Shot clock shows a prefix";
            this.ChkShotClockUsePrefix.UseVisualStyleBackColor = true;
            this.ChkShotClockUsePrefix.Location = new System.Drawing.Point(12, 264);
            this.ChkShotClockUsePrefix.Name = "ChkShotClockUsePrefix";
            this.ChkShotClockUsePrefix.TabIndex = 9;
            // 
            // LblShotClockPrefix
            // 
            this.LblShotClockPrefix.AutoSize = true;
            this.LblShotClockPrefix.Location = new System.Drawing.Point(12, 295);
            this.LblShotClockPrefix.Name = "LblShotClockPrefix";
            this.LblShotClockPrefix.Text = "Shot clock prefix";
            // 
            // TbxShotClockPrefix
            // 
            this.TbxShotClockPrefix.Location = new System.Drawing.Point(200, 292);
            this.TbxShotClockPrefix.Name = "TbxShotClockPrefix";
            this.TbxShotClockPrefix.Size = new System.Drawing.Size(260, 20);
            this.TbxShotClockPrefix.TabIndex = 10;
            // 
            // LblShotClockShow10sOn
            // 
            this.LblShotClockShow10sOn.AutoSize = true;
            this.LblShotClockShow10sOn.Location = new System.Drawing.Point(12, 323);
            this.LblShotClockShow10sOn.Name = "LblShotClockShow10sOn";
            this.LblShotClockShow10sOn.Text = "Shot clock shows 10ths from (seconds)";
            // 
            // UpdShotClockShow10sOn
            // 
            this.UpdShotClockShow10sOn.DecimalPlaces = 2;
            this.UpdShotClockShow10sOn.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.UpdShotClockShow10sOn.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.UpdShotClockShow10sOn.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.UpdShotClockShow10sOn.Location = new System.Drawing.Point(240, 320);
            this.UpdShotClockShow10sOn.Name = "UpdShotClockShow10sOn";
            this.UpdShotClockShow10sOn.Size = new System.Drawing.Size(100, 20);
            this.UpdShotClockShow10sOn.TabIndex = 11;
            // 
            // ChkStopClockOnTimeout
            // 
            this.ChkStopClockOnTimeout.AutoSize = true;
            this.ChkStopClockOnTimeout.Text = "Stop the clock on a timeout";
            this.ChkStopClockOnTimeout.UseVisualStyleBackColor = true;
            this.ChkStopClockOnTimeout.Location = new System.Drawing.Point(12, 348);
            this.ChkStopClockOnTimeout.Name = "ChkStopClockOnTimeout";
            this.ChkStopClockOnTimeout.TabIndex = 12;
            // 
            // ChkStopShotClockOnTimeout
            // 
            this.ChkStopShotClockOnTimeout.AutoSize = true;
            this.ChkStopShotClockOnTimeout.Text = "Stop the shot clock on a timeout";
            this.ChkStopShotClockOnTimeout.UseVisualStyleBackColor = true;
            this.ChkStopShotClockOnTimeout.Location = new System.Drawing.Point(12, 376);
            this.ChkStopShotClockOnTimeout.Name = "ChkStopShotClockOnTimeout";
            this.ChkStopShotClockOnTimeout.TabIndex = 13;
            // 
            // ChkHideShotClockOnTimeout
            // 
            this.ChkHideShotClockOnTimeout.AutoSize = true;
            this.ChkHideShotClockOnTimeout.Text = "Hide the shot clock on a timeout";
            this.ChkHideShotClockOnTimeout.UseVisualStyleBackColor = true;
            this.ChkHideShotClockOnTimeout.Location = new System.Drawing.Point(12, 404);
            this.ChkHideShotClockOnTimeout.Name = "ChkHideShotClockOnTimeout";
            this.ChkHideShotClockOnTimeout.TabIndex = 14;
            // 
            // ChkToggleScorebarOnOthersOn
            // 
            this.ChkToggleScorebarOnOthersOn.AutoSize = true;
            this.ChkToggleScorebarOnOthersOn.Text = "Toggle the score bar when other graphics go on";
            this.ChkToggleScorebarOnOthersOn.UseVisualStyleBackColor = true;
            this.ChkToggleScorebarOnOthersOn.Location = new System.Drawing.Point(12, 432);
            this.ChkToggleScorebarOnOthersOn.Name = "ChkToggleScorebarOnOthersOn";
            this.ChkToggleScorebarOnOthersOn.TabIndex = 15;
            // 
            // LblLeaguesFolder
            // 
            this.LblLeaguesFolder.AutoSize = true;
            this.LblLeaguesFolder.Location = new System.Drawing.Point(12, 463);
            this.LblLeaguesFolder.Name = "LblLeaguesFolder";
            this.LblLeaguesFolder.Text = "Leagues folder";
            // 
            // TbxLeaguesFolder
            // 
            this.TbxLeaguesFolder.Location = new System.Drawing.Point(200, 460);
            this.TbxLeaguesFolder.Name = "TbxLeaguesFolder";
            this.TbxLeaguesFolder.Size = new System.Drawing.Size(260, 20);
            this.TbxLeaguesFolder.TabIndex = 16;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(296, 496);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 17;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(382, 496);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 18;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormPrefs
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 536);
            this.Controls.Add(this.UpdPeriodDuration);
            this.Controls.Add(this.UpdOvertimePeriodDuration);
            this.Controls.Add(this.UpdRegulationPeriods);
            this.Controls.Add(this.UpdMaxTimeouts);
            this.Controls.Add(this.ChkClockShow10ths);
            this.Controls.Add(this.ChkClockShowMins2Digits);
            this.Controls.Add(this.UpdShotClockDuration);
            this.Controls.Add(this.UpdShotClockReset1);
            this.Controls.Add(this.UpdShotClockReset2);
            this.Controls.Add(this.ChkShotClockUsePrefix);
            this.Controls.Add(this.TbxShotClockPrefix);
            this.Controls.Add(this.UpdShotClockShow10sOn);
            this.Controls.Add(this.ChkStopClockOnTimeout);
            this.Controls.Add(this.ChkStopShotClockOnTimeout);
            this.Controls.Add(this.ChkHideShotClockOnTimeout);
            this.Controls.Add(this.ChkToggleScorebarOnOthersOn);
            this.Controls.Add(this.TbxLeaguesFolder);
            this.Controls.Add(this.LblPeriodDuration);
            this.Controls.Add(this.LblOvertimePeriodDuration);
            this.Controls.Add(this.LblRegulationPeriods);
            this.Controls.Add(this.LblMaxTimeouts);
            this.Controls.Add(this.LblShotClockDuration);
            this.Controls.Add(this.LblShotClockReset1);
            this.Controls.Add(this.LblShotClockReset2);
            this.Controls.Add(this.LblShotClockPrefix);
            this.Controls.Add(this.LblShotClockShow10sOn);
            this.Controls.Add(this.LblLeaguesFolder);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.FormPrefs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UpdPeriodDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdOvertimePeriodDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdRegulationPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdMaxTimeouts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockReset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockReset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdShotClockShow10sOn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown UpdPeriodDuration;
        private System.Windows.Forms.NumericUpDown UpdOvertimePeriodDuration;
        private System.Windows.Forms.NumericUpDown UpdRegulationPeriods;
        private System.Windows.Forms.NumericUpDown UpdMaxTimeouts;
        private System.Windows.Forms.CheckBox ChkClockShow10ths;
        private System.Windows.Forms.CheckBox ChkClockShowMins2Digits;
        private System.Windows.Forms.NumericUpDown UpdShotClockDuration;
        private System.Windows.Forms.NumericUpDown UpdShotClockReset1;
        private System.Windows.Forms.NumericUpDown UpdShotClockReset2;
        private System.Windows.Forms.CheckBox ChkShotClockUsePrefix;
        private System.Windows.Forms.TextBox TbxShotClockPrefix;
        private System.Windows.Forms.NumericUpDown UpdShotClockShow10sOn;
        private System.Windows.Forms.CheckBox ChkStopClockOnTimeout;
        private System.Windows.Forms.CheckBox ChkStopShotClockOnTimeout;
        private System.Windows.Forms.CheckBox ChkHideShotClockOnTimeout;
        private System.Windows.Forms.CheckBox ChkToggleScorebarOnOthersOn;
        private System.Windows.Forms.TextBox TbxLeaguesFolder;
        private System.Windows.Forms.Label LblPeriodDuration;
        private System.Windows.Forms.Label LblOvertimePeriodDuration;
        private System.Windows.Forms.Label LblRegulationPeriods;
        private System.Windows.Forms.Label LblMaxTimeouts;
        private System.Windows.Forms.Label LblShotClockDuration;
        private System.Windows.Forms.Label LblShotClockReset1;
        private System.Windows.Forms.Label LblShotClockReset2;
        private System.Windows.Forms.Label LblShotClockPrefix;
        private System.Windows.Forms.Label LblShotClockShow10sOn;
        private System.Windows.Forms.Label LblLeaguesFolder;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
