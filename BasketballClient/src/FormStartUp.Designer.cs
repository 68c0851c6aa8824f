namespace BasketballClient
{
    partial class FormStartUp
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
            this.CboLeague = new System.Windows.Forms.ComboBox();
            this.TbxIPaddress = new System.Windows.Forms.TextBox();
            this.ChkOfflineMode = new System.Windows.Forms.CheckBox();
            this.LblLeague = new System.Windows.Forms.Label();
            this.LblIPaddress = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblLeague
            // 
            this.LblLeague.AutoSize = true;
            this.LblLeague.Location = new System.Drawing.Point(12, 15);
            this.LblLeague.Name = "LblLeague";
            this.LblLeague.Text = "League";
            // 
            // CboLeague
            // 
            this.CboLeague.Location = new System.Drawing.Point(200, 12);
            this.CboLeague.Name = "CboLeague";
            this.CboLeague.Size = new System.Drawing.Size(260, 20);
            this.CboLeague.TabIndex = 0;
            // 
            // LblIPaddress
            // 
            this.LblIPaddress.AutoSize = true;
            this.LblIPaddress.Location = new System.Drawing.Point(12, 43);
            this.LblIPaddress.Name = "LblIPaddress";
            this.LblIPaddress.Text = "Graphics server address";
            // 
            // TbxIPaddress
            // 
            this.TbxIPaddress.Location = new System.Drawing.Point(200, 40);
            this.TbxIPaddress.Name = "TbxIPaddress";
            this.TbxIPaddress.Size = new System.Drawing.Size(260, 20);
            this.TbxIPaddress.TabIndex = 1;
            // 
            // ChkOfflineMode
            // 
            this.ChkOfflineMode.AutoSize = true;
            this.ChkOfflineMode.Text = "Work offline (no graphics server)";
            this.ChkOfflineMode.UseVisualStyleBackColor = true;
            this.ChkOfflineMode.Location = new System.Drawing.Point(12, 68);
            this.ChkOfflineMode.Name = "ChkOfflineMode";
            this.ChkOfflineMode.TabIndex = 2;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(296, 104);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(382, 104);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormStartUp
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 144);
            this.Controls.Add(this.CboLeague);
            this.Controls.Add(this.TbxIPaddress);
            this.Controls.Add(this.ChkOfflineMode);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.LblIPaddress);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStartUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Start Up";
            this.Load += new System.EventHandler(this.FormStartUp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox CboLeague;
        private System.Windows.Forms.TextBox TbxIPaddress;
        private System.Windows.Forms.CheckBox ChkOfflineMode;
        private System.Windows.Forms.Label LblLeague;
        private System.Windows.Forms.Label LblIPaddress;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
