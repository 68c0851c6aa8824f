namespace BasketballClient
{
    partial class FormLeagueEditor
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
            this.GrdTeams = new System.Windows.Forms.DataGridView();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNickname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColController = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnRoster = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeams)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdTeams
            // 
            this.GrdTeams.AllowUserToAddRows = true;
            this.GrdTeams.AllowUserToDeleteRows = true;
            this.GrdTeams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColName,
            this.ColCity,
            this.ColCode,
            this.ColNickname,
            this.ColController});
            this.GrdTeams.Location = new System.Drawing.Point(12, 12);
            this.GrdTeams.Name = "GrdTeams";
            this.GrdTeams.Size = new System.Drawing.Size(660, 300);
            this.GrdTeams.TabIndex = 0;
            // 
            // ColName
            // 
            this.ColName.HeaderText = "Name";
            this.ColName.Name = "ColName";
            // 
            // ColCity
            // 
            this.ColCity.HeaderText = "City";
            this.ColCity.Name = "ColCity";
            // 
            // ColCode
            // 
            this.ColCode.HeaderText = "Code";
            this.ColCode.Name = "ColCode";
            // 
            // ColNickname
            // 
            this.ColNickname.HeaderText = "Nickname";
            this.ColNickname.Name = "ColNickname";
            // 
            // ColController
            // 
            this.ColController.HeaderText = "Controller";
            this.ColController.Items.AddRange(new object[] {
            "",
            "Daktronics",
            "OES",
            "Whiteway",
            "Daktronics_NBA",
            "OES_NBA",
            "Whiteway_NBA",
            "FairPlay"});
            this.ColController.Name = "ColController";
            this.ColController.Width = 140;
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(12, 322);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(100, 28);
            this.BtnSave.TabIndex = 1;
            this.BtnSave.Text = "Save";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnRoster
            // 
            this.BtnRoster.Location = new System.Drawing.Point(118, 322);
            this.BtnRoster.Name = "BtnRoster";
            this.BtnRoster.Size = new System.Drawing.Size(100, 28);
            this.BtnRoster.TabIndex = 2;
            this.BtnRoster.Text = "Roster...";
            this.BtnRoster.UseVisualStyleBackColor = true;
            this.BtnRoster.Click += new System.EventHandler(this.BtnRoster_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnClose.Location = new System.Drawing.Point(572, 322);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(100, 28);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.Text = "Close";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FormLeagueEditor
            // 
            this.CancelButton = this.BtnClose;
            this.ClientSize = new System.Drawing.Size(684, 362);
            this.Controls.Add(this.GrdTeams);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnRoster);
            this.Controls.Add(this.BtnClose);
            this.Name = "FormLeagueEditor";
            this.Text = "League Editor";
            this.Load += new System.EventHandler(this.FormLeagueEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeams)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView GrdTeams;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNickname;
        private System.Windows.Forms.DataGridViewComboBoxColumn ColController;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnRoster;
        private System.Windows.Forms.Button BtnClose;
    }
}
