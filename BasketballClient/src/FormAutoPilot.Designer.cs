namespace BasketballClient
{
    partial class FormAutoPilot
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
            this.TbxPackets = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TbxPackets
            // 
            this.TbxPackets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TbxPackets.Font = new System.Drawing.Font("Courier New", 9F);
            this.TbxPackets.Multiline = true;
            this.TbxPackets.Name = "TbxPackets";
            this.TbxPackets.ReadOnly = true;
            this.TbxPackets.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TbxPackets.TabIndex = 0;
            this.TbxPackets.WordWrap = false;
            // 
            // FormAutoPilot
            // 
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.TbxPackets);
            this.Name = "FormAutoPilot";
            this.Text = "AutoPilot Packets";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TbxPackets;
    }
}
