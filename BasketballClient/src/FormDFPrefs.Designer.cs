namespace BasketballClient
{
    partial class FormDFPrefs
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
            this.TbxDatafeedGameFile = new System.Windows.Forms.TextBox();
            this.TbxDatafeedVSeasonFile = new System.Windows.Forms.TextBox();
            this.TbxDatafeedHSeasonFile = new System.Windows.Forms.TextBox();
            this.UpdDatafeedUpdateInterval = new System.Windows.Forms.NumericUpDown();
            this.ChkDatafeedUseFtp = new System.Windows.Forms.CheckBox();
            this.TbxDatafeedFtpUrl = new System.Windows.Forms.TextBox();
            this.TbxDatafeedFtpUserid = new System.Windows.Forms.TextBox();
            this.TbxDatafeedFtpPassword = new System.Windows.Forms.TextBox();
            this.TbxDatafeedFtpGameFile = new System.Windows.Forms.TextBox();
            this.TbxDatafeedFtpSeasonFile = new System.Windows.Forms.TextBox();
            this.UpdDatafeedFtpUpdateInterval = new System.Windows.Forms.NumericUpDown();
            this.UpdDatafeedWorkTimeout = new System.Windows.Forms.NumericUpDown();
            this.LblDatafeedGameFile = new System.Windows.Forms.Label();
            this.LblDatafeedVSeasonFile = new System.Windows.Forms.Label();
            this.LblDatafeedHSeasonFile = new System.Windows.Forms.Label();
            this.LblDatafeedUpdateInterval = new System.Windows.Forms.Label();
            this.LblDatafeedFtpUrl = new System.Windows.Forms.Label();
            this.LblDatafeedFtpUserid = new System.Windows.Forms.Label();
            this.LblDatafeedFtpPassword = new System.Windows.Forms.Label();
            this.LblDatafeedFtpGameFile = new System.Windows.Forms.Label();
            this.LblDatafeedFtpSeasonFile = new System.Windows.Forms.Label();
            this.LblDatafeedFtpUpdateInterval = new System.Windows.Forms.Label();
            this.LblDatafeedWorkTimeout = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDatafeedUpdateInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDatafeedFtpUpdateInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDatafeedWorkTimeout)).BeginInit();
            this.SuspendLayout();
            // 
            // LblDatafeedGameFile
            // 
            this.LblDatafeedGameFile.AutoSize = true;
            this.LblDatafeedGameFile.Location = new System.Drawing.Point(12, 15);
            this.LblDatafeedGameFile.Name = "LblDatafeedGameFile";
            this.LblDatafeedGameFile.Text = "Game file";
            // 
            // TbxDatafeedGameFile
            // 
            this.TbxDatafeedGameFile.Location = new System.Drawing.Point(200, 12);
            this.TbxDatafeedGameFile.Name = "TbxDatafeedGameFile";
            this.TbxDatafeedGameFile.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedGameFile.TabIndex = 0;
            // 
            // LblDatafeedVSeasonFile
            // 
            this.LblDatafeedVSeasonFile.AutoSize = true;
            this.LblDatafeedVSeasonFile.Location = new System.Drawing.Point(12, 43);
            this.LblDatafeedVSeasonFile.Name = "LblDatafeedVSeasonFile";
            this.LblDatafeedVSeasonFile.Text = "Visitor season file";
            // 
            // TbxDatafeedVSeasonFile
            // 
            this.TbxDatafeedVSeasonFile.Location = new System.Drawing.Point(200, 40);
            this.TbxDatafeedVSeasonFile.Name = "TbxDatafeedVSeasonFile";
            this.TbxDatafeedVSeasonFile.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedVSeasonFile.TabIndex = 1;
            // 
            // LblDatafeedHSeasonFile
            // 
            this.LblDatafeedHSeasonFile.AutoSize = true;
            this.LblDatafeedHSeasonFile.Location = new System.Drawing.Point(12, 71);
            this.LblDatafeedHSeasonFile.Name = "LblDatafeedHSeasonFile";
            this.LblDatafeedHSeasonFile.Text = "Home season file";
            // 
            // TbxDatafeedHSeasonFile
            // 
            this.TbxDatafeedHSeasonFile.Location = new System.Drawing.Point(200, 68);
            this.TbxDatafeedHSeasonFile.Name = "TbxDatafeedHSeasonFile";
            this.TbxDatafeedHSeasonFile.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedHSeasonFile.TabIndex = 2;
            // 
            // LblDatafeedUpdateInterval
            // 
            this.LblDatafeedUpdateInterval.AutoSize = true;
            this.LblDatafeedUpdateInterval.Location = new System.Drawing.Point(12, 99);
            this.LblDatafeedUpdateInterval.Name = "LblDatafeedUpdateInterval";
            this.LblDatafeedUpdateInterval.Text = "Update interval (seconds)";
            // 
            // UpdDatafeedUpdateInterval
            // 
            this.UpdDatafeedUpdateInterval.DecimalPlaces = 2;
            this.UpdDatafeedUpdateInterval.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.UpdDatafeedUpdateInterval.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.UpdDatafeedUpdateInterval.Maximum = new decimal(new int[] {3600, 0, 0, 0});
            this.UpdDatafeedUpdateInterval.Location = new System.Drawing.Point(200, 96);
            this.UpdDatafeedUpdateInterval.Name = "UpdDatafeedUpdateInterval";
            this.UpdDatafeedUpdateInterval.Size = new System.Drawing.Size(100, 20);
            this.UpdDatafeedUpdateInterval.TabIndex = 3;
            // 
            // ChkDatafeedUseFtp
            // 
            this.ChkDatafeedUseFtp.AutoSize = true;
            this.ChkDatafeedUseFtp.Text = "Read the game file over FTP";
            this.ChkDatafeedUseFtp.UseVisualStyleBackColor = true;
            this.ChkDatafeedUseFtp.Location = new System.Drawing.Point(12, 124);
            this.ChkDatafeedUseFtp.Name = "ChkDatafeedUseFtp";
            this.ChkDatafeedUseFtp.TabIndex = 4;
            // 
            // LblDatafeedFtpUrl
            // 
            this.LblDatafeedFtpUrl.AutoSize = true;
            this.LblDatafeedFtpUrl.Location = new System.Drawing.Point(12, 155);
            this.LblDatafeedFtpUrl.Name = "LblDatafeedFtpUrl";
            this.LblDatafeedFtpUrl.Text = "FTP server";
            // 
            // TbxDatafeedFtpUrl
            // 
            this.TbxDatafeedFtpUrl.Location = new System.Drawing.Point(200, 152);
            this.TbxDatafeedFtpUrl.Name = "TbxDatafeedFtpUrl";
            this.TbxDatafeedFtpUrl.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedFtpUrl.TabIndex = 5;
            // 
            // LblDatafeedFtpUserid
            // 
            this.LblDatafeedFtpUserid.AutoSize = true;
            this.LblDatafeedFtpUserid.Location = new System.Drawing.Point(12, 183);
            this.LblDatafeedFtpUserid.Name = "LblDatafeedFtpUserid";
            this.LblDatafeedFtpUserid.Text = "FTP user";
            // 
            // TbxDatafeedFtpUserid
            // 
            this.TbxDatafeedFtpUserid.Location = new System.Drawing.Point(200, 180);
            this.TbxDatafeedFtpUserid.Name = "TbxDatafeedFtpUserid";
            this.TbxDatafeedFtpUserid.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedFtpUserid.TabIndex = 6;
            // 
            // LblDatafeedFtpPassword
            // 
            this.LblDatafeedFtpPassword.AutoSize = true;
            this.LblDatafeedFtpPassword.Location = new System.Drawing.Point(12, 211);
            this.LblDatafeedFtpPassword.Name = "LblDatafeedFtpPassword";
            this.LblDatafeedFtpPassword.Text = "FTP password";
            // 
            // TbxDatafeedFtpPassword
            // 
            this.TbxDatafeedFtpPassword.Location = new System.Drawing.Point(200, 208);
            this.TbxDatafeedFtpPassword.Name = "TbxDatafeedFtpPassword";
            this.TbxDatafeedFtpPassword.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedFtpPassword.UseSystemPasswordChar = true;
            this.TbxDatafeedFtpPassword.TabIndex = 7;
            // 
            // LblDatafeedFtpGameFile
            // 
            this.LblDatafeedFtpGameFile.AutoSize = true;
            this.LblDatafeedFtpGameFile.Location = new System.Drawing.Point(12, 239);
            this.LblDatafeedFtpGameFile.Name = "LblDatafeedFtpGameFile";
            this.LblDatafeedFtpGameFile.Text = "FTP game file";
            // 
            // TbxDatafeedFtpGameFile
            // 
            this.TbxDatafeedFtpGameFile.Location = new System.Drawing.Point(200, 236);
            this.TbxDatafeedFtpGameFile.Name = "TbxDatafeedFtpGameFile";
            this.TbxDatafeedFtpGameFile.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedFtpGameFile.TabIndex = 8;
            // 
            // LblDatafeedFtpSeasonFile
            // 
            this.LblDatafeedFtpSeasonFile.AutoSize = true;
            this.LblDatafeedFtpSeasonFile.Location = new System.Drawing.Point(12, 267);
            this.LblDatafeedFtpSeasonFile.Name = "LblDatafeedFtpSeasonFile";
            this.LblDatafeedFtpSeasonFile.Text = "FTP season file";
            // 
            // TbxDatafeedFtpSeasonFile
            // 
            this.TbxDatafeedFtpSeasonFile.Location = new System.Drawing.Point(200, 264);
            this.TbxDatafeedFtpSeasonFile.Name = "TbxDatafeedFtpSeasonFile";
            this.TbxDatafeedFtpSeasonFile.Size = new System.Drawing.Size(260, 20);
            this.TbxDatafeedFtpSeasonFile.TabIndex = 9;
            // 
            // LblDatafeedFtpUpdateInterval
            // 
            this.LblDatafeedFtpUpdateInterval.AutoSize = true;
            this.LblDatafeedFtpUpdateInterval.Location = new System.Drawing.Point(12, 295);
            this.LblDatafeedFtpUpdateInterval.Name = "LblDatafeedFtpUpdateInterval";
            this.LblDatafeedFtpUpdateInterval.Text = "FTP update interval (seconds)";
            // 
            // UpdDatafeedFtpUpdateInterval
            // 
            this.UpdDatafeedFtpUpdateInterval.DecimalPlaces = 2;
            this.UpdDatafeedFtpUpdateInterval.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.UpdDatafeedFtpUpdateInterval.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.UpdDatafeedFtpUpdateInterval.Maximum = new decimal(new int[] {3600, 0, 0, 0});
            this.UpdDatafeedFtpUpdateInterval.Location = new System.Drawing.Point(200, 292);
            this.UpdDatafeedFtpUpdateInterval.Name = "UpdDatafeedFtpUpdateInterval";
            this.UpdDatafeedFtpUpdateInterval.Size = new System.Drawing.Size(100, 20);
            this.UpdDatafeedFtpUpdateInterval.TabIndex = 10;
            // 
            // LblDatafeedWorkTimeout
            // 
            this.LblDatafeedWorkTimeout.AutoSize = true;
            this.LblDatafeedWorkTimeout.Location = new System.Drawing.Point(12, 323);
            this.LblDatafeedWorkTimeout.Name = "LblDatafeedWorkTimeout";
            this.LblDatafeedWorkTimeout.Text = "Work timeout (seconds)";
            // 
            // UpdDatafeedWorkTimeout
            // 
            this.UpdDatafeedWorkTimeout.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdDatafeedWorkTimeout.Maximum = new decimal(new int[] {3600, 0, 0, 0});
            this.UpdDatafeedWorkTimeout.Location = new System.Drawing.Point(200, 320);
            this.UpdDatafeedWorkTimeout.Name = "UpdDatafeedWorkTimeout";
            this.UpdDatafeedWorkTimeout.Size = new System.Drawing.Size(100, 20);
            this.UpdDatafeedWorkTimeout.TabIndex = 11;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(296, 356);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 12;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(382, 356);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormDFPrefs
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 396);
            this.Controls.Add(this.TbxDatafeedGameFile);
            this.Controls.Add(this.TbxDatafeedVSeasonFile);
            this.Controls.Add(this.TbxDatafeedHSeasonFile);
            this.Controls.Add(this.UpdDatafeedUpdateInterval);
            this.Controls.Add(this.ChkDatafeedUseFtp);
            this.Controls.Add(this.TbxDatafeedFtpUrl);
            this.Controls.Add(this.TbxDatafeedFtpUserid);
            this.Controls.Add(this.TbxDatafeedFtpPassword);
            this.Controls.Add(this.TbxDatafeedFtpGameFile);
            this.Controls.Add(this.TbxDatafeedFtpSeasonFile);
            this.Controls.Add(this.UpdDatafeedFtpUpdateInterval);
            this.Controls.Add(this.UpdDatafeedWorkTimeout);
            this.Controls.Add(this.LblDatafeedGameFile);
            this.Controls.Add(this.LblDatafeedVSeasonFile);
            this.Controls.Add(this.LblDatafeedHSeasonFile);
            this.Controls.Add(this.LblDatafeedUpdateInterval);
            this.Controls.Add(this.LblDatafeedFtpUrl);
            this.Controls.Add(this.LblDatafeedFtpUserid);
            this.Controls.Add(this.LblDatafeedFtpPassword);
            this.Controls.Add(this.LblDatafeedFtpGameFile);
            this.Controls.Add(this.LblDatafeedFtpSeasonFile);
            this.Controls.Add(this.LblDatafeedFtpUpdateInterval);
            this.Controls.Add(this.LblDatafeedWorkTimeout);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDFPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Datafeed Preferences";
            this.Load += new System.EventHandler(this.FormDFPrefs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UpdDatafeedUpdateInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDatafeedFtpUpdateInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdDatafeedWorkTimeout)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TbxDatafeedGameFile;
        private System.Windows.Forms.TextBox TbxDatafeedVSeasonFile;
        private System.Windows.Forms.TextBox TbxDatafeedHSeasonFile;
        private System.Windows.Forms.NumericUpDown UpdDatafeedUpdateInterval;
        private System.Windows.Forms.CheckBox ChkDatafeedUseFtp;
        private System.Windows.Forms.TextBox TbxDatafeedFtpUrl;
        private System.Windows.Forms.TextBox TbxDatafeedFtpUserid;
        private System.Windows.Forms.TextBox TbxDatafeedFtpPassword;
        private System.Windows.Forms.TextBox TbxDatafeedFtpGameFile;
        private System.Windows.Forms.TextBox TbxDatafeedFtpSeasonFile;
        private System.Windows.Forms.NumericUpDown UpdDatafeedFtpUpdateInterval;
        private System.Windows.Forms.NumericUpDown UpdDatafeedWorkTimeout;
        private System.Windows.Forms.Label LblDatafeedGameFile;
        private System.Windows.Forms.Label LblDatafeedVSeasonFile;
        private System.Windows.Forms.Label LblDatafeedHSeasonFile;
        private System.Windows.Forms.Label LblDatafeedUpdateInterval;
        private System.Windows.Forms.Label LblDatafeedFtpUrl;
        private System.Windows.Forms.Label LblDatafeedFtpUserid;
        private System.Windows.Forms.Label LblDatafeedFtpPassword;
        private System.Windows.Forms.Label LblDatafeedFtpGameFile;
        private System.Windows.Forms.Label LblDatafeedFtpSeasonFile;
        private System.Windows.Forms.Label LblDatafeedFtpUpdateInterval;
        private System.Windows.Forms.Label LblDatafeedWorkTimeout;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
