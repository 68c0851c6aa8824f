namespace BasketballClient
{
    partial class FormStatFS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStatFS));
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.CboStatsFSName = new System.Windows.Forms.ComboBox();
            this.CboStatsFSTeams = new System.Windows.Forms.ComboBox();
            this.CboStatsFSNum = new System.Windows.Forms.ComboBox();
            this.CboStatsFSPos = new System.Windows.Forms.ComboBox();
            this.LblStatFSTeam = new System.Windows.Forms.Label();
            this.LblStatFSPos = new System.Windows.Forms.Label();
            this.LblStatFSNum = new System.Windows.Forms.Label();
            this.LblStatFSName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.Location = new System.Drawing.Point(46, 123);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(84, 34);
            this.buttonCancel.TabIndex = 19;
            this.buttonCancel.TabStop = false;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOK.Location = new System.Drawing.Point(149, 123);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(84, 34);
            this.buttonOK.TabIndex = 18;
            this.buttonOK.TabStop = false;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // CboStatsFSName
            // 
            this.CboStatsFSName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboStatsFSName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboStatsFSName.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSName.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSName.FormattingEnabled = true;
            this.CboStatsFSName.Location = new System.Drawing.Point(43, 77);
            this.CboStatsFSName.Name = "CboStatsFSName";
            this.CboStatsFSName.Size = new System.Drawing.Size(225, 24);
            this.CboStatsFSName.Sorted = true;
            this.CboStatsFSName.TabIndex = 139;
            this.CboStatsFSName.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
            // 
            // CboStatsFSTeams
            // 
            this.CboStatsFSTeams.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSTeams.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSTeams.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSTeams.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSTeams.FormattingEnabled = true;
            this.CboStatsFSTeams.Location = new System.Drawing.Point(43, 15);
            this.CboStatsFSTeams.Name = "CboStatsFSTeams";
            this.CboStatsFSTeams.Size = new System.Drawing.Size(225, 23);
            this.CboStatsFSTeams.TabIndex = 141;
            this.CboStatsFSTeams.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSTeams_SelectedIndexChanged);
            // 
            // CboStatsFSNum
            // 
            this.CboStatsFSNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboStatsFSNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboStatsFSNum.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSNum.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSNum.FormattingEnabled = true;
            this.CboStatsFSNum.Location = new System.Drawing.Point(210, 46);
            this.CboStatsFSNum.Name = "CboStatsFSNum";
            this.CboStatsFSNum.Size = new System.Drawing.Size(58, 23);
            this.CboStatsFSNum.TabIndex = 147;
            this.CboStatsFSNum.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSNum_SelectedIndexChanged);
            // 
            // CboStatsFSPos
            // 
            this.CboStatsFSPos.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboStatsFSPos.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboStatsFSPos.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSPos.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSPos.FormattingEnabled = true;
            this.CboStatsFSPos.Location = new System.Drawing.Point(43, 46);
            this.CboStatsFSPos.Name = "CboStatsFSPos";
            this.CboStatsFSPos.Size = new System.Drawing.Size(105, 23);
            this.CboStatsFSPos.Sorted = true;
            this.CboStatsFSPos.TabIndex = 145;
            this.CboStatsFSPos.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSPos_SelectedIndexChanged);
            // 
            // LblStatFSTeam
            // 
            this.LblStatFSTeam.AutoSize = true;
            this.LblStatFSTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStatFSTeam.ForeColor = System.Drawing.Color.Black;
            this.LblStatFSTeam.Location = new System.Drawing.Point(10, 20);
            this.LblStatFSTeam.Name = "LblStatFSTeam";
            this.LblStatFSTeam.Size = new System.Drawing.Size(34, 13);
            this.LblStatFSTeam.TabIndex = 140;
            this.LblStatFSTeam.Text = "Team";
            // 
            // LblStatFSPos
            // 
            this.LblStatFSPos.AutoSize = true;
            this.LblStatFSPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStatFSPos.ForeColor = System.Drawing.Color.Black;
            this.LblStatFSPos.Location = new System.Drawing.Point(19, 51);
            this.LblStatFSPos.Name = "LblStatFSPos";
            this.LblStatFSPos.Size = new System.Drawing.Size(25, 13);
            this.LblStatFSPos.TabIndex = 144;
            this.LblStatFSPos.Text = "Pos";
            // 
            // LblStatFSNum
            // 
            this.LblStatFSNum.AutoSize = true;
            this.LblStatFSNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStatFSNum.ForeColor = System.Drawing.Color.Black;
            this.LblStatFSNum.Location = new System.Drawing.Point(182, 51);
            this.LblStatFSNum.Name = "LblStatFSNum";
            this.LblStatFSNum.Size = new System.Drawing.Size(29, 13);
            this.LblStatFSNum.TabIndex = 146;
            this.LblStatFSNum.Text = "Num";
            // 
            // LblStatFSName
            // 
            this.LblStatFSName.AutoSize = true;
            this.LblStatFSName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStatFSName.ForeColor = System.Drawing.Color.Black;
            this.LblStatFSName.Location = new System.Drawing.Point(9, 82);
            this.LblStatFSName.Name = "LblStatFSName";
            this.LblStatFSName.Size = new System.Drawing.Size(35, 13);
            this.LblStatFSName.TabIndex = 148;
            this.LblStatFSName.Text = "Name";
            // 
            // FormStatFS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(278, 168);
            this.Controls.Add(this.CboStatsFSTeams);
            this.Controls.Add(this.CboStatsFSNum);
            this.Controls.Add(this.CboStatsFSPos);
            this.Controls.Add(this.LblStatFSTeam);
            this.Controls.Add(this.LblStatFSPos);
            this.Controls.Add(this.LblStatFSNum);
            this.Controls.Add(this.CboStatsFSName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.LblStatFSName);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStatFS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Fullscreen Stat Name";
            this.Load += new System.EventHandler(this.FormStatFS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.ComboBox CboStatsFSName;
        private System.Windows.Forms.ComboBox CboStatsFSTeams;
        private System.Windows.Forms.ComboBox CboStatsFSNum;
        private System.Windows.Forms.ComboBox CboStatsFSPos;
        private System.Windows.Forms.Label LblStatFSTeam;
        private System.Windows.Forms.Label LblStatFSPos;
        private System.Windows.Forms.Label LblStatFSNum;
        private System.Windows.Forms.Label LblStatFSName;
    }
}
