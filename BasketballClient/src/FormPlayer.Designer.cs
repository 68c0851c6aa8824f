namespace BasketballClient
{
    partial class FormPlayer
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
            this.TbxFirstname = new System.Windows.Forms.TextBox();
            this.TbxLastname = new System.Windows.Forms.TextBox();
            this.TbxNum = new System.Windows.Forms.TextBox();
            this.CboPos = new System.Windows.Forms.ComboBox();
            this.LblFirstname = new System.Windows.Forms.Label();
            this.LblLastname = new System.Windows.Forms.Label();
            this.LblNum = new System.Windows.Forms.Label();
            this.LblPos = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblFirstname
            // 
            this.LblFirstname.AutoSize = true;
            this.LblFirstname.Location = new System.Drawing.Point(12, 15);
            this.LblFirstname.Name = "LblFirstname";
            this.LblFirstname.Text = "First name";
            // 
            // TbxFirstname
            // 
            this.TbxFirstname.Location = new System.Drawing.Point(200, 12);
            this.TbxFirstname.Name = "TbxFirstname";
            this.TbxFirstname.Size = new System.Drawing.Size(260, 20);
            this.TbxFirstname.TabIndex = 0;
            // 
            // LblLastname
            // 
            this.LblLastname.AutoSize = true;
            this.LblLastname.Location = new System.Drawing.Point(12, 43);
            this.LblLastname.Name = "LblLastname";
            this.LblLastname.Text = "Last name";
            // 
            // TbxLastname
            // 
            this.TbxLastname.Location = new System.Drawing.Point(200, 40);
            this.TbxLastname.Name = "TbxLastname";
            this.TbxLastname.Size = new System.Drawing.Size(260, 20);
            this.TbxLastname.TabIndex = 1;
            // 
            // LblNum
            // 
            this.LblNum.AutoSize = true;
            this.LblNum.Location = new System.Drawing.Point(12, 71);
            this.LblNum.Name = "LblNum";
            this.LblNum.Text = "Number";
            // 
            // TbxNum
            // 
            this.TbxNum.Location = new System.Drawing.Point(200, 68);
            this.TbxNum.Name = "TbxNum";
            this.TbxNum.Size = new System.Drawing.Size(260, 20);
            this.TbxNum.TabIndex = 2;
            // 
            // LblPos
            // 
            this.LblPos.AutoSize = true;
            this.LblPos.Location = new System.Drawing.Point(12, 99);
            this.LblPos.Name = "LblPos";
            this.LblPos.Text = "Position";
            // 
            // CboPos
            // 
            this.CboPos.Location = new System.Drawing.Point(200, 96);
            this.CboPos.Name = "CboPos";
            this.CboPos.Size = new System.Drawing.Size(260, 20);
            this.CboPos.TabIndex = 3;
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
            // FormPlayer
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 172);
            this.Controls.Add(this.TbxFirstname);
            this.Controls.Add(this.TbxLastname);
            this.Controls.Add(this.TbxNum);
            this.Controls.Add(this.CboPos);
            this.Controls.Add(this.LblFirstname);
            this.Controls.Add(this.LblLastname);
            this.Controls.Add(this.LblNum);
            this.Controls.Add(this.LblPos);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPlayer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Player";
            this.Load += new System.EventHandler(this.FormPlayer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TbxFirstname;
        private System.Windows.Forms.TextBox TbxLastname;
        private System.Windows.Forms.TextBox TbxNum;
        private System.Windows.Forms.ComboBox CboPos;
        private System.Windows.Forms.Label LblFirstname;
        private System.Windows.Forms.Label LblLastname;
        private System.Windows.Forms.Label LblNum;
        private System.Windows.Forms.Label LblPos;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
