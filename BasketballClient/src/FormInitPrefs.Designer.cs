namespace BasketballClient
{
    partial class FormInitPrefs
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
            this.TbxIPaddress = new System.Windows.Forms.TextBox();
            this.UpdPort = new System.Windows.Forms.NumericUpDown();
            this.TbxLeague = new System.Windows.Forms.TextBox();
            this.TbxLeaguesFolder = new System.Windows.Forms.TextBox();
            this.LblIPaddress = new System.Windows.Forms.Label();
            this.LblPort = new System.Windows.Forms.Label();
            this.LblLeague = new System.Windows.Forms.Label();
            this.LblLeaguesFolder = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).BeginInit();
            this.SuspendLayout();
            // 
            // LblIPaddress
            // 
            this.LblIPaddress.AutoSize = true;
            this.LblIPaddress.Location = new System.Drawing.Point(12, 15);
            this.LblIPaddress.Name = "LblIPaddress";
            this.LblIPaddress.Text = "Graphics server address";
            // 
            // TbxIPaddress
            // 
            this.TbxIPaddress.Location = new System.Drawing.Point(200, 12);
            this.TbxIPaddress.Name = "TbxIPaddress";
            this.TbxIPaddress.Size = new System.Drawing.Size(260, 20);
            this.TbxIPaddress.TabIndex = 0;
            // 
            // LblPort
            // 
            this.LblPort.AutoSize = true;
            this.LblPort.Location = new System.Drawing.Point(12, 43);
            this.LblPort.Name = "LblPort";
            this.LblPort.Text = "Graphics server port";
            // 
            // UpdPort
            // 
            this.UpdPort.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.UpdPort.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.UpdPort.Location = new System.Drawing.Point(200, 40);
            this.UpdPort.Name = "UpdPort";
            this.UpdPort.Size = new System.Drawing.Size(100, 20);
            this.UpdPort.TabIndex = 1;
            // 
            // LblLeague
            // 
            this.LblLeague.AutoSize = true;
            this.LblLeague.Location = new System.Drawing.Point(12, 71);
            this.LblLeague.Name = "LblLeague";
            this.LblLeague.Text = "League";
            // 
            // TbxLeague
            // 
            this.TbxLeague.Location = new System.Drawing.Point(200, 68);
            this.TbxLeague.Name = "TbxLeague";
            this.TbxLeague.Size = new System.Drawing.Size(260, 20);
            this.TbxLeague.TabIndex = 2;
            // 
            // LblLeaguesFolder
            // 
            this.LblLeaguesFolder.AutoSize = true;
            this.LblLeaguesFolder.Location = new System.Drawing.Point(12, 99);
            this.LblLeaguesFolder.Name = "LblLeaguesFolder";
            this.LblLeaguesFolder.Text = "Leagues folder";
            // 
            // TbxLeaguesFolder
            // 
            this.TbxLeaguesFolder.Location = new System.Drawing.Point(200, 96);
            this.TbxLeaguesFolder.Name = "TbxLeaguesFolder";
            this.TbxLeaguesFolder.Size = new System.Drawing.Size(260, 20);
            this.TbxLeaguesFolder.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(296, 132);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(382, 132);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormInitPrefs
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 172);
            this.Controls.Add(this.TbxIPaddress);
            this.Controls.Add(this.UpdPort);
            this.Controls.Add(this.TbxLeague);
            this.Controls.Add(this.TbxLeaguesFolder);
            this.Controls.Add(this.LblIPaddress);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.LblLeaguesFolder);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInitPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Initial Preferences";
            this.Load += new System.EventHandler(this.FormInitPrefs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UpdPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TbxIPaddress;
        private System.Windows.Forms.NumericUpDown UpdPort;
        private System.Windows.Forms.TextBox TbxLeague;
        private System.Windows.Forms.TextBox TbxLeaguesFolder;
        private System.Windows.Forms.Label LblIPaddress;
        private System.Windows.Forms.Label LblPort;
        private System.Windows.Forms.Label LblLeague;
        private System.Windows.Forms.Label LblLeaguesFolder;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
