/*
 * Edits one team's roster in a grid dialog. SetTeam must run before the form loads: it puts the
 * league name in labelLeague, puts the team code in labelTeam.Tag and creates m_lstRoster.
 * FormRosterEditor_Load fills that list through Utils and copies it into grid rows, and it also
 * fills the position and stat-type drop-downs. The user edits rows in place, through the
 * right-click menu, or by replacing them from a delimited text file with Import Roster.
 * buttonOK_Click reads every grid row back into new Player objects, checking names and numbers
 * with prompts. It then saves the roster and any newly seen stat types, and refreshes the main
 * window when this league is the active one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Xceed.Grid;
using Xceed.Grid.Editors;

using MineRia;

namespace BasketballClient
{
	/// <summary>
	/// Dialog that edits one team's roster in a grid, with one row per player and up to m_nNumStats
	/// Stats/Value column pairs.
	/// </summary>
	public class FormRosterEditor : System.Windows.Forms.Form
	{
		// Class variables
		private const int m_nNumStats = 20;

		/// <summary>
		/// Created in SetTeam and filled by Load, then cleared and rebuilt from the grid on OK.
		/// </summary>
		private System.Collections.Generic.List<Player> m_lstRoster;
		/// <summary>
		/// Position descriptions for the league, reloaded by each Load. Only their non-empty Code
		/// values reach the Pos drop-down, and nothing else reads this list.
		/// </summary>
		private System.Collections.Generic.List<PosInfo> m_lstPos;
		/// <summary>
		/// Used only to fill the stats drop-down; OK reloads its own list.
		/// </summary>
		private System.Collections.Generic.List<StatsInfo> m_lstStats;
		/// <summary>
		/// Single drop-down editor for the Pos column, filled with position codes in Load. Its
		/// colors are kept in step with the current row.
		/// </summary>
		private GridComboBox m_xcboPos;
		/// <summary>
		/// Single drop-down editor shared by all twenty StatsN columns, so its item list and colors
		/// are the same for every stat slot.
		/// </summary>
		private GridComboBox m_xcboStats;


		// Controls variables 
		//	BEGIN: Controls variables definitions
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Runs buttonOK_Click, which saves and closes the form. The designer sets no DialogResult
		/// on this button.
		/// </summary>
		private System.Windows.Forms.Button buttonOK;
		/// <summary>
		/// Its Text is the league name. It is passed to every Utils load and save call and compared
		/// with Globals.League on OK.
		/// </summary>
		private System.Windows.Forms.Label labelLeague;
		/// <summary>
		/// Columns and cells are found by field name (Num, Pos, Lastname, Stats1..Stats20,
		/// Value1..Value20 and so on), so renaming a field in InitializeComponent breaks the string
		/// lookups throughout this class.
		/// </summary>
		private Xceed.Grid.GridControl grid;
		private Xceed.Grid.Column column1;
		private Xceed.Grid.Column column2;
		/// <summary>
		/// Template for every data row. grid_MouseClick checks and ends its edit state before it
		/// moves the current row.
		/// </summary>
		private Xceed.Grid.DataRow DataRowRoster;
		private Xceed.Grid.DataCell celldataRowTemplate1column1;
		private Xceed.Grid.DataCell celldataRowTemplate1column2;
		private Xceed.Grid.VisualGridElementStyle visualGridElementStyle1;
		private Xceed.Grid.VisualGridElementStyle visualGridElementStyle2;
		private Xceed.Grid.ColumnManagerRow columnManagerRow1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
		/// <summary>
		/// The designer gives it a DialogResult of Cancel, and its click handler also closes the
		/// form without saving.
		/// </summary>
		private System.Windows.Forms.Button buttonCancel;
		/// <summary>
		/// Shows the team name, while Tag holds the short team code. That code is the roster key
		/// and is stamped into each Player's TeamCode.
		/// </summary>
		private System.Windows.Forms.Label labelTeam;
		private Xceed.Grid.Column column3;
		private Xceed.Grid.DataCell celldataRowTemplate1column3;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
		private Xceed.Grid.Column column4;
		private Xceed.Grid.DataCell celldataRowTemplate1column4;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
		private Xceed.Grid.Column column5;
		private Xceed.Grid.DataCell celldataRowTemplate1column5;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
		private Xceed.Grid.Column column6;
		private Xceed.Grid.DataCell celldataRowTemplate1column6;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
		private Xceed.Grid.Column column7;
		private Xceed.Grid.Column column8;
		private Xceed.Grid.Column column9;
		private Xceed.Grid.DataCell celldataRowTemplate1column7;
		private Xceed.Grid.DataCell celldataRowTemplate1column8;
		private Xceed.Grid.DataCell celldataRowTemplate1column9;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
		private Xceed.Grid.Column column10;
		private Xceed.Grid.Column column11;
		private Xceed.Grid.DataCell celldataRowTemplate1column10;
		private Xceed.Grid.DataCell celldataRowTemplate1column11;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
		/// <summary>
		/// Header row through which new players are typed in. MnuItemAddPlayer_Click moves focus
		/// here, and its black background and GreenYellow text give the combo editors their
		/// starting colors.
		/// </summary>
		private Xceed.Grid.InsertionRow InsRowRoster;
		private Xceed.Grid.InsertionCell cellinsertionRow1Num;
		private Xceed.Grid.InsertionCell cellinsertionRow1Name;
		private Xceed.Grid.InsertionCell cellinsertionRow1Stats1;
		private Xceed.Grid.InsertionCell cellinsertionRow1Pos;
		private Xceed.Grid.InsertionCell cellinsertionRow1Value1;
		private Xceed.Grid.InsertionCell cellinsertionRow1Stats2;
		private Xceed.Grid.InsertionCell cellinsertionRow1Value2;
		private Xceed.Grid.InsertionCell cellinsertionRow1Stats3;
		private Xceed.Grid.InsertionCell cellinsertionRow1Value3;
		private Xceed.Grid.InsertionCell cellinsertionRow1Stats4;
		private Xceed.Grid.InsertionCell cellinsertionRow1Value4;
		/// <summary>
		/// Read-only header row, 9 pixels high, placed below the insertion row in HeaderRows.
		/// </summary>
		private Xceed.Grid.TextRow textRow1;
		private Xceed.Grid.Column column12;
		private Xceed.Grid.DataCell celldataRowTemplate1column12;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
		private Xceed.Grid.InsertionCell cellinsertionRow1column12;
		private Xceed.Grid.Column column13;
		private Xceed.Grid.Column column14;
		private Xceed.Grid.DataCell celldataRowTemplate1column13;
		private Xceed.Grid.DataCell celldataRowTemplate1column14;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column14;
		private Xceed.Grid.InsertionCell cellinsertionRow1column13;
		private Xceed.Grid.InsertionCell cellinsertionRow1column14;
		private Xceed.Grid.Column column15;
		private Xceed.Grid.Column column16;
		private Xceed.Grid.DataCell celldataRowTemplate1column15;
		private Xceed.Grid.DataCell celldataRowTemplate1column16;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column15;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column16;
		private Xceed.Grid.InsertionCell cellinsertionRow1column15;
		private Xceed.Grid.InsertionCell cellinsertionRow1column16;
		private Xceed.Grid.Column column17;
		private Xceed.Grid.Column column18;
		private Xceed.Grid.Column column19;
		private Xceed.Grid.Column column20;
		private Xceed.Grid.Column column21;
		private Xceed.Grid.Column column22;
		private Xceed.Grid.Column column23;
		private Xceed.Grid.Column column24;
		private Xceed.Grid.Column column25;
		private Xceed.Grid.DataCell celldataRowTemplate1column18;
		private Xceed.Grid.DataCell celldataRowTemplate1column19;
		private Xceed.Grid.DataCell celldataRowTemplate1column20;
		private Xceed.Grid.DataCell celldataRowTemplate1column21;
		private Xceed.Grid.DataCell celldataRowTemplate1column22;
		private Xceed.Grid.DataCell celldataRowTemplate1column23;
		private Xceed.Grid.DataCell celldataRowTemplate1column24;
		private Xceed.Grid.DataCell celldataRowTemplate1column25;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column18;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column19;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column20;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column22;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column23;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column24;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column25;
		private Xceed.Grid.InsertionCell cellinsertionRow1column18;
		private Xceed.Grid.InsertionCell cellinsertionRow1column19;
		private Xceed.Grid.InsertionCell cellinsertionRow1column20;
		private Xceed.Grid.InsertionCell cellinsertionRow1column21;
		private Xceed.Grid.InsertionCell cellinsertionRow1column22;
		private Xceed.Grid.InsertionCell cellinsertionRow1column23;
		private Xceed.Grid.InsertionCell cellinsertionRow1column24;
		private Xceed.Grid.InsertionCell cellinsertionRow1column25;
		private Xceed.Grid.Column column26;
		private Xceed.Grid.Column column27;
		private Xceed.Grid.Column column29;
		private Xceed.Grid.Column column30;
		private Xceed.Grid.Column column31;
		private Xceed.Grid.Column column32;
		private Xceed.Grid.Column column33;
		private Xceed.Grid.Column column34;
		private Xceed.Grid.DataCell celldataRowTemplate1column26;
		private Xceed.Grid.DataCell celldataRowTemplate1column27;
		private Xceed.Grid.DataCell celldataRowTemplate1column29;
		private Xceed.Grid.DataCell celldataRowTemplate1column30;
		private Xceed.Grid.DataCell celldataRowTemplate1column31;
		private Xceed.Grid.DataCell celldataRowTemplate1column32;
		private Xceed.Grid.DataCell celldataRowTemplate1column33;
		private Xceed.Grid.DataCell celldataRowTemplate1column34;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column26;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column27;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column29;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column30;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column31;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column32;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column33;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column34;
		private Xceed.Grid.InsertionCell cellinsertionRow1column26;
		private Xceed.Grid.InsertionCell cellinsertionRow1column27;
		private Xceed.Grid.InsertionCell cellinsertionRow1column29;
		private Xceed.Grid.InsertionCell cellinsertionRow1column30;
		private Xceed.Grid.InsertionCell cellinsertionRow1column31;
		private Xceed.Grid.InsertionCell cellinsertionRow1column32;
		private Xceed.Grid.InsertionCell cellinsertionRow1column33;
		private Xceed.Grid.InsertionCell cellinsertionRow1column34;
		private Xceed.Grid.Column column28;
		private Xceed.Grid.Column column35;
		private Xceed.Grid.Column column36;
		private Xceed.Grid.Column column37;
		private Xceed.Grid.Column column38;
		private Xceed.Grid.Column column39;
		private Xceed.Grid.Column column40;
		private Xceed.Grid.Column column41;
		private Xceed.Grid.Column column42;
		private Xceed.Grid.Column column43;
		private Xceed.Grid.Column column44;
		private Xceed.Grid.Column column45;
		private Xceed.Grid.Column column46;
		private Xceed.Grid.DataCell celldataRowTemplate1column35;
		private Xceed.Grid.DataCell celldataRowTemplate1column36;
		private Xceed.Grid.DataCell celldataRowTemplate1column37;
		private Xceed.Grid.DataCell celldataRowTemplate1column38;
		private Xceed.Grid.DataCell celldataRowTemplate1column39;
		private Xceed.Grid.DataCell celldataRowTemplate1column40;
		private Xceed.Grid.DataCell celldataRowTemplate1column41;
		private Xceed.Grid.DataCell celldataRowTemplate1column42;
		private Xceed.Grid.DataCell celldataRowTemplate1column43;
		private Xceed.Grid.DataCell celldataRowTemplate1column44;
		private Xceed.Grid.DataCell celldataRowTemplate1column45;
		private Xceed.Grid.DataCell celldataRowTemplate1column46;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column35;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column36;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column37;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column38;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column39;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column40;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column41;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column42;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column43;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column44;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column45;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column46;
		private Xceed.Grid.InsertionCell cellinsertionRow1column35;
		private Xceed.Grid.InsertionCell cellinsertionRow1column36;
		private Xceed.Grid.InsertionCell cellinsertionRow1column37;
		private Xceed.Grid.InsertionCell cellinsertionRow1column38;
		private Xceed.Grid.InsertionCell cellinsertionRow1column39;
		private Xceed.Grid.InsertionCell cellinsertionRow1column40;
		private Xceed.Grid.InsertionCell cellinsertionRow1column41;
		private Xceed.Grid.InsertionCell cellinsertionRow1column42;
		private Xceed.Grid.InsertionCell cellinsertionRow1column43;
		private Xceed.Grid.InsertionCell cellinsertionRow1column44;
		private Xceed.Grid.InsertionCell cellinsertionRow1column45;
		private Xceed.Grid.InsertionCell cellinsertionRow1column46;
		/// <summary>
		/// Starts buttonImportRoster_Click, which replaces the grid rows with the records of a
		/// chosen text file.
		/// </summary>
		private System.Windows.Forms.Button buttonImportRoster;
		/// <summary>
		/// Filtered to .txt files. The import opens the chosen path through FileName.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private Xceed.Grid.Column column47;
		private Xceed.Grid.DataCell celldataRowTemplate1column47;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column47;
		private Xceed.Grid.InsertionCell cellinsertionRow1column47;
		private Xceed.Grid.Column column48;
		private Xceed.Grid.Column column49;
		private Xceed.Grid.DataCell celldataRowTemplate1column48;
		private Xceed.Grid.DataCell celldataRowTemplate1column49;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column48;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column49;
		private Xceed.Grid.InsertionCell cellinsertionRow1column48;
		private Xceed.Grid.InsertionCell cellinsertionRow1column49;
		private Xceed.Grid.Column column50;
		private Xceed.Grid.DataCell celldataRowTemplate1column50;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column50;
		private Xceed.Grid.InsertionCell cellinsertionRow1column50;
		private Xceed.Grid.Column column51;
		private Xceed.Grid.DataCell celldataRowTemplate1column51;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column51;
		private Xceed.Grid.InsertionCell cellinsertionRow1column51;
		private Xceed.Grid.Column column52;
		private Xceed.Grid.DataCell celldataRowTemplate1column52;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column52;
		private Xceed.Grid.InsertionCell cellinsertionRow1column52;
		private Xceed.Grid.Column column53;
		private Xceed.Grid.DataCell celldataRowTemplate1column53;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column53;
		private Xceed.Grid.InsertionCell cellinsertionRow1column53;
		private Xceed.Grid.Column column54;
		private Xceed.Grid.DataCell celldataRowTemplate1column54;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column54;
		private Xceed.Grid.InsertionCell cellinsertionRow1column54;
		private Xceed.Grid.Column column55;
		private Xceed.Grid.DataCell celldataRowTemplate1column55;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column55;
		private Xceed.Grid.InsertionCell cellinsertionRow1column55;
		private Xceed.Grid.Column column56;
		private Xceed.Grid.DataCell celldataRowTemplate1column56;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column56;
		private Xceed.Grid.InsertionCell cellinsertionRow1column56;
		private Xceed.Grid.Column column57;
		private Xceed.Grid.DataCell celldataRowTemplate1column57;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column57;
		private Xceed.Grid.InsertionCell cellinsertionRow1column57;
		private Xceed.Grid.Column column58;
		private Xceed.Grid.Column column59;
		private Xceed.Grid.Column column60;
		private Xceed.Grid.Column column61;
		private Xceed.Grid.DataCell celldataRowTemplate1column58;
		private Xceed.Grid.DataCell celldataRowTemplate1column59;
		private Xceed.Grid.DataCell celldataRowTemplate1column60;
		private Xceed.Grid.DataCell celldataRowTemplate1column61;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column58;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column59;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column60;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column61;
		private Xceed.Grid.InsertionCell cellinsertionRow1column58;
		private Xceed.Grid.InsertionCell cellinsertionRow1column59;
		private Xceed.Grid.InsertionCell cellinsertionRow1column60;
		private Xceed.Grid.InsertionCell cellinsertionRow1column61;
		/// <summary>
		/// Shown by grid_MouseClick at the pointer position on every right-click in the grid.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip CntxtMnuPlayer;
		/// <summary>
		/// Enabled only while a data row is current, as set by FormRosterEditor_Load and
		/// grid_CurrentRowChanged.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem MnuItemDeletePlayer;
		private System.Windows.Forms.ToolStripMenuItem MnuItemAddPlayer;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		/// <summary>
		/// Clears every data row after a Yes answer. Nothing is written to storage until OK.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem MnuItemDeleteAllPlayers;
		private Xceed.Grid.Column column62;
		private Xceed.Grid.DataCell cellDataRowRostercolumn62;
		private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column62;
		private Xceed.Grid.InsertionCell cellInsRowRostercolumn62;
		//	END: Controls variables definitions


		public FormRosterEditor()
		{
			// Builds all controls and grid columns and attaches the Load, button, menu,
			// CurrentRowChanged and MouseClick handlers. The combo editors below can therefore
			// only be created once this returns.
			InitializeComponent();

			// The editors are created after InitializeComponent because the grid columns they
			// attach to exist only then.
			m_xcboPos = new GridComboBox();
			// DropDown style lets users type values that are not in the list. Unknown stat names
			// are added as new types when OK saves.
			m_xcboPos.DropDownStyle = ComboBoxStyle.DropDown;

			m_xcboStats = new GridComboBox();
			m_xcboStats.DropDownStyle = ComboBoxStyle.DropDown;
			// Starts with the insertion row's colors; grid_CurrentRowChanged updates them as the
			// current row changes.
			m_xcboStats.BackColor = m_xcboPos.BackColor = InsRowRoster.BackColor;
			m_xcboStats.ForeColor = m_xcboPos.ForeColor = InsRowRoster.ForeColor;

			// Assign pos editor to cells in the Pos column
			grid.Columns["Pos"].CellEditor = m_xcboPos;

			// Assign stats editors to cells in the Stats column
			for (int i = 1; i <= m_nNumStats; ++i ) {
				// Every index 1..m_nNumStats must have a matching StatsN column in
				// InitializeComponent. All twenty columns share this one editor.
				grid.Columns["Stats" + i.ToString()].CellEditor = m_xcboStats;
			}
		}

		/// <summary>
		/// Must be called before the form is shown, because Load and OK read the labels and the
		/// roster list created here. teamShort, kept in labelTeam.Tag, is the key used to load and
		/// save the roster.
		/// </summary>
		public void SetTeam(string league, string team, string teamShort)
		{
			// The league name is kept only as label text, so the label doubles as the league key
			// for every later Utils call.
			labelLeague.Text = league;
			labelTeam.Text = team;
			labelTeam.Tag =  teamShort;

			// A new list is made on each call, so calling SetTeam again before the form loads
			// drops any earlier list.
			m_lstRoster = new List<Player>();
		}
				

		/// <summary>
		/// Runs when the form first loads, after SetTeam. It fills the two drop-downs for the
		/// league and then adds one committed grid row per stored player, so editing starts from
		/// the saved roster.
		/// </summary>
		private void FormRosterEditor_Load(object sender, EventArgs e)
		{
			// Nothing is current yet, so Delete stays off until grid_CurrentRowChanged reaches a
			// data row.
			MnuItemDeletePlayer.Enabled = false;

			// Fill up combo boxes (grid cell editors)
			m_lstPos = new List<PosInfo>();
			// Positions are looked up by league name only, not by team.
			Utils.LoadPosDesc(labelLeague.Text, m_lstPos);
			for (int i = 0; i < m_lstPos.Count; ++i) {
				PosInfo pos = m_lstPos[i];
				// Positions with an empty code are not offered.
				if (pos.Code.Length > 0) {
					m_xcboPos.Items.Add(pos.Code);
				}
			}
			
			m_lstStats = new List<StatsInfo>();
			Utils.LoadStatsDesc(labelLeague.Text, m_lstStats, 0);
			for (int i = 0; i < m_lstStats.Count; ++i) {
				StatsInfo info = m_lstStats[i];
				// Empty types and the "Custom" type are left out of the stats drop-down.
				if (info.Type.Length > 0 && info.Type != "Custom") {
					m_xcboStats.Items.Add(info.Type);
				}
			}

			// Load roster
			Utils.LoadRoster(labelLeague.Text, (string)labelTeam.Tag, m_lstRoster);
			// Rows are added in the order in which Utils.LoadRoster put players into the list.
			for (int i = 0; i < m_lstRoster.Count; i++) {
				// Each row from AddNew is filled and then committed by EndEdit.
				Xceed.Grid.DataRow dRow = grid.DataRows.AddNew();
				((CellRow)dRow).Cells["Num"].Value = m_lstRoster[i].Num;
				((CellRow)dRow).Cells["Pos"].Value = m_lstRoster[i].Pos;
				((CellRow)dRow).Cells["Lastname"].Value = m_lstRoster[i].Lastname;
				((CellRow)dRow).Cells["Firstname"].Value = m_lstRoster[i].Firstname;
				((CellRow)dRow).Cells["DBName"].Value = m_lstRoster[i].DBName;
				((CellRow)dRow).Cells["Age"].Value = m_lstRoster[i].Age;
				((CellRow)dRow).Cells["Hometown"].Value = m_lstRoster[i].Hometown;
				((CellRow)dRow).Cells["Weight"].Value = m_lstRoster[i].Weight;
				((CellRow)dRow).Cells["Height"].Value = m_lstRoster[i].Height;
				((CellRow)dRow).Cells["Experience"].Value = m_lstRoster[i].Experience;
				((CellRow)dRow).Cells["Info1"].Value = m_lstRoster[i].Info1;
				((CellRow)dRow).Cells["Info2"].Value = m_lstRoster[i].Info2;
				((CellRow)dRow).Cells["Info3"].Value = m_lstRoster[i].Info3;
				((CellRow)dRow).Cells["Info4"].Value = m_lstRoster[i].Info4;
				((CellRow)dRow).Cells["Info5"].Value = m_lstRoster[i].Info5;
				((CellRow)dRow).Cells["BioInfo1"].Value = m_lstRoster[i].BioInfo1;
				((CellRow)dRow).Cells["BioInfo2"].Value = m_lstRoster[i].BioInfo2;
				((CellRow)dRow).Cells["BioInfo3"].Value = m_lstRoster[i].BioInfo3;
				((CellRow)dRow).Cells["BioInfo4"].Value = m_lstRoster[i].BioInfo4;
				((CellRow)dRow).Cells["BioInfo5"].Value = m_lstRoster[i].BioInfo5;
				// Stat names and values go into numbered slot pairs in list order, so a player's
				// third stat fills Stats3 and Value3.
				System.Collections.Generic.List<Stats> stats = m_lstRoster[i].StatsList;
				// Only the first m_nNumStats stats of a player reach the grid. OK rebuilds the
				// roster from the grid, so any stats beyond that are not saved back.
				for (int j = 0; j < m_nNumStats; ++j) {
					// For j = 0 the names are Stats1 and Value1; for j = 19 they are Stats20 and
					// Value20.
					string idx = (j+1).ToString();
					string statIdx = "Stats" + idx;
					string valueIdx = "Value" + idx;
					// Slots past the player's stat count are set to empty strings rather than left
					// unset.
					if (stats.Count > j) {
						((CellRow)dRow).Cells[statIdx].Value = stats[j].Name;
						((CellRow)dRow).Cells[valueIdx].Value = stats[j].Value;
					}
					else {
						((CellRow)dRow).Cells[statIdx].Value = string.Empty;
						((CellRow)dRow).Cells[valueIdx].Value = string.Empty;
					}
				}
				((CellRow)dRow).EndEdit();
			}
		}

		/// <summary>
		/// Keeps the shared combo editors' colors and the Delete Record item in step with whichever
		/// row is current.
		/// </summary>
		private void grid_CurrentRowChanged(object sender, EventArgs e)
		{
			// The handler is attached in InitializeComponent, before the constructor creates the
			// combo editors, so they may still be null here.
			if (grid.CurrentRow == null || m_xcboPos == null || m_xcboStats == null) 
				return;

			if (grid.CurrentRow is InsertionRow) {
				InsertionRow insRow = (InsertionRow)grid.CurrentRow;
				// One combo instance serves every row, so its colors follow the current row.
				m_xcboPos.BackColor = m_xcboStats.BackColor = insRow.BackColor;
				m_xcboPos.ForeColor = m_xcboStats.ForeColor = insRow.ForeColor;
				// Delete Record applies only to a data row, never to the insertion row.
				MnuItemDeletePlayer.Enabled = false;
			}
			else {
				// Any current row that is not the insertion row is cast and handled as a data row
				// here.
				DataRow dRow = (DataRow)grid.CurrentRow;
				m_xcboPos.BackColor = m_xcboStats.BackColor = dRow.BackColor;
				m_xcboPos.ForeColor = m_xcboStats.ForeColor = dRow.ForeColor;
				// A data row is current, so the menu's Delete Record can act on it.
				MnuItemDeletePlayer.Enabled = true;
			}
		}

		/// <summary>
		/// Removes the current data row after a Yes/No prompt that names the player. The grid row
		/// objects stay where they are and only their values shift, so a reference held to a later
		/// row ends up holding a different player.
		/// </summary>
		private void MnuItemDeletePlayer_Click(object sender, EventArgs e)
		{
			// The as cast yields null for the insertion row or when no row is current, and the
			// command then does nothing.
			DataRow dRow = grid.CurrentRow as DataRow;
			if (dRow == null)
				return;

			// Builds "First Last" for the prompt, or just the one name that is set.
			string strName = dRow.Cells["Firstname"].Value != null ? dRow.Cells["Firstname"].Value.ToString() : string.Empty;
           	// For Firstname 'Ann' and Lastname 'Lee' the prompt shows 'Ann Lee'. With only
           	// Lastname set it shows 'Lee', and with neither set it shows ''.
           	if (dRow.Cells["Lastname"].Value != null) {
				if (strName.Length > 0) {
					strName += " ";
				}
				strName += dRow.Cells["Lastname"].Value.ToString();
			}

			// The form's own Text serves as the message box caption.
			System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Delete record of '" + strName + "' from the Roster?", Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
			if (result == System.Windows.Forms.DialogResult.Yes)  {
				int i;
				Xceed.Grid.DataRow dRow2;
				Xceed.Grid.DataRow dRow3;
				// The values of every later row are copied one row up over the deleted one, and
				// then the last row is removed. This keeps the order of the remaining rows.
				// Deleting the last row skips the copy.
				for (i = dRow.Index; i < grid.DataRows.Count - 1; ++i) {
					dRow2 = grid.DataRows[i];
					dRow3 = grid.DataRows[i+1];
					// Cells are copied by position. This works because every data row comes from
					// the DataRowRoster template with the same cell order.
					for (int j = 0; j < dRow2.Cells.Count; ++j) {
						dRow2.Cells[j].Value = dRow3.Cells[j].Value;
					}
				}
				// After the shift the last row duplicates its predecessor, or is the deleted row
				// itself, so it is the one removed.
				int nLastRow = grid.DataRows.Count - 1;
				// An open edit on the last row is ended before that row is removed.
				if (((CellRow)grid.DataRows[nLastRow]).IsBeingEdited) {
					((CellRow)grid.DataRows[nLastRow]).EndEdit();
				}
				grid.DataRows[nLastRow].Remove();
			}
		}

		/// <summary>
		/// Scrolls the insertion row into view before making it current, then puts its first cell
		/// into edit mode.
		/// </summary>
		private void MnuItemAddPlayer_Click(object sender, EventArgs e)
		{
			((Xceed.Grid.GridElement)InsRowRoster).BringIntoView();
			// New records are entered through the insertion row. Focus moves to its first cell and
			// editing starts.
			grid.CurrentRow = InsRowRoster;
			// Cells[0] is the Num cell, the first cell added to InsRowRoster in
			// InitializeComponent.
			grid.CurrentCell = ((CellRow)InsRowRoster).Cells[0];
			if (grid.CurrentCell.IsBeingEdited == false) {
				grid.CurrentCell.EnterEdit();
			}
		}

		/// <summary>
		/// Only the grid rows are cleared. m_lstRoster and the stored roster stay unchanged until
		/// OK rebuilds and saves them, and Cancel leaves them as they were.
		/// </summary>
		private void MnuItemDeleteAllPlayers_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Delete all Records?", Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
			if (result == System.Windows.Forms.DialogResult.Yes)  {
				grid.DataRows.Clear();
			}
		}


		/// <summary>
		/// Replaces the grid rows with records read from a delimited text file. Lines starting with
		/// ';' are skipped. The first other line with more than three fields is a header whose
		/// fields from index 20 on name the stats, and each later line becomes one data row.
		/// Nothing is saved until OK.
		/// </summary>
		private void buttonImportRoster_Click(object sender, EventArgs e)
		{
			// Cancelling the file dialog returns before the grid is touched, so the current rows
			// survive.
			if (openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
				return;
			}
			string fileName = openFileDialog.FileName;

			// The grid is cleared only after a file is chosen. A failed import leaves only the
			// rows read before the failure.
			grid.DataRows.Clear();

			// Stat names from the header, in order, with blank fields left out. Data values are
			// paired with them by index.
			System.Collections.Generic.List<string> lstStatsCol = new System.Collections.Generic.List<string>();
			try {
				int nRecordCount = 0;
				bool bProcStatsCol = false;
				string strTeamCode = (labelTeam.Tag == null) ? string.Empty : (string)labelTeam.Tag;
				// Set only by a line with too few fields, which ends the read loop after that
				// line.
				bool bHaveError = false;
				// Counts stray values beyond the named stat columns. A non-zero count triggers one
				// summary message at the end.
				int nWarningCount = 0;
				// File field order is fixed: 0 Num, 1 Pos, 2 Lastname, 3 Firstname, 4 Age, 5
				// Hometown, 6 Weight, 7 Height, 8 Experience, 9-12 Info1-Info4, 14-17
				// BioInfo1-BioInfo4, 19 DBName, and stat values from 20 on.
				int cur_field = 0;
				int c_Num = cur_field;
				int c_Pos = ++cur_field;
				int c_Lastname = ++cur_field;
				int c_Firstname = ++cur_field;
				int c_Age = ++cur_field;
				int c_Hometown = ++cur_field;
				// Weight comes before Height in the file, the opposite of their visible order in
				// the grid.
				int c_Weight = ++cur_field;
				int c_Height = ++cur_field;
				int c_Experience = ++cur_field;
				int c_Info1 = ++cur_field;
				int c_Info2 = ++cur_field;
				int c_Info3 = ++cur_field;
				int c_Info4 = ++cur_field;
				// Info5 is read from the same field as Info4 (12), and the extra increment below
				// leaves field 13 unread.
				int c_Info5 = c_Info4;
				++cur_field;
				int c_BioInfo1 = ++cur_field;
				int c_BioInfo2 = ++cur_field;
				int c_BioInfo3 = ++cur_field;
				int c_BioInfo4 = ++cur_field;
				// Likewise BioInfo5 repeats BioInfo4 (field 17) and field 18 is never read, so
				// DBName lands on 19 and stat values start at 20.
				int c_BioInfo5 = c_BioInfo4;
				++cur_field;
				int c_DBName = ++cur_field;
				// Evaluates to 20, the first field that holds a stat value.
				int c_StatsRowStart = ++cur_field;

				// Either '|' or tab separates fields, and the two may be mixed on one line.
				char[] separator = { '|', '\t' };
				// The using block disposes the reader even when a record throws.
				using (StreamReader sw = new StreamReader(openFileDialog.FileName)) {
					string strLine = string.Empty;
					// nRecordCount counts every line read, comments included, so it equals the
					// file line number used in the messages.
					while (!bHaveError && (strLine = sw.ReadLine()) != null) {
						++nRecordCount;
						// skip record if it starts with an ';'
						if (strLine.TrimStart().StartsWith(";")) {
							continue;
						}
						// Split keeps empty entries, so 'a||b' yields three fields and a line
						// ending in a separator gets a trailing empty field.
						string[] arrString = strLine.Split( separator );
						// Four or more fields are required. A blank line splits into one field, so
						// it also stops the import with this error.
						if (arrString.Length > 3) {
							// A data record needs at least 20 fields because DBName is read from
							// index 19. A shorter one throws, the outer catch logs it, and the
							// import ends with only the rows added before it.
							if (bProcStatsCol) {
								// Assign info from this record to the roster grid view
								Xceed.Grid.DataRow dRow = grid.DataRows.AddNew();
								((CellRow)dRow).Cells["Num"].Value = arrString[c_Num];
								((CellRow)dRow).Cells["Pos"].Value = arrString[c_Pos];
								((CellRow)dRow).Cells["Lastname"].Value = arrString[c_Lastname];
								((CellRow)dRow).Cells["Firstname"].Value = arrString[c_Firstname];
								((CellRow)dRow).Cells["DBName"].Value = arrString[c_DBName];
								((CellRow)dRow).Cells["Age"].Value = arrString[c_Age];
								((CellRow)dRow).Cells["Hometown"].Value = arrString[c_Hometown];
								((CellRow)dRow).Cells["Weight"].Value = arrString[c_Weight];
								((CellRow)dRow).Cells["Height"].Value = arrString[c_Height];
								((CellRow)dRow).Cells["Experience"].Value = arrString[c_Experience];
								((CellRow)dRow).Cells["Info1"].Value = arrString[c_Info1];
								((CellRow)dRow).Cells["Info2"].Value = arrString[c_Info2];
								((CellRow)dRow).Cells["Info3"].Value = arrString[c_Info3];
								((CellRow)dRow).Cells["Info4"].Value = arrString[c_Info4];
								((CellRow)dRow).Cells["Info5"].Value = arrString[c_Info5];
								((CellRow)dRow).Cells["BioInfo1"].Value = arrString[c_BioInfo1];
								((CellRow)dRow).Cells["BioInfo2"].Value = arrString[c_BioInfo2];
								((CellRow)dRow).Cells["BioInfo3"].Value = arrString[c_BioInfo3];
								((CellRow)dRow).Cells["BioInfo4"].Value = arrString[c_BioInfo4];
								((CellRow)dRow).Cells["BioInfo5"].Value = arrString[c_BioInfo5];
								// Every field from index 20 to the end of the line is visited.
								// Trailing empty fields are stored as empty values when they fall
								// under a header name, or skipped without a warning when they do
								// not.
								for (int j = c_StatsRowStart; j < arrString.Length; ++j) {
									// For field 22, k is 2, so the value lands in Stats3/Value3
									// with the third header name.
									int k = j - c_StatsRowStart;
									string strIdx = (k+1).ToString();
									// k indexes the header names. Values past the last name have
									// no Stats column to go in, and a non-blank one only raises a
									// warning.
									if (k < lstStatsCol.Count) {									
										((CellRow)dRow).Cells["Stats" + strIdx].Value = lstStatsCol[k];
										((CellRow)dRow).Cells["Value" + strIdx].Value = arrString[j].Trim();
									}
									else {
										// Only non-blank surplus values count, and blanks beyond
										// the header names are dropped silently.
										if (arrString[j].Trim().Length > 0) {
											++nWarningCount;
											// j + 1 turns the zero-based field index into the
											// one-based field number shown in the message.
											ErrorLog.Log(ErrorLogType.Warning, "Record format on line " + nRecordCount.ToString() + " may be incorrect. Reason: There seems to be extra values found near field " + (j+1).ToString() + " => '" + arrString[j] + "'.");
										}
									}
								}
								if (arrString.Length < m_nNumStats) {
									for (int j = arrString.Length; j < m_nNumStats; ++j) {
										string strIdx = (j+1).ToString();
										string strStat = "Stats" + strIdx;
										string strValue = "Value" + strIdx;
										((CellRow)dRow).Cells[strStat].Value = string.Empty;
										((CellRow)dRow).Cells[strValue].Value = string.Empty;
									}
								}
								((CellRow)dRow).EndEdit();
							}
							else {
								// The first record that is not a comment and has more than three
								// fields is taken as the header. Only its fields from
								// c_StatsRowStart on are used, as stat names.
								bProcStatsCol = true;
								// Header fields before index 20 are ignored, so their text does
								// not matter.
								for (int j = c_StatsRowStart; j < arrString.Length; ++j) {
									string strField = arrString[j].Trim();
									// Blank header fields are dropped, so names are matched to
									// data values by count, not by position. With names at fields
									// 20 and 22 and field 21 blank, the values in fields 20 and 21
									// get those two names.
									if (strField.Length <= 0) {
										continue;
									}
									// A header with more than m_nNumStats + c_StatsRowStart fields
									// (over 40) stops at its first non-blank stat name. No names
									// are kept, and every non-blank data value from field 20 on
									// raises a warning. This cap keeps lstStatsCol at 20 names or
									// fewer, matching Stats1..Stats20.
									if (arrString.Length > m_nNumStats + c_StatsRowStart) {
										// we've already gone past the max # of stats columns with the following record meaning
										// we have a screwed up row format in the roster file, no use continuing
										break;
									}
									// Header names are stored trimmed, and these strings become
									// the Stats cell values of every data row.
									lstStatsCol.Add(strField);
								}
							}
						}
						else {
							// The loop stops after this line, but rows already added stay in the
							// grid.
							bHaveError = true;
							ErrorLog.Log(ErrorLogType.Error, "Unable to import record on line " + nRecordCount.ToString() + ". Reason: Record does not have enough fields - needs to have at least Player #, Position, Lastname and Firstname");
							// The same file line number is written to the log and shown to the
							// user.
							System.Windows.Forms.MessageBox.Show("Unable to import record on line " + nRecordCount.ToString() + ".\n\nReason: Record does not have enough fields - needs to have at least Player #, Position, Name and Info.", "Import Roster", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
						}
					}
					sw.Close();
					
					// Shown after the loop, whether it ended at the end of the file or at a short
					// line, as long as no exception was thrown.
					if (nWarningCount > 0) {
						System.Windows.Forms.MessageBox.Show("Roster imported but there are some warnings.\nPlease check the logs for more details.", "Import Roster", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning );
					}
				}
			}
			catch (System.Exception ex) {
  				// Exceptions here are logged and the user is told the import did not complete.
  				ErrorLog.Log(ErrorLogType.Error, "Exception caught will trying to import roster. Reason: " + ex.Message);
				// The grid keeps whatever rows were added before the failure.
				System.Windows.Forms.MessageBox.Show("Unable to import the roster completely. Only the records read before the error were imported.\n\nReason: " + ex.Message, "Import Roster", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Makes the row's first cell current, selects the row and scrolls to it. buttonOK_Click
		/// uses it to point at a row that blocked the save.
		/// </summary>
		private void setCurGridRow(Xceed.Grid.DataRow drow)
		{
			grid.CurrentCell = drow.Cells[0];
			drow.IsSelected = true;
			drow.BringIntoView();
		}

		private void grid_MouseClick(object sender, MouseEventArgs e)
		{
			// A right-click makes the data row under the pointer current before the menu opens, so
			// Delete Record acts on that row. Only the vertical position is tested.
			if (e.Button == MouseButtons.Right) 
			{
				// Rows are checked in order, and the first one whose vertical span contains the
				// click wins.
				for (int i = 0; i < grid.DataRows.Count; ++i) {
					Rectangle Rect = grid.DataRows[i].Bounds;
					// Both edges count. With a row at Y 40 and height 21, clicks from Y 40 to 61
					// match it. A click at 61 that is also the next row's top goes to this upper
					// row, because the loop breaks at the first match. Rows with a negative Y are
					// never matched.
					if (Rect.Y >= 0 && e.Y >= Rect.Y && e.Y <= Rect.Y + Rect.Height) {
						if (DataRowRoster.IsBeingEdited) {
							DataRowRoster.EndEdit();
						}
						grid.CurrentRow = grid.DataRows[i];
						grid.CurrentCell = grid.DataRows[i].Cells[0];
						// The old selection is cleared first, so only the clicked row ends up
						// selected.
						grid.SelectedRows.Clear();
						grid.CurrentRow.IsSelected = true;
						break;
					}
				}

				// The menu opens even when the click is not on a data row; the current row is then
				// left unchanged.
				CntxtMnuPlayer.Show(grid, e.Location);
			}
		}


		/// <summary>
		/// The roster is rebuilt from the grid, not edited in place. A Cancel on any prompt, or an
		/// empty Lastname, returns before SaveRoster, so nothing is saved and the dialog stays
		/// open.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			// Cleared up front. If a prompt or error returns early, the list holds only the rows
			// read so far, but it is not saved and the next OK clears it again.
			m_lstRoster.Clear();
			// A fresh copy of the stat types is loaded so that types added by this save can be
			// inserted and written back.
			System.Collections.Generic.List<StatsInfo> lstStats = new System.Collections.Generic.List<StatsInfo>();
			// Same league and third argument as the load in FormRosterEditor_Load, so both lists
			// start from the same stored types.
			Utils.LoadStatsDesc(labelLeague.Text, lstStats, 0);
			// Set when a stat name not among the stored types is seen. It decides whether
			// SaveStatsDesc runs.
			bool bMod = false;

			System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
			// Rows are read in grid order, which becomes the saved player order.
			for (int i = 0; i < grid.DataRows.Count; ++i) {
				Xceed.Grid.DataRow row = grid.DataRows[i];
				// An open cell edit is committed first so that its value is read.
				if (row.IsBeingEdited) {
					row.EndEdit();
				}
				// Any exception while reading a row selects that row, shows a message and ends the
				// save without saving.
				try {
					Player player = new Player();
					player.Lastname = ((CellRow)row).Cells["Lastname"].Value != null ? ((CellRow)row).Cells["Lastname"].Value.ToString() : string.Empty;
				    // An empty Lastname blocks the whole save. The row is selected to show the
				    // user which one.
				    if (player.Lastname.Length < 1) {
						setCurGridRow(row);
						System.Windows.Forms.MessageBox.Show("Unable to save League Roster. Lastname field is empty", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

						return;
					}
					player.Firstname = ((CellRow)row).Cells["Firstname"].Value != null ? ((CellRow)row).Cells["Firstname"].Value.ToString() : string.Empty;
				    if (player.Firstname.Length < 1) {					
						// Yes keeps the row, No skips only this row, and Cancel ends the save.
						System.Windows.Forms.DialogResult resultName = System.Windows.Forms.MessageBox.Show("Warning! Firstname field is empty. Save anyways?\nPress 'No' to skip saving this row.", Text, System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
						if (resultName == System.Windows.Forms.DialogResult.Cancel) {
							return;
						}
						if (resultName == System.Windows.Forms.DialogResult.No) {
							continue;
						}
					}
					// Each player gets the team code from labelTeam.Tag rather than from any grid
					// cell.
					player.TeamCode = (string)labelTeam.Tag;
					player.DBName = ((CellRow)row).Cells["DBName"].Value != null ? ((CellRow)row).Cells["DBName"].Value.ToString() : string.Empty;
					player.Num = ((CellRow)row).Cells["Num"].Value != null ? ((CellRow)row).Cells["Num"].Value.ToString() : string.Empty;
					player.Pos = ((CellRow)row).Cells["Pos"].Value != null ? ((CellRow)row).Cells["Pos"].Value.ToString() : string.Empty;
					// This prompt applies only when Num is empty and Pos is set to something other
					// than COACH, compared case-insensitively. An empty Pos passes without asking.
					if (player.Num.Length < 1 && player.Pos.Length > 0 && player.Pos.Equals("COACH", StringComparison.OrdinalIgnoreCase) == false) {
					    System.Windows.Forms.DialogResult result2 = System.Windows.Forms.DialogResult.None;
						// result carries the answer across rows. None means not yet asked, Yes or
						// No is a remembered answer used without asking, and Ignore means ask for
						// each row.
						if (result == System.Windows.Forms.DialogResult.Yes || result == System.Windows.Forms.DialogResult.No) {
                            result2 = result;
						}
						else {
							// With three rows that need this prompt, answering No and then Yes to
							// the 'always' question stores No in result. Rows two and three are
							// then skipped without asking.
							result2 = System.Windows.Forms.MessageBox.Show("Warning! Num field is empty but Pos field doesn't indicate a Coach. Save anyways?\nPress 'No' to skip saving this row.", Text, System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
							if (result2 == System.Windows.Forms.DialogResult.Cancel) {
								return;
							}
                        	// The "always" offer is made only once, and only while rows remain
                        	// after this one.
                        	if (result == System.Windows.Forms.DialogResult.None && i < grid.DataRows.Count - 1) {
								// if we didn't get to process all of the records yet, prompt
								// the user for setting the "Num" + "Pos" condition to always
								// select the same rule, i.e. so the user doesn't have to select
								// Yes or No for all records involved
								System.Windows.Forms.DialogResult result3 = System.Windows.Forms.MessageBox.Show("Always select '" + result2.ToString() + "' for all further cases of Num field being empty but Pos not indicating a Coach?", Text, System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
								if (result3 == System.Windows.Forms.DialogResult.Cancel) {
									return;
								}
								if (result3 == System.Windows.Forms.DialogResult.Yes) {
									result = result2;
								}
								else {
									// Ignore is neither None nor Yes/No, so later rows are asked
									// again but the 'always' question is not repeated.
									result = System.Windows.Forms.DialogResult.Ignore;
								}
							}
						}

						if (result2 == System.Windows.Forms.DialogResult.No) {
							continue;
						}
					}
					// The remaining text fields map null cells to empty strings and are copied as
					// text with no format check.
					player.Age = ((CellRow)row).Cells["Age"].Value != null ? ((CellRow)row).Cells["Age"].Value.ToString() : string.Empty;
					player.Hometown = ((CellRow)row).Cells["Hometown"].Value != null ? ((CellRow)row).Cells["Hometown"].Value.ToString() : string.Empty;
				    player.Weight = ((CellRow)row).Cells["Weight"].Value != null ? ((CellRow)row).Cells["Weight"].Value.ToString() : string.Empty;
				    player.Height = ((CellRow)row).Cells["Height"].Value != null ? ((CellRow)row).Cells["Height"].Value.ToString() : string.Empty;
				    player.Experience = ((CellRow)row).Cells["Experience"].Value != null ? ((CellRow)row).Cells["Experience"].Value.ToString() : string.Empty;
				    player.Info1 = ((CellRow)row).Cells["Info1"].Value != null ? ((CellRow)row).Cells["Info1"].Value.ToString() : string.Empty;
				    player.Info2 = ((CellRow)row).Cells["Info2"].Value != null ? ((CellRow)row).Cells["Info2"].Value.ToString() : string.Empty;
					player.Info3 = ((CellRow)row).Cells["Info3"].Value != null ? ((CellRow)row).Cells["Info3"].Value.ToString() : string.Empty;
				    player.Info4 = ((CellRow)row).Cells["Info4"].Value != null ? ((CellRow)row).Cells["Info4"].Value.ToString() : string.Empty;
				    player.Info5 = ((CellRow)row).Cells["Info5"].Value != null ? ((CellRow)row).Cells["Info5"].Value.ToString() : string.Empty;
				    player.BioInfo1 = ((CellRow)row).Cells["BioInfo1"].Value != null ? ((CellRow)row).Cells["BioInfo1"].Value.ToString() : string.Empty;
				    player.BioInfo2 = ((CellRow)row).Cells["BioInfo2"].Value != null ? ((CellRow)row).Cells["BioInfo2"].Value.ToString() : string.Empty;
					player.BioInfo3 = ((CellRow)row).Cells["BioInfo3"].Value != null ? ((CellRow)row).Cells["BioInfo3"].Value.ToString() : string.Empty;
				    player.BioInfo4 = ((CellRow)row).Cells["BioInfo4"].Value != null ? ((CellRow)row).Cells["BioInfo4"].Value.ToString() : string.Empty;
				    player.BioInfo5 = ((CellRow)row).Cells["BioInfo5"].Value != null ? ((CellRow)row).Cells["BioInfo5"].Value.ToString() : string.Empty;
				    // Slots are read from 1 to 20, and AddStat is called in that order for each
				    // slot with a non-null Stats cell.
				    for (int j = 1; j <= m_nNumStats; ++j) {
						string idx = j.ToString();
						object oStat = ((CellRow)row).Cells["Stats" + idx].Value;
						object oValue = ((CellRow)row).Cells["Value" + idx].Value;
						// Only slots whose Stats cell is non-null become stats. A null value is
						// saved as an empty string.
						if (oStat != null) {
							// A Stats value that is not a string makes this cast throw, which the
							// catch below reports as a failed save at this row.
							string strStat = (string)oStat;
							player.AddStat(new Stats(strStat, oValue != null ? (string)oValue : string.Empty));
						    bool bFoundStats = false;
						    // A linear, case-insensitive search of the stored types. Names
						    // inserted earlier in this save join lstStats, so a repeat on a later
						    // row or slot is found and not inserted twice.
						    for (int k = 0; k < lstStats.Count; ++k) {
								// Matching ignores case, so a stat typed in a different case
								// reuses the existing type.
								if (string.Compare(strStat, lstStats[k].Type, true) != 0) {
								    continue;
								}
								bFoundStats = true;
								break;
						    }
						    if (!bFoundStats) {
								// New types go before the last entry so that entry stays last. For
								// [A, B, X], adding N gives [A, B, N, X]. This needs lstStats to
								// hold at least one entry.
								lstStats.Insert(lstStats.Count - 1, new StatsInfo(strStat, strStat, true));
								bMod = true;
						    }
						}
					}
				    // Reached only for rows that passed every check or were accepted at a prompt.
				    m_lstRoster.Add(player);
				}
				catch (System.Exception ex) {
					// The row that threw is selected and scrolled into view, and no row is saved.
					setCurGridRow(row);
					System.Windows.Forms.MessageBox.Show("Unable to save League Roster. Reason: " + ex.Message, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					return;
				}
			}
			// The roster is saved even when every row was skipped.
			Utils.SaveRoster(labelLeague.Text, (string)labelTeam.Tag, m_lstRoster);
			// Stat types are written back only when a new one was added. The main window's lists
			// are refreshed only if this league is the active one.
			if (bMod) {
				// Written only after the roster is saved. Each added type carries its name as both
				// of its text arguments.
				Utils.SaveStatsDesc( labelLeague.Text, lstStats, 0 );
				// League names are compared ignoring case.
				if (string.Compare(labelLeague.Text, Globals.League, true) == 0)
					Globals.formMain.UpdateStatsCombos();
			}

			// The main window's player lists are refreshed for this team code whenever this league
			// is active, even if no row changed.
			if (string.Compare(labelLeague.Text, Globals.League, true) == 0)
				Globals.formMain.UpdatePlayerCombos(labelTeam.Tag.ToString());

			// Reached only when every row was handled without a Cancel or an error.
			Close();
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// Closes without saving, so grid edits are discarded.
			Close();
		}

		/// <summary>
		/// components holds the context menu strip, which was created with it as container. The
		/// grid and other controls in Controls are disposed by base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. Each grid column is initialized with the field name that the
		/// handlers use as a key, and a cell with the same name is added to DataRowRoster, the
		/// column manager row and InsRowRoster. VisibleIndex sets the on-screen order independently
		/// of creation order: Num, Pos, Lastname, Firstname, Age, Hometown, Height, Weight,
		/// Experience, the twenty Stats/Value pairs, Info1..Info5, BioInfo1..BioInfo5, then DBName.
		/// Handlers for Load, the buttons, the menu items, CurrentRowChanged and MouseClick are
		/// attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRosterEditor));
			this.buttonOK = new System.Windows.Forms.Button();
			this.labelLeague = new System.Windows.Forms.Label();
			this.grid = new Xceed.Grid.GridControl();
			this.column1 = new Xceed.Grid.Column();
			this.column2 = new Xceed.Grid.Column();
			this.column3 = new Xceed.Grid.Column();
			this.column4 = new Xceed.Grid.Column();
			this.column5 = new Xceed.Grid.Column();
			this.column6 = new Xceed.Grid.Column();
			this.column7 = new Xceed.Grid.Column();
			this.column8 = new Xceed.Grid.Column();
			this.column9 = new Xceed.Grid.Column();
			this.column10 = new Xceed.Grid.Column();
			this.column11 = new Xceed.Grid.Column();
			this.column12 = new Xceed.Grid.Column();
			this.column13 = new Xceed.Grid.Column();
			this.column14 = new Xceed.Grid.Column();
			this.column15 = new Xceed.Grid.Column();
			this.column16 = new Xceed.Grid.Column();
			this.column18 = new Xceed.Grid.Column();
			this.column19 = new Xceed.Grid.Column();
			this.column20 = new Xceed.Grid.Column();
			this.column21 = new Xceed.Grid.Column();
			this.column22 = new Xceed.Grid.Column();
			this.column23 = new Xceed.Grid.Column();
			this.column24 = new Xceed.Grid.Column();
			this.column25 = new Xceed.Grid.Column();
			this.column26 = new Xceed.Grid.Column();
			this.column27 = new Xceed.Grid.Column();
			this.column29 = new Xceed.Grid.Column();
			this.column30 = new Xceed.Grid.Column();
			this.column31 = new Xceed.Grid.Column();
			this.column32 = new Xceed.Grid.Column();
			this.column33 = new Xceed.Grid.Column();
			this.column34 = new Xceed.Grid.Column();
			this.column35 = new Xceed.Grid.Column();
			this.column36 = new Xceed.Grid.Column();
			this.column37 = new Xceed.Grid.Column();
			this.column38 = new Xceed.Grid.Column();
			this.column39 = new Xceed.Grid.Column();
			this.column40 = new Xceed.Grid.Column();
			this.column41 = new Xceed.Grid.Column();
			this.column42 = new Xceed.Grid.Column();
			this.column43 = new Xceed.Grid.Column();
			this.column44 = new Xceed.Grid.Column();
			this.column45 = new Xceed.Grid.Column();
			this.column46 = new Xceed.Grid.Column();
			this.column47 = new Xceed.Grid.Column();
			this.column48 = new Xceed.Grid.Column();
			this.column49 = new Xceed.Grid.Column();
			this.column50 = new Xceed.Grid.Column();
			this.column51 = new Xceed.Grid.Column();
			this.column52 = new Xceed.Grid.Column();
			this.column53 = new Xceed.Grid.Column();
			this.column54 = new Xceed.Grid.Column();
			this.column55 = new Xceed.Grid.Column();
			this.column56 = new Xceed.Grid.Column();
			this.column57 = new Xceed.Grid.Column();
			this.column58 = new Xceed.Grid.Column();
			this.column59 = new Xceed.Grid.Column();
			this.column60 = new Xceed.Grid.Column();
			this.column61 = new Xceed.Grid.Column();
			this.column62 = new Xceed.Grid.Column();
			this.DataRowRoster = new Xceed.Grid.DataRow();
			this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column9 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column10 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column12 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column13 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column14 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column15 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column16 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column18 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column19 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column22 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column24 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column25 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column26 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column27 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column29 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column30 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column31 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column32 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column33 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column34 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column35 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column36 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column37 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column38 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column39 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column40 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column41 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column42 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column43 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column44 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column45 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column46 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column47 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column48 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column49 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column50 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column51 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column52 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column53 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column54 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column55 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column56 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column57 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column58 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column59 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column60 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1column61 = new Xceed.Grid.DataCell();
			this.cellDataRowRostercolumn62 = new Xceed.Grid.DataCell();
			this.visualGridElementStyle1 = new Xceed.Grid.VisualGridElementStyle();
			this.visualGridElementStyle2 = new Xceed.Grid.VisualGridElementStyle();
			this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
			this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column9 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column10 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column12 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column13 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column14 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column15 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column16 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column18 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column19 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column20 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column24 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column25 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column26 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column27 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column29 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column30 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column32 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column33 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column34 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column35 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column36 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column37 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column38 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column39 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column40 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column41 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column42 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column43 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column44 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column45 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column46 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column47 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column48 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column49 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column50 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column51 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column52 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column53 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column54 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column55 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column58 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column59 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column60 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column61 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1column62 = new Xceed.Grid.ColumnManagerCell();
			this.InsRowRoster = new Xceed.Grid.InsertionRow();
			this.cellinsertionRow1Num = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Name = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Stats1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Pos = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Value1 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Stats2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Value2 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Stats3 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Value3 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Stats4 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1Value4 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column12 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column13 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column14 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column15 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column16 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column18 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column19 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column20 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column21 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column22 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column23 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column24 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column25 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column26 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column27 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column29 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column30 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column31 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column32 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column33 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column34 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column35 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column36 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column37 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column38 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column39 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column40 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column41 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column42 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column43 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column44 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column45 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column46 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column47 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column48 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column49 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column50 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column51 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column52 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column53 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column54 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column55 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column56 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column57 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column58 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column59 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column60 = new Xceed.Grid.InsertionCell();
			this.cellinsertionRow1column61 = new Xceed.Grid.InsertionCell();
			this.cellInsRowRostercolumn62 = new Xceed.Grid.InsertionCell();
			this.textRow1 = new Xceed.Grid.TextRow();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelTeam = new System.Windows.Forms.Label();
			this.column17 = new Xceed.Grid.Column();
			this.column28 = new Xceed.Grid.Column();
			this.buttonImportRoster = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.CntxtMnuPlayer = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MnuItemDeletePlayer = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuItemAddPlayer = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.MnuItemDeleteAllPlayers = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DataRowRoster)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.InsRowRoster)).BeginInit();
			this.CntxtMnuPlayer.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonOK.Location = new System.Drawing.Point(496, 388);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(88, 27);
			this.buttonOK.TabIndex = 17;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// labelLeague
			// 
			this.labelLeague.AutoSize = true;
			this.labelLeague.BackColor = System.Drawing.Color.Transparent;
			this.labelLeague.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelLeague.Location = new System.Drawing.Point(12, 9);
			this.labelLeague.Name = "labelLeague";
			this.labelLeague.Size = new System.Drawing.Size(54, 16);
			this.labelLeague.TabIndex = 16;
			this.labelLeague.Text = "League";
			// 
			// grid
			// 
			this.grid.BackColor = System.Drawing.Color.Silver;
			this.grid.Columns.Add(this.column1);
			this.grid.Columns.Add(this.column2);
			this.grid.Columns.Add(this.column3);
			this.grid.Columns.Add(this.column4);
			this.grid.Columns.Add(this.column5);
			this.grid.Columns.Add(this.column6);
			this.grid.Columns.Add(this.column7);
			this.grid.Columns.Add(this.column8);
			this.grid.Columns.Add(this.column9);
			this.grid.Columns.Add(this.column10);
			this.grid.Columns.Add(this.column11);
			this.grid.Columns.Add(this.column12);
			this.grid.Columns.Add(this.column13);
			this.grid.Columns.Add(this.column14);
			this.grid.Columns.Add(this.column15);
			this.grid.Columns.Add(this.column16);
			this.grid.Columns.Add(this.column18);
			this.grid.Columns.Add(this.column19);
			this.grid.Columns.Add(this.column20);
			this.grid.Columns.Add(this.column21);
			this.grid.Columns.Add(this.column22);
			this.grid.Columns.Add(this.column23);
			this.grid.Columns.Add(this.column24);
			this.grid.Columns.Add(this.column25);
			this.grid.Columns.Add(this.column26);
			this.grid.Columns.Add(this.column27);
			this.grid.Columns.Add(this.column29);
			this.grid.Columns.Add(this.column30);
			this.grid.Columns.Add(this.column31);
			this.grid.Columns.Add(this.column32);
			this.grid.Columns.Add(this.column33);
			this.grid.Columns.Add(this.column34);
			this.grid.Columns.Add(this.column35);
			this.grid.Columns.Add(this.column36);
			this.grid.Columns.Add(this.column37);
			this.grid.Columns.Add(this.column38);
			this.grid.Columns.Add(this.column39);
			this.grid.Columns.Add(this.column40);
			this.grid.Columns.Add(this.column41);
			this.grid.Columns.Add(this.column42);
			this.grid.Columns.Add(this.column43);
			this.grid.Columns.Add(this.column44);
			this.grid.Columns.Add(this.column45);
			this.grid.Columns.Add(this.column46);
			this.grid.Columns.Add(this.column47);
			this.grid.Columns.Add(this.column48);
			this.grid.Columns.Add(this.column49);
			this.grid.Columns.Add(this.column50);
			this.grid.Columns.Add(this.column51);
			this.grid.Columns.Add(this.column52);
			this.grid.Columns.Add(this.column53);
			this.grid.Columns.Add(this.column54);
			this.grid.Columns.Add(this.column55);
			this.grid.Columns.Add(this.column56);
			this.grid.Columns.Add(this.column57);
			this.grid.Columns.Add(this.column58);
			this.grid.Columns.Add(this.column59);
			this.grid.Columns.Add(this.column60);
			this.grid.Columns.Add(this.column61);
			this.grid.Columns.Add(this.column62);
			this.grid.DataRowTemplate = this.DataRowRoster;
			this.grid.DataRowTemplateStyles.Add(this.visualGridElementStyle1);
			this.grid.DataRowTemplateStyles.Add(this.visualGridElementStyle2);
			this.grid.FixedHeaderRows.Add(this.columnManagerRow1);
			this.grid.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.grid.ForeColor = System.Drawing.Color.Black;
			this.grid.HeaderRows.Add(this.InsRowRoster);
			this.grid.HeaderRows.Add(this.textRow1);
			this.grid.InactiveSelectionBackColor = System.Drawing.Color.SteelBlue;
			this.grid.InactiveSelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.grid.Location = new System.Drawing.Point(8, 38);
			this.grid.Name = "grid";
			this.grid.RowSelectorPane.AllowRowResize = false;
			this.grid.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
			this.grid.ScrollBars = Xceed.Grid.GridScrollBars.Both;
			this.grid.SelectionBackColor = System.Drawing.Color.Blue;
			this.grid.SelectionForeColor = System.Drawing.Color.White;
			this.grid.SelectionMode = System.Windows.Forms.SelectionMode.One;
			this.grid.SingleClickEdit = true;
			this.grid.Size = new System.Drawing.Size(960, 339);
			this.grid.TabIndex = 15;
			this.grid.Title = "Team Names";
			this.grid.CurrentRowChanged += new System.EventHandler(this.grid_CurrentRowChanged);
			this.grid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grid_MouseClick);
			// 
			// column1
			// 
			this.column1.CanBeSorted = true;
			this.column1.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column1.ReadOnly = false;
			this.column1.SortDirection = Xceed.Grid.SortDirection.None;
			this.column1.Title = "#";
			this.column1.VisibleIndex = 0;
			this.column1.Width = 40;
			this.column1.Initialize("Num", typeof(string));
			// 
			// column2
			// 
			this.column2.CanBeSorted = true;
			this.column2.MaxWidth = -1;
			this.column2.MinWidth = 0;
			this.column2.SortDirection = Xceed.Grid.SortDirection.None;
			this.column2.Title = "Lastname";
			this.column2.VisibleIndex = 2;
			this.column2.Width = 100;
			this.column2.Initialize("Lastname", typeof(string));
			// 
			// column3
			// 
			this.column3.CanBeSorted = true;
			this.column3.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column3.SortDirection = Xceed.Grid.SortDirection.None;
			this.column3.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column3.VisibleIndex = 9;
			this.column3.Width = 60;
			this.column3.Initialize("Stats1", typeof(string));
			// 
			// column4
			// 
			this.column4.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column4.SortDirection = Xceed.Grid.SortDirection.None;
			this.column4.VisibleIndex = 1;
			this.column4.Width = 65;
			this.column4.Initialize("Pos", typeof(string));
			// 
			// column5
			// 
			this.column5.CanBeSorted = true;
			this.column5.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column5.SortDirection = Xceed.Grid.SortDirection.None;
			this.column5.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column5.VisibleIndex = 10;
			this.column5.Width = 60;
			this.column5.Initialize("Value1", typeof(string));
			// 
			// column6
			// 
			this.column6.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column6.SortDirection = Xceed.Grid.SortDirection.None;
			this.column6.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column6.VisibleIndex = 11;
			this.column6.Width = 60;
			this.column6.Initialize("Stats2", typeof(string));
			// 
			// column7
			// 
			this.column7.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column7.SortDirection = Xceed.Grid.SortDirection.None;
			this.column7.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column7.VisibleIndex = 12;
			this.column7.Width = 60;
			this.column7.Initialize("Value2", typeof(string));
			// 
			// column8
			// 
			this.column8.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column8.SortDirection = Xceed.Grid.SortDirection.None;
			this.column8.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column8.VisibleIndex = 13;
			this.column8.Width = 60;
			this.column8.Initialize("Stats3", typeof(string));
			// 
			// column9
			// 
			this.column9.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column9.SortDirection = Xceed.Grid.SortDirection.None;
			this.column9.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column9.VisibleIndex = 14;
			this.column9.Width = 60;
			this.column9.Initialize("Value3", typeof(string));
			// 
			// column10
			// 
			this.column10.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column10.SortDirection = Xceed.Grid.SortDirection.None;
			this.column10.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column10.VisibleIndex = 15;
			this.column10.Width = 60;
			this.column10.Initialize("Stats4", typeof(string));
			// 
			// column11
			// 
			this.column11.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column11.SortDirection = Xceed.Grid.SortDirection.None;
			this.column11.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column11.VisibleIndex = 16;
			this.column11.Width = 60;
			this.column11.Initialize("Value4", typeof(string));
			// 
			// column12
			// 
			this.column12.SortDirection = Xceed.Grid.SortDirection.None;
			this.column12.VisibleIndex = 49;
			this.column12.Width = 140;
			this.column12.Initialize("Info1", typeof(string));
			// 
			// column13
			// 
			this.column13.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column13.SortDirection = Xceed.Grid.SortDirection.None;
			this.column13.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column13.VisibleIndex = 17;
			this.column13.Width = 60;
			this.column13.Initialize("Stats5", typeof(string));
			// 
			// column14
			// 
			this.column14.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column14.SortDirection = Xceed.Grid.SortDirection.None;
			this.column14.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column14.VisibleIndex = 18;
			this.column14.Width = 60;
			this.column14.Initialize("Value5", typeof(string));
			// 
			// column15
			// 
			this.column15.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column15.SortDirection = Xceed.Grid.SortDirection.None;
			this.column15.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column15.VisibleIndex = 19;
			this.column15.Width = 60;
			this.column15.Initialize("Stats6", typeof(string));
			// 
			// column16
			// 
			this.column16.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column16.SortDirection = Xceed.Grid.SortDirection.None;
			this.column16.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column16.VisibleIndex = 20;
			this.column16.Width = 60;
			this.column16.Initialize("Value6", typeof(string));
			// 
			// column18
			// 
			this.column18.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column18.SortDirection = Xceed.Grid.SortDirection.None;
			this.column18.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column18.VisibleIndex = 21;
			this.column18.Width = 60;
			this.column18.Initialize("Stats7", typeof(string));
			// 
			// column19
			// 
			this.column19.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column19.SortDirection = Xceed.Grid.SortDirection.None;
			this.column19.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column19.VisibleIndex = 22;
			this.column19.Width = 60;
			this.column19.Initialize("Value7", typeof(string));
			// 
			// column20
			// 
			this.column20.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column20.SortDirection = Xceed.Grid.SortDirection.None;
			this.column20.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column20.VisibleIndex = 23;
			this.column20.Width = 60;
			this.column20.Initialize("Stats8", typeof(string));
			// 
			// column21
			// 
			this.column21.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column21.SortDirection = Xceed.Grid.SortDirection.None;
			this.column21.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column21.VisibleIndex = 24;
			this.column21.Width = 60;
			this.column21.Initialize("Value8", typeof(string));
			// 
			// column22
			// 
			this.column22.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column22.SortDirection = Xceed.Grid.SortDirection.None;
			this.column22.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column22.VisibleIndex = 25;
			this.column22.Width = 60;
			this.column22.Initialize("Stats9", typeof(string));
			// 
			// column23
			// 
			this.column23.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column23.SortDirection = Xceed.Grid.SortDirection.None;
			this.column23.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column23.VisibleIndex = 26;
			this.column23.Width = 60;
			this.column23.Initialize("Value9", typeof(string));
			// 
			// column24
			// 
			this.column24.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column24.SortDirection = Xceed.Grid.SortDirection.None;
			this.column24.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column24.VisibleIndex = 27;
			this.column24.Width = 60;
			this.column24.Initialize("Stats10", typeof(string));
			// 
			// column25
			// 
			this.column25.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column25.SortDirection = Xceed.Grid.SortDirection.None;
			this.column25.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column25.VisibleIndex = 28;
			this.column25.Width = 60;
			this.column25.Initialize("Value10", typeof(string));
			// 
			// column26
			// 
			this.column26.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column26.SortDirection = Xceed.Grid.SortDirection.None;
			this.column26.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column26.VisibleIndex = 29;
			this.column26.Width = 60;
			this.column26.Initialize("Stats11", typeof(string));
			// 
			// column27
			// 
			this.column27.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column27.SortDirection = Xceed.Grid.SortDirection.None;
			this.column27.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column27.VisibleIndex = 30;
			this.column27.Width = 60;
			this.column27.Initialize("Value11", typeof(string));
			// 
			// column29
			// 
			this.column29.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column29.SortDirection = Xceed.Grid.SortDirection.None;
			this.column29.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column29.VisibleIndex = 31;
			this.column29.Width = 60;
			this.column29.Initialize("Stats12", typeof(string));
			// 
			// column30
			// 
			this.column30.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column30.SortDirection = Xceed.Grid.SortDirection.None;
			this.column30.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column30.VisibleIndex = 32;
			this.column30.Width = 60;
			this.column30.Initialize("Value12", typeof(string));
			// 
			// column31
			// 
			this.column31.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column31.SortDirection = Xceed.Grid.SortDirection.None;
			this.column31.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column31.VisibleIndex = 33;
			this.column31.Width = 60;
			this.column31.Initialize("Stats13", typeof(string));
			// 
			// column32
			// 
			this.column32.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column32.SortDirection = Xceed.Grid.SortDirection.None;
			this.column32.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column32.VisibleIndex = 34;
			this.column32.Width = 60;
			this.column32.Initialize("Value13", typeof(string));
			// 
			// column33
			// 
			this.column33.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column33.SortDirection = Xceed.Grid.SortDirection.None;
			this.column33.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column33.VisibleIndex = 35;
			this.column33.Width = 60;
			this.column33.Initialize("Stats14", typeof(string));
			// 
			// column34
			// 
			this.column34.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column34.SortDirection = Xceed.Grid.SortDirection.None;
			this.column34.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column34.VisibleIndex = 36;
			this.column34.Width = 60;
			this.column34.Initialize("Value14", typeof(string));
			// 
			// column35
			// 
			this.column35.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column35.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column35.VisibleIndex = 37;
			this.column35.Width = 60;
			this.column35.Initialize("Stats15", typeof(string));
			// 
			// column36
			// 
			this.column36.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column36.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column36.VisibleIndex = 38;
			this.column36.Width = 60;
			this.column36.Initialize("Value15", typeof(string));
			// 
			// column37
			// 
			this.column37.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column37.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column37.VisibleIndex = 39;
			this.column37.Width = 60;
			this.column37.Initialize("Stats16", typeof(string));
			// 
			// column38
			// 
			this.column38.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column38.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column38.VisibleIndex = 40;
			this.column38.Width = 60;
			this.column38.Initialize("Value16", typeof(string));
			// 
			// column39
			// 
			this.column39.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column39.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column39.VisibleIndex = 41;
			this.column39.Width = 60;
			this.column39.Initialize("Stats17", typeof(string));
			// 
			// column40
			// 
			this.column40.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column40.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column40.VisibleIndex = 42;
			this.column40.Width = 60;
			this.column40.Initialize("Value17", typeof(string));
			// 
			// column41
			// 
			this.column41.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column41.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column41.VisibleIndex = 43;
			this.column41.Width = 60;
			this.column41.Initialize("Stats18", typeof(string));
			// 
			// column42
			// 
			this.column42.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column42.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column42.VisibleIndex = 44;
			this.column42.Width = 60;
			this.column42.Initialize("Value18", typeof(string));
			// 
			// column43
			// 
			this.column43.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column43.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column43.VisibleIndex = 45;
			this.column43.Width = 60;
			this.column43.Initialize("Stats19", typeof(string));
			// 
			// column44
			// 
			this.column44.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column44.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column44.VisibleIndex = 46;
			this.column44.Width = 60;
			this.column44.Initialize("Value19", typeof(string));
			// 
			// column45
			// 
			this.column45.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column45.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column45.VisibleIndex = 47;
			this.column45.Width = 60;
			this.column45.Initialize("Stats20", typeof(string));
			// 
			// column46
			// 
			this.column46.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column46.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.column46.VisibleIndex = 48;
			this.column46.Width = 60;
			this.column46.Initialize("Value20", typeof(string));
			// 
			// column47
			// 
			this.column47.VisibleIndex = 50;
			this.column47.Width = 140;
			this.column47.Initialize("Info2", typeof(string));
			// 
			// column48
			// 
			this.column48.VisibleIndex = 51;
			this.column48.Width = 140;
			this.column48.Initialize("Info3", typeof(string));
			// 
			// column49
			// 
			this.column49.VisibleIndex = 52;
			this.column49.Width = 140;
			this.column49.Initialize("Info4", typeof(string));
			// 
			// column50
			// 
			this.column50.VisibleIndex = 4;
			this.column50.Width = 40;
			this.column50.Initialize("Age", typeof(string));
			// 
			// column51
			// 
			this.column51.VisibleIndex = 5;
			this.column51.Initialize("Hometown", typeof(string));
			// 
			// column52
			// 
			this.column52.VisibleIndex = 6;
			this.column52.Width = 60;
			this.column52.Initialize("Height", typeof(string));
			// 
			// column53
			// 
			this.column53.VisibleIndex = 7;
			this.column53.Width = 60;
			this.column53.Initialize("Weight", typeof(string));
			// 
			// column54
			// 
			this.column54.VisibleIndex = 8;
			this.column54.Initialize("Experience", typeof(string));
			// 
			// column55
			// 
			this.column55.VisibleIndex = 3;
			this.column55.Initialize("Firstname", typeof(string));
			// 
			// column56
			// 
			this.column56.VisibleIndex = 53;
			this.column56.Width = 140;
			this.column56.Initialize("Info5", typeof(string));
			// 
			// column57
			// 
			this.column57.VisibleIndex = 54;
			this.column57.Initialize("BioInfo1", typeof(string));
			// 
			// column58
			// 
			this.column58.VisibleIndex = 55;
			this.column58.Initialize("BioInfo2", typeof(string));
			// 
			// column59
			// 
			this.column59.VisibleIndex = 56;
			this.column59.Initialize("BioInfo3", typeof(string));
			// 
			// column60
			// 
			this.column60.VisibleIndex = 57;
			this.column60.Initialize("BioInfo4", typeof(string));
			// 
			// column61
			// 
			this.column61.VisibleIndex = 58;
			this.column61.Initialize("BioInfo5", typeof(string));
			// 
			// column62
			// 
			this.column62.VisibleIndex = 59;
			this.column62.Initialize("DBName", typeof(string));
			// 
			// DataRowRoster
			// 
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column1);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column2);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column3);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column4);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column5);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column6);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column7);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column8);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column9);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column10);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column11);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column12);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column13);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column14);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column15);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column16);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column18);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column19);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column20);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column21);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column22);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column23);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column24);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column25);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column26);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column27);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column29);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column30);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column31);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column32);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column33);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column34);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column35);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column36);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column37);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column38);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column39);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column40);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column41);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column42);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column43);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column44);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column45);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column46);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column47);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column48);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column49);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column50);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column51);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column52);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column53);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column54);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column55);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column56);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column57);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column58);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column59);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column60);
			this.DataRowRoster.Cells.Add(this.celldataRowTemplate1column61);
			this.DataRowRoster.Cells.Add(this.cellDataRowRostercolumn62);
			this.DataRowRoster.Height = 21;
			this.DataRowRoster.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.celldataRowTemplate1column1.Initialize("Num");
			this.celldataRowTemplate1column2.Initialize("Lastname");
			this.celldataRowTemplate1column3.Initialize("Stats1");
			this.celldataRowTemplate1column4.Initialize("Pos");
			this.celldataRowTemplate1column5.Initialize("Value1");
			this.celldataRowTemplate1column6.Initialize("Stats2");
			this.celldataRowTemplate1column7.Initialize("Value2");
			this.celldataRowTemplate1column8.Initialize("Stats3");
			this.celldataRowTemplate1column9.Initialize("Value3");
			this.celldataRowTemplate1column10.Initialize("Stats4");
			this.celldataRowTemplate1column11.Initialize("Value4");
			this.celldataRowTemplate1column12.Initialize("Info1");
			this.celldataRowTemplate1column13.Initialize("Stats5");
			this.celldataRowTemplate1column14.Initialize("Value5");
			this.celldataRowTemplate1column15.Initialize("Stats6");
			this.celldataRowTemplate1column16.Initialize("Value6");
			this.celldataRowTemplate1column18.Initialize("Stats7");
			this.celldataRowTemplate1column19.Initialize("Value7");
			this.celldataRowTemplate1column20.Initialize("Stats8");
			this.celldataRowTemplate1column21.Initialize("Value8");
			this.celldataRowTemplate1column22.Initialize("Stats9");
			this.celldataRowTemplate1column23.Initialize("Value9");
			this.celldataRowTemplate1column24.Initialize("Stats10");
			this.celldataRowTemplate1column25.Initialize("Value10");
			this.celldataRowTemplate1column26.Initialize("Stats11");
			this.celldataRowTemplate1column27.Initialize("Value11");
			this.celldataRowTemplate1column29.Initialize("Stats12");
			this.celldataRowTemplate1column30.Initialize("Value12");
			this.celldataRowTemplate1column31.Initialize("Stats13");
			this.celldataRowTemplate1column32.Initialize("Value13");
			this.celldataRowTemplate1column33.Initialize("Stats14");
			this.celldataRowTemplate1column34.Initialize("Value14");
			this.celldataRowTemplate1column35.Initialize("Stats15");
			this.celldataRowTemplate1column36.Initialize("Value15");
			this.celldataRowTemplate1column37.Initialize("Stats16");
			this.celldataRowTemplate1column38.Initialize("Value16");
			this.celldataRowTemplate1column39.Initialize("Stats17");
			this.celldataRowTemplate1column40.Initialize("Value17");
			this.celldataRowTemplate1column41.Initialize("Stats18");
			this.celldataRowTemplate1column42.Initialize("Value18");
			this.celldataRowTemplate1column43.Initialize("Stats19");
			this.celldataRowTemplate1column44.Initialize("Value19");
			this.celldataRowTemplate1column45.Initialize("Stats20");
			this.celldataRowTemplate1column46.Initialize("Value20");
			this.celldataRowTemplate1column47.Initialize("Info2");
			this.celldataRowTemplate1column48.Initialize("Info3");
			this.celldataRowTemplate1column49.Initialize("Info4");
			this.celldataRowTemplate1column50.Initialize("Age");
			this.celldataRowTemplate1column51.Initialize("Hometown");
			this.celldataRowTemplate1column52.Initialize("Height");
			this.celldataRowTemplate1column53.Initialize("Weight");
			this.celldataRowTemplate1column54.Initialize("Experience");
			this.celldataRowTemplate1column55.Initialize("Firstname");
			this.celldataRowTemplate1column56.Initialize("Info5");
			this.celldataRowTemplate1column57.Initialize("BioInfo1");
			this.celldataRowTemplate1column58.Initialize("BioInfo2");
			this.celldataRowTemplate1column59.Initialize("BioInfo3");
			this.celldataRowTemplate1column60.Initialize("BioInfo4");
			this.celldataRowTemplate1column61.Initialize("BioInfo5");
			this.cellDataRowRostercolumn62.Initialize("DBName");
			// 
			// visualGridElementStyle1
			// 
			this.visualGridElementStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
			// 
			// visualGridElementStyle2
			// 
			this.visualGridElementStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
			// 
			// columnManagerRow1
			// 
			this.columnManagerRow1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column6);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column7);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column8);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column9);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column10);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column12);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column13);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column14);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column15);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column16);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column18);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column19);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column20);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column22);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column23);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column24);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column25);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column26);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column27);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column29);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column30);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column31);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column32);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column33);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column34);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column35);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column36);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column37);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column38);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column39);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column40);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column41);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column42);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column43);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column44);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column45);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column46);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column47);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column48);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column49);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column50);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column51);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column52);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column53);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column54);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column55);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column56);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column57);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column58);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column59);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column60);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column61);
			this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column62);
			this.columnManagerRow1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.cellcolumnManagerRow1column1.Initialize("Num");
			this.cellcolumnManagerRow1column2.Initialize("Lastname");
			this.cellcolumnManagerRow1column3.Initialize("Stats1");
			this.cellcolumnManagerRow1column4.Initialize("Pos");
			this.cellcolumnManagerRow1column5.Initialize("Value1");
			this.cellcolumnManagerRow1column6.Initialize("Stats2");
			this.cellcolumnManagerRow1column7.Initialize("Value2");
			this.cellcolumnManagerRow1column8.Initialize("Stats3");
			this.cellcolumnManagerRow1column9.Initialize("Value3");
			this.cellcolumnManagerRow1column10.Initialize("Stats4");
			this.cellcolumnManagerRow1column11.Initialize("Value4");
			this.cellcolumnManagerRow1column12.Initialize("Info1");
			this.cellcolumnManagerRow1column13.Initialize("Stats5");
			this.cellcolumnManagerRow1column14.Initialize("Value5");
			this.cellcolumnManagerRow1column15.Initialize("Stats6");
			this.cellcolumnManagerRow1column16.Initialize("Value6");
			this.cellcolumnManagerRow1column18.Initialize("Stats7");
			this.cellcolumnManagerRow1column19.Initialize("Value7");
			this.cellcolumnManagerRow1column20.Initialize("Stats8");
			this.cellcolumnManagerRow1column21.Initialize("Value8");
			this.cellcolumnManagerRow1column22.Initialize("Stats9");
			this.cellcolumnManagerRow1column23.Initialize("Value9");
			this.cellcolumnManagerRow1column24.Initialize("Stats10");
			this.cellcolumnManagerRow1column25.Initialize("Value10");
			this.cellcolumnManagerRow1column26.Initialize("Stats11");
			this.cellcolumnManagerRow1column27.Initialize("Value11");
			this.cellcolumnManagerRow1column29.Initialize("Stats12");
			this.cellcolumnManagerRow1column30.Initialize("Value12");
			this.cellcolumnManagerRow1column31.Initialize("Stats13");
			this.cellcolumnManagerRow1column32.Initialize("Value13");
			this.cellcolumnManagerRow1column33.Initialize("Stats14");
			this.cellcolumnManagerRow1column34.Initialize("Value14");
			this.cellcolumnManagerRow1column35.Initialize("Stats15");
			this.cellcolumnManagerRow1column36.Initialize("Value15");
			this.cellcolumnManagerRow1column37.Initialize("Stats16");
			this.cellcolumnManagerRow1column38.Initialize("Value16");
			this.cellcolumnManagerRow1column39.Initialize("Stats17");
			this.cellcolumnManagerRow1column40.Initialize("Value17");
			this.cellcolumnManagerRow1column41.Initialize("Stats18");
			this.cellcolumnManagerRow1column42.Initialize("Value18");
			this.cellcolumnManagerRow1column43.Initialize("Stats19");
			this.cellcolumnManagerRow1column44.Initialize("Value19");
			this.cellcolumnManagerRow1column45.Initialize("Stats20");
			this.cellcolumnManagerRow1column46.Initialize("Value20");
			this.cellcolumnManagerRow1column47.Initialize("Info2");
			this.cellcolumnManagerRow1column48.Initialize("Info3");
			this.cellcolumnManagerRow1column49.Initialize("Info4");
			this.cellcolumnManagerRow1column50.Initialize("Age");
			this.cellcolumnManagerRow1column51.Initialize("Hometown");
			this.cellcolumnManagerRow1column52.Initialize("Height");
			this.cellcolumnManagerRow1column53.Initialize("Weight");
			this.cellcolumnManagerRow1column54.Initialize("Experience");
			this.cellcolumnManagerRow1column55.Initialize("Firstname");
			this.cellcolumnManagerRow1column56.Initialize("Info5");
			this.cellcolumnManagerRow1column57.Initialize("BioInfo1");
			this.cellcolumnManagerRow1column58.Initialize("BioInfo2");
			this.cellcolumnManagerRow1column59.Initialize("BioInfo3");
			this.cellcolumnManagerRow1column60.Initialize("BioInfo4");
			this.cellcolumnManagerRow1column61.Initialize("BioInfo5");
			this.cellcolumnManagerRow1column62.Initialize("DBName");
			// 
			// InsRowRoster
			// 
			this.InsRowRoster.BackColor = System.Drawing.Color.Black;
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Num);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Name);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Stats1);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Pos);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Value1);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Stats2);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Value2);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Stats3);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Value3);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Stats4);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1Value4);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column12);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column13);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column14);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column15);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column16);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column18);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column19);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column20);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column21);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column22);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column23);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column24);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column25);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column26);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column27);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column29);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column30);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column31);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column32);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column33);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column34);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column35);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column36);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column37);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column38);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column39);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column40);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column41);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column42);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column43);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column44);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column45);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column46);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column47);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column48);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column49);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column50);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column51);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column52);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column53);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column54);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column55);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column56);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column57);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column58);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column59);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column60);
			this.InsRowRoster.Cells.Add(this.cellinsertionRow1column61);
			this.InsRowRoster.Cells.Add(this.cellInsRowRostercolumn62);
			this.InsRowRoster.ForeColor = System.Drawing.Color.GreenYellow;
			this.InsRowRoster.Height = 21;
			this.InsRowRoster.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
			this.cellinsertionRow1Num.Initialize("Num");
			this.cellinsertionRow1Name.Initialize("Lastname");
			this.cellinsertionRow1Stats1.Initialize("Stats1");
			this.cellinsertionRow1Pos.Initialize("Pos");
			this.cellinsertionRow1Value1.Initialize("Value1");
			this.cellinsertionRow1Stats2.Initialize("Stats2");
			this.cellinsertionRow1Value2.Initialize("Value2");
			this.cellinsertionRow1Stats3.Initialize("Stats3");
			this.cellinsertionRow1Value3.Initialize("Value3");
			this.cellinsertionRow1Stats4.Initialize("Stats4");
			this.cellinsertionRow1Value4.Initialize("Value4");
			this.cellinsertionRow1column12.Initialize("Info1");
			this.cellinsertionRow1column13.Initialize("Stats5");
			this.cellinsertionRow1column14.Initialize("Value5");
			this.cellinsertionRow1column15.Initialize("Stats6");
			this.cellinsertionRow1column16.Initialize("Value6");
			this.cellinsertionRow1column18.Initialize("Stats7");
			this.cellinsertionRow1column19.Initialize("Value7");
			this.cellinsertionRow1column20.Initialize("Stats8");
			this.cellinsertionRow1column21.Initialize("Value8");
			this.cellinsertionRow1column22.Initialize("Stats9");
			this.cellinsertionRow1column23.Initialize("Value9");
			this.cellinsertionRow1column24.Initialize("Stats10");
			this.cellinsertionRow1column25.Initialize("Value10");
			this.cellinsertionRow1column26.Initialize("Stats11");
			this.cellinsertionRow1column27.Initialize("Value11");
			this.cellinsertionRow1column29.Initialize("Stats12");
			this.cellinsertionRow1column30.Initialize("Value12");
			this.cellinsertionRow1column31.Initialize("Stats13");
			this.cellinsertionRow1column32.Initialize("Value13");
			this.cellinsertionRow1column33.Initialize("Stats14");
			this.cellinsertionRow1column34.Initialize("Value14");
			this.cellinsertionRow1column35.Initialize("Stats15");
			this.cellinsertionRow1column36.Initialize("Value15");
			this.cellinsertionRow1column37.Initialize("Stats16");
			this.cellinsertionRow1column38.Initialize("Value16");
			this.cellinsertionRow1column39.Initialize("Stats17");
			this.cellinsertionRow1column40.Initialize("Value17");
			this.cellinsertionRow1column41.Initialize("Stats18");
			this.cellinsertionRow1column42.Initialize("Value18");
			this.cellinsertionRow1column43.Initialize("Stats19");
			this.cellinsertionRow1column44.Initialize("Value19");
			this.cellinsertionRow1column45.Initialize("Stats20");
			this.cellinsertionRow1column46.Initialize("Value20");
			this.cellinsertionRow1column47.Initialize("Info2");
			this.cellinsertionRow1column48.Initialize("Info3");
			this.cellinsertionRow1column49.Initialize("Info4");
			this.cellinsertionRow1column50.Initialize("Age");
			this.cellinsertionRow1column51.Initialize("Hometown");
			this.cellinsertionRow1column52.Initialize("Height");
			this.cellinsertionRow1column53.Initialize("Weight");
			this.cellinsertionRow1column54.Initialize("Experience");
			this.cellinsertionRow1column55.Initialize("Firstname");
			this.cellinsertionRow1column56.Initialize("Info5");
			this.cellinsertionRow1column57.Initialize("BioInfo1");
			this.cellinsertionRow1column58.Initialize("BioInfo2");
			this.cellinsertionRow1column59.Initialize("BioInfo3");
			this.cellinsertionRow1column60.Initialize("BioInfo4");
			this.cellinsertionRow1column61.Initialize("BioInfo5");
			this.cellInsRowRostercolumn62.Initialize("DBName");
			// 
			// textRow1
			// 
			this.textRow1.BackColor = System.Drawing.SystemColors.Control;
			this.textRow1.Height = 9;
			this.textRow1.ReadOnly = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonCancel.Location = new System.Drawing.Point(393, 388);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(88, 27);
			this.buttonCancel.TabIndex = 18;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// labelTeam
			// 
			this.labelTeam.AutoSize = true;
			this.labelTeam.BackColor = System.Drawing.Color.Transparent;
			this.labelTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTeam.Location = new System.Drawing.Point(150, 9);
			this.labelTeam.Name = "labelTeam";
			this.labelTeam.Size = new System.Drawing.Size(44, 16);
			this.labelTeam.TabIndex = 19;
			this.labelTeam.Text = "Team";
			// 
			// column17
			// 
			this.column17.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column17.VisibleIndex = 13;
			this.column17.Width = 56;
			this.column17.Initialize("Stats6", typeof(string));
			// 
			// column28
			// 
			this.column28.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.column28.SortDirection = Xceed.Grid.SortDirection.None;
			this.column28.VisibleIndex = 22;
			this.column28.Width = 58;
			this.column28.Initialize("Value10", typeof(string));
			// 
			// buttonImportRoster
			// 
			this.buttonImportRoster.Location = new System.Drawing.Point(378, 8);
			this.buttonImportRoster.Name = "buttonImportRoster";
			this.buttonImportRoster.Size = new System.Drawing.Size(103, 24);
			this.buttonImportRoster.TabIndex = 20;
			this.buttonImportRoster.TabStop = false;
			this.buttonImportRoster.Text = "Import Roster";
			this.buttonImportRoster.UseVisualStyleBackColor = true;
			this.buttonImportRoster.Click += new System.EventHandler(this.buttonImportRoster_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "txt";
			this.openFileDialog.Filter = "Roster Files|*.txt";
			this.openFileDialog.RestoreDirectory = true;
			this.openFileDialog.Title = "Import Roster File";
			// 
			// CntxtMnuPlayer
			// 
			this.CntxtMnuPlayer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MnuItemDeletePlayer,
			this.MnuItemAddPlayer,
			this.toolStripSeparator4,
			this.MnuItemDeleteAllPlayers});
			this.CntxtMnuPlayer.Name = "CntxtMnuStrip";
			this.CntxtMnuPlayer.Size = new System.Drawing.Size(170, 76);
			// 
			// MnuItemDeletePlayer
			// 
			this.MnuItemDeletePlayer.Name = "MnuItemDeletePlayer";
			this.MnuItemDeletePlayer.Size = new System.Drawing.Size(169, 22);
			this.MnuItemDeletePlayer.Text = "Delete Record";
			this.MnuItemDeletePlayer.Click += new System.EventHandler(this.MnuItemDeletePlayer_Click);
			// 
			// MnuItemAddPlayer
			// 
			this.MnuItemAddPlayer.Name = "MnuItemAddPlayer";
			this.MnuItemAddPlayer.Size = new System.Drawing.Size(169, 22);
			this.MnuItemAddPlayer.Text = "Add Record";
			this.MnuItemAddPlayer.Click += new System.EventHandler(this.MnuItemAddPlayer_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(166, 6);
			// 
			// MnuItemDeleteAllPlayers
			// 
			this.MnuItemDeleteAllPlayers.Name = "MnuItemDeleteAllPlayers";
			this.MnuItemDeleteAllPlayers.Size = new System.Drawing.Size(169, 22);
			this.MnuItemDeleteAllPlayers.Text = "Delete All Records";
			this.MnuItemDeleteAllPlayers.Click += new System.EventHandler(this.MnuItemDeleteAllPlayers_Click);
			// 
			// FormRosterEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(976, 426);
			this.Controls.Add(this.buttonImportRoster);
			this.Controls.Add(this.labelTeam);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.labelLeague);
			this.Controls.Add(this.grid);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormRosterEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Roster Editor";
			this.Load += new System.EventHandler(this.FormRosterEditor_Load);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DataRowRoster)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.InsRowRoster)).EndInit();
			this.CntxtMnuPlayer.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
