namespace BasketballClient
{
    partial class FormAutoPilotPort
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
            this.TbxAutoPilotPortName = new System.Windows.Forms.TextBox();
            this.UpdAutoPilotBaudRate = new System.Windows.Forms.NumericUpDown();
            this.UpdAutoPilotDataBits = new System.Windows.Forms.NumericUpDown();
            this.CboAutoPilotParity = new System.Windows.Forms.ComboBox();
            this.CboAutoPilotStopBits = new System.Windows.Forms.ComboBox();
            this.LblAutoPilotPortName = new System.Windows.Forms.Label();
            this.LblAutoPilotBaudRate = new System.Windows.Forms.Label();
            this.LblAutoPilotDataBits = new System.Windows.Forms.Label();
            this.LblAutoPilotParity = new System.Windows.Forms.Label();
            this.LblAutoPilotStopBits = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpdAutoPilotBaudRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdAutoPilotDataBits)).BeginInit();
            this.SuspendLayout();
            // 
            // LblAutoPilotPortName
            // 
            this.LblAutoPilotPortName.AutoSize = true;
            this.LblAutoPilotPortName.Location = new System.Drawing.Point(12, 15);
            this.LblAutoPilotPortName.Name = "LblAutoPilotPortName";
            this.LblAutoPilotPortName.Text = "Port";
            // 
            // TbxAutoPilotPortName
            // 
            this.TbxAutoPilotPortName.Location = new System.Drawing.Point(200, 12);
            this.TbxAutoPilotPortName.Name = "TbxAutoPilotPortName";
            this.TbxAutoPilotPortName.Size = new System.Drawing.Size(260, 20);
            this.TbxAutoPilotPortName.TabIndex = 0;
            // 
            // LblAutoPilotBaudRate
            // 
            this.LblAutoPilotBaudRate.AutoSize = true;
            this.LblAutoPilotBaudRate.Location = new System.Drawing.Point(12, 43);
            this.LblAutoPilotBaudRate.Name = "LblAutoPilotBaudRate";
            this.LblAutoPilotBaudRate.Text = "Baud rate";
            // 
            // UpdAutoPilotBaudRate
            // 
            this.UpdAutoPilotBaudRate.Minimum = new decimal(new int[] {110, 0, 0, 0});
            this.UpdAutoPilotBaudRate.Maximum = new decimal(new int[] {921600, 0, 0, 0});
            this.UpdAutoPilotBaudRate.Location = new System.Drawing.Point(200, 40);
            this.UpdAutoPilotBaudRate.Name = "UpdAutoPilotBaudRate";
            this.UpdAutoPilotBaudRate.Size = new System.Drawing.Size(100, 20);
            this.UpdAutoPilotBaudRate.TabIndex = 1;
            // 
            // LblAutoPilotDataBits
            // 
            this.LblAutoPilotDataBits.AutoSize = true;
            this.LblAutoPilotDataBits.Location = new System.Drawing.Point(12, 71);
            this.LblAutoPilotDataBits.Name = "LblAutoPilotDataBits";
            this.LblAutoPilotDataBits.Text = "Data bits";
            // 
            // UpdAutoPilotDataBits
            // 
            this.UpdAutoPilotDataBits.Minimum = new decimal(new int[] {5, 0, 0, 0});
            this.UpdAutoPilotDataBits.Maximum = new decimal(new int[] {8, 0, 0, 0});
            this.UpdAutoPilotDataBits.Location = new System.Drawing.Point(200, 68);
            this.UpdAutoPilotDataBits.Name = "UpdAutoPilotDataBits";
            this.UpdAutoPilotDataBits.Size = new System.Drawing.Size(100, 20);
            this.UpdAutoPilotDataBits.TabIndex = 2;
            // 
            // LblAutoPilotParity
            // 
            this.LblAutoPilotParity.AutoSize = true;
            this.LblAutoPilotParity.Location = new System.Drawing.Point(12, 99);
            this.LblAutoPilotParity.Name = "LblAutoPilotParity";
            this.LblAutoPilotParity.Text = "Parity";
            // 
            // CboAutoPilotParity
            // 
            this.CboAutoPilotParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboAutoPilotParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.CboAutoPilotParity.Location = new System.Drawing.Point(200, 96);
            this.CboAutoPilotParity.Name = "CboAutoPilotParity";
            this.CboAutoPilotParity.Size = new System.Drawing.Size(260, 20);
            this.CboAutoPilotParity.TabIndex = 3;
            // 
            // LblAutoPilotStopBits
            // 
            this.LblAutoPilotStopBits.AutoSize = true;
            this.LblAutoPilotStopBits.Location = new System.Drawing.Point(12, 127);
            this.LblAutoPilotStopBits.Name = "LblAutoPilotStopBits";
            this.LblAutoPilotStopBits.Text = "Stop bits";
            // 
            // CboAutoPilotStopBits
            // 
            this.CboAutoPilotStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboAutoPilotStopBits.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.CboAutoPilotStopBits.Location = new System.Drawing.Point(200, 124);
            this.CboAutoPilotStopBits.Name = "CboAutoPilotStopBits";
            this.CboAutoPilotStopBits.Size = new System.Drawing.Size(260, 20);
            this.CboAutoPilotStopBits.TabIndex = 4;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(296, 160);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 28);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(382, 160);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormAutoPilotPort
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(474, 200);
            this.Controls.Add(this.TbxAutoPilotPortName);
            this.Controls.Add(this.UpdAutoPilotBaudRate);
            this.Controls.Add(this.UpdAutoPilotDataBits);
            this.Controls.Add(this.CboAutoPilotParity);
            this.Controls.Add(this.CboAutoPilotStopBits);
            this.Controls.Add(this.LblAutoPilotPortName);
            this.Controls.Add(this.LblAutoPilotBaudRate);
            this.Controls.Add(this.LblAutoPilotDataBits);
            this.Controls.Add(this.LblAutoPilotParity);
            this.Controls.Add(this.LblAutoPilotStopBits);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAutoPilotPort";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AutoPilot Port";
            this.Load += new System.EventHandler(this.FormAutoPilotPort_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UpdAutoPilotBaudRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdAutoPilotDataBits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TbxAutoPilotPortName;
        private System.Windows.Forms.NumericUpDown UpdAutoPilotBaudRate;
        private System.Windows.Forms.NumericUpDown UpdAutoPilotDataBits;
        private System.Windows.Forms.ComboBox CboAutoPilotParity;
        private System.Windows.Forms.ComboBox CboAutoPilotStopBits;
        private System.Windows.Forms.Label LblAutoPilotPortName;
        private System.Windows.Forms.Label LblAutoPilotBaudRate;
        private System.Windows.Forms.Label LblAutoPilotDataBits;
        private System.Windows.Forms.Label LblAutoPilotParity;
        private System.Windows.Forms.Label LblAutoPilotStopBits;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
