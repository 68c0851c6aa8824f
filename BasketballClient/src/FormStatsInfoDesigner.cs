/*
 * Builds the stats dialog: a tab control with team and player pages, each holding a grid with a
 * category combo column plus title and description text columns, a right-click menu, and Cancel
 * and OK buttons below. InitializeComponent wires grid, menu and button events and Load to the
 * handlers in FormStatsInfo. Layout stays suspended while controls are configured and resumes at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;


namespace BasketballClient
{
    public partial class FormStatsInfo : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TabControl TabsMainStats;

        private TabPage TbpgTeamStats;

        /// <summary>
        /// SelectedIndex 0 on TabsMainStats opens the dialog on the team page.
        /// </summary>
        private TabPage TbpgPlayerStats;

        /// <summary>
        /// The designer sets this button's DialogResult to Cancel, and it also has a Click handler.
        /// </summary>
        private Button buttonCancel;

        /// <summary>
        /// No DialogResult is set here, so the form closes only when buttonOK_Click closes it after
        /// saving.
        /// </summary>
        private Button buttonOK;

        /// <summary>
        /// The context menus are created with the components container, so Dispose releases them
        /// through components.
        /// </summary>
        private ContextMenuStrip CntxtMnuTeamStats;
        /// <summary>
        /// Menu order is Add, Delete, a separator, then Delete All.
        /// </summary>
        private ToolStripMenuItem MnuItemAddTeamStats;
        private ToolStripMenuItem MnuItemDeleteTeamStats;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem MnuItemDeleteAllTeamStats;
        private ContextMenuStrip CntxtMnuPlayerStats;
        private ToolStripMenuItem MnuItemAddPlayerStats;
        private ToolStripMenuItem MnuItemDeletePlayerStats;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem MnuItemDeleteAllPlayerStats;
        /// <summary>
        /// FormStatsInfo looks cells up by the column Names set in InitializeComponent, such as
        /// ColTeamCategory. Renaming a column breaks those lookups.
        /// </summary>
        private RadGridView GrdTeamStats;
        /// <summary>
        /// The player grid reuses GrdTeamStats_RowFormatting, so both grids get the same row
        /// colors.
        /// </summary>
        private RadGridView GrdPlayerStats;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when no component needed the container. Controls are released by
            // base.Dispose.
            if (disposing && (components != null))
            {
                // Disposes the two context menus, which were created with this container.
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
            this.components = new System.ComponentModel.Container();
            GridViewComboBoxColumn gridViewComboBoxColumn1 = new GridViewComboBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
            GridViewComboBoxColumn gridViewComboBoxColumn2 = new GridViewComboBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStatsInfo));
            this.TabsMainStats = new System.Windows.Forms.TabControl();
            this.TbpgTeamStats = new System.Windows.Forms.TabPage();
            this.GrdTeamStats = new Telerik.WinControls.UI.RadGridView();
            this.CntxtMnuTeamStats = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemAddTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeleteTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllTeamStats = new System.Windows.Forms.ToolStripMenuItem();
            this.TbpgPlayerStats = new System.Windows.Forms.TabPage();
            this.GrdPlayerStats = new Telerik.WinControls.UI.RadGridView();
            this.CntxtMnuPlayerStats = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MnuItemAddPlayerStats = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuItemDeletePlayerStats = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MnuItemDeleteAllPlayerStats = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.TabsMainStats.SuspendLayout();
            this.TbpgTeamStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats.MasterTemplate)).BeginInit();
            this.CntxtMnuTeamStats.SuspendLayout();
            this.TbpgPlayerStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerStats.MasterTemplate)).BeginInit();
            this.CntxtMnuPlayerStats.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabsMainStats
            // 
            this.TabsMainStats.Controls.Add(this.TbpgTeamStats);
            this.TabsMainStats.Controls.Add(this.TbpgPlayerStats);
            this.TabsMainStats.Location = new System.Drawing.Point(8, 6);
            this.TabsMainStats.Name = "TabsMainStats";
            this.TabsMainStats.SelectedIndex = 0;
            this.TabsMainStats.Size = new System.Drawing.Size(800, 511);
            this.TabsMainStats.TabIndex = 0;
            // 
            // TbpgTeamStats
            // 
            this.TbpgTeamStats.Controls.Add(this.GrdTeamStats);
            this.TbpgTeamStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgTeamStats.Name = "TbpgTeamStats";
            this.TbpgTeamStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgTeamStats.Size = new System.Drawing.Size(792, 485);
            this.TbpgTeamStats.TabIndex = 0;
            this.TbpgTeamStats.Text = "Team Stats";
            this.TbpgTeamStats.UseVisualStyleBackColor = true;
            // 
            // GrdTeamStats
            // 
            this.GrdTeamStats.BackColor = System.Drawing.Color.Silver;
            this.GrdTeamStats.ContextMenuStrip = this.CntxtMnuTeamStats;
            this.GrdTeamStats.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdTeamStats.EnableHotTracking = false;
            this.GrdTeamStats.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GrdTeamStats.ForeColor = System.Drawing.Color.Black;
            this.GrdTeamStats.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrdTeamStats.Location = new System.Drawing.Point(6, 6);
            // 
            // GrdTeamStats.MasterTemplate
            // 
            this.GrdTeamStats.MasterTemplate.AllowColumnChooser = false;
            this.GrdTeamStats.MasterTemplate.AllowColumnReorder = false;
            this.GrdTeamStats.MasterTemplate.AllowDragToGroup = false;
            this.GrdTeamStats.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.FieldName = "Category";
            gridViewComboBoxColumn1.HeaderText = "Category";
            gridViewComboBoxColumn1.Name = "ColTeamCategory";
            gridViewComboBoxColumn1.Width = 188;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "Title";
            gridViewTextBoxColumn4.HeaderText = "Title";
            gridViewTextBoxColumn4.Name = "ColTeamTitle";
            gridViewTextBoxColumn4.Width = 250;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "Description";
            gridViewTextBoxColumn5.HeaderText = "Description";
            gridViewTextBoxColumn5.Name = "ColTeamDesc";
            gridViewTextBoxColumn5.Width = 307;
            this.GrdTeamStats.MasterTemplate.Columns.Add(gridViewComboBoxColumn1);
            this.GrdTeamStats.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GrdTeamStats.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.GrdTeamStats.MasterTemplate.EnableAlternatingRowColor = true;
            this.GrdTeamStats.MasterTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.GrdTeamStats.Name = "GrdTeamStats";
            this.GrdTeamStats.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GrdTeamStats.ShowGroupPanel = false;
            this.GrdTeamStats.Size = new System.Drawing.Size(780, 473);
            this.GrdTeamStats.TabIndex = 0;
            this.GrdTeamStats.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.GrdTeamStats_RowFormatting);
            this.GrdTeamStats.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdTeamStats_CellEditorInitialized);
            this.GrdTeamStats.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.GrdTeamStats_UserAddedRow);
            this.GrdTeamStats.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdTeamStats_ContextMenuOpening);
            // 
            // CntxtMnuTeamStats
            // 
            this.CntxtMnuTeamStats.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemAddTeamStats,
            this.MnuItemDeleteTeamStats,
            this.toolStripSeparator8,
            this.MnuItemDeleteAllTeamStats});
            this.CntxtMnuTeamStats.Name = "CntxtMnuTeamStats";
            this.CntxtMnuTeamStats.Size = new System.Drawing.Size(186, 76);
            // 
            // MnuItemAddTeamStats
            // 
            this.MnuItemAddTeamStats.Name = "MnuItemAddTeamStats";
            this.MnuItemAddTeamStats.Size = new System.Drawing.Size(185, 22);
            this.MnuItemAddTeamStats.Text = "Add Team Stats";
            this.MnuItemAddTeamStats.Click += new System.EventHandler(this.MnuItemAddTeamStats_Click);
            // 
            // MnuItemDeleteTeamStats
            // 
            this.MnuItemDeleteTeamStats.Name = "MnuItemDeleteTeamStats";
            this.MnuItemDeleteTeamStats.Size = new System.Drawing.Size(185, 22);
            this.MnuItemDeleteTeamStats.Text = "Delete Team Stats";
            this.MnuItemDeleteTeamStats.Click += new System.EventHandler(this.MnuItemDeleteTeamStats_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(182, 6);
            // 
            // MnuItemDeleteAllTeamStats
            // 
            this.MnuItemDeleteAllTeamStats.Name = "MnuItemDeleteAllTeamStats";
            this.MnuItemDeleteAllTeamStats.Size = new System.Drawing.Size(185, 22);
            this.MnuItemDeleteAllTeamStats.Text = "Delete All Team Stats";
            this.MnuItemDeleteAllTeamStats.Click += new System.EventHandler(this.MnuItemDeleteAllTeamStats_Click);
            // 
            // TbpgPlayerStats
            // 
            this.TbpgPlayerStats.Controls.Add(this.GrdPlayerStats);
            this.TbpgPlayerStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayerStats.Name = "TbpgPlayerStats";
            this.TbpgPlayerStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayerStats.Size = new System.Drawing.Size(792, 485);
            this.TbpgPlayerStats.TabIndex = 1;
            this.TbpgPlayerStats.Text = "Player Stats";
            this.TbpgPlayerStats.UseVisualStyleBackColor = true;
            // 
            // GrdPlayerStats
            // 
            this.GrdPlayerStats.BackColor = System.Drawing.Color.Silver;
            this.GrdPlayerStats.ContextMenuStrip = this.CntxtMnuPlayerStats;
            this.GrdPlayerStats.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdPlayerStats.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GrdPlayerStats.ForeColor = System.Drawing.Color.Black;
            this.GrdPlayerStats.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrdPlayerStats.Location = new System.Drawing.Point(6, 6);
            // 
            // GrdPlayerStats.MasterTemplate
            // 
            this.GrdPlayerStats.MasterTemplate.AllowColumnChooser = false;
            this.GrdPlayerStats.MasterTemplate.AllowColumnReorder = false;
            this.GrdPlayerStats.MasterTemplate.AllowDragToGroup = false;
            this.GrdPlayerStats.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewComboBoxColumn2.EnableExpressionEditor = false;
            gridViewComboBoxColumn2.FieldName = "Category";
            gridViewComboBoxColumn2.HeaderText = "Category";
            gridViewComboBoxColumn2.Name = "ColPlayerCategory";
            gridViewComboBoxColumn2.Width = 188;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "Title";
            gridViewTextBoxColumn6.HeaderText = "Title";
            gridViewTextBoxColumn6.Name = "ColPlayerTitle";
            gridViewTextBoxColumn6.Width = 250;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "Description";
            gridViewTextBoxColumn7.HeaderText = "Description";
            gridViewTextBoxColumn7.Name = "ColPlayerDesc";
            gridViewTextBoxColumn7.Width = 307;
            this.GrdPlayerStats.MasterTemplate.Columns.Add(gridViewComboBoxColumn2);
            this.GrdPlayerStats.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.GrdPlayerStats.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.GrdPlayerStats.MasterTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.GrdPlayerStats.Name = "GrdPlayerStats";
            this.GrdPlayerStats.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GrdPlayerStats.ShowGroupPanel = false;
            this.GrdPlayerStats.Size = new System.Drawing.Size(780, 473);
            this.GrdPlayerStats.TabIndex = 1;
            this.GrdPlayerStats.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.GrdTeamStats_RowFormatting);
            this.GrdPlayerStats.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GrdPlayerStats_CellEditorInitialized);
            this.GrdPlayerStats.UserAddedRow += new Telerik.WinControls.UI.GridViewRowEventHandler(this.GrdPlayerStats_UserAddedRow);
            this.GrdPlayerStats.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.GrdPlayerStats_ContextMenuOpening);
            // 
            // CntxtMnuPlayerStats
            // 
            this.CntxtMnuPlayerStats.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuItemAddPlayerStats,
            this.MnuItemDeletePlayerStats,
            this.toolStripSeparator1,
            this.MnuItemDeleteAllPlayerStats});
            this.CntxtMnuPlayerStats.Name = "CntxtMnuTeamStats";
            this.CntxtMnuPlayerStats.Size = new System.Drawing.Size(188, 76);
            // 
            // MnuItemAddPlayerStats
            // 
            this.MnuItemAddPlayerStats.ForeColor = System.Drawing.Color.Black;
            this.MnuItemAddPlayerStats.Name = "MnuItemAddPlayerStats";
            this.MnuItemAddPlayerStats.Size = new System.Drawing.Size(187, 22);
            this.MnuItemAddPlayerStats.Text = "Add Player Stats";
            this.MnuItemAddPlayerStats.Click += new System.EventHandler(this.MnuItemAddPlayerStats_Click);
            // 
            // MnuItemDeletePlayerStats
            // 
            this.MnuItemDeletePlayerStats.ForeColor = System.Drawing.Color.Black;
            this.MnuItemDeletePlayerStats.Name = "MnuItemDeletePlayerStats";
            this.MnuItemDeletePlayerStats.Size = new System.Drawing.Size(187, 22);
            this.MnuItemDeletePlayerStats.Text = "Delete Player Stats";
            this.MnuItemDeletePlayerStats.Click += new System.EventHandler(this.MnuItemDeletePlayerStats_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(184, 6);
            // 
            // MnuItemDeleteAllPlayerStats
            // 
            this.MnuItemDeleteAllPlayerStats.ForeColor = System.Drawing.Color.Black;
            this.MnuItemDeleteAllPlayerStats.Name = "MnuItemDeleteAllPlayerStats";
            this.MnuItemDeleteAllPlayerStats.Size = new System.Drawing.Size(187, 22);
            this.MnuItemDeleteAllPlayerStats.Text = "Delete All Player Stats";
            this.MnuItemDeleteAllPlayerStats.Click += new System.EventHandler(this.MnuItemDeleteAllPlayerStats_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(318, 528);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(83, 34);
            this.buttonCancel.TabIndex = 16;
            this.buttonCancel.TabStop = false;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(413, 528);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(83, 34);
            this.buttonOK.TabIndex = 17;
            this.buttonOK.TabStop = false;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // FormStatsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(814, 571);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.TabsMainStats);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStatsInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Team & Player Stats Categories";
            this.Load += new System.EventHandler(this.FormStatsInfo_Load);
            this.TabsMainStats.ResumeLayout(false);
            this.TbpgTeamStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeamStats)).EndInit();
            this.CntxtMnuTeamStats.ResumeLayout(false);
            this.TbpgPlayerStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerStats.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdPlayerStats)).EndInit();
            this.CntxtMnuPlayerStats.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
