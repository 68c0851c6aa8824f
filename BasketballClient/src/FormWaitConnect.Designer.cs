namespace BasketballClient
{
    partial class FormWaitConnect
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
            this.LblConnecting = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LblConnecting
            // 
            this.LblConnecting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblConnecting.Name = "LblConnecting";
            this.LblConnecting.Text = "Connecting to the graphics server...";
            this.LblConnecting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormWaitConnect
            // 
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.ControlBox = false;
            this.Controls.Add(this.LblConnecting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormWaitConnect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connecting";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label LblConnecting;
    }
}
