using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Edits the league's teams (teams.txt: name|city|code|nickname|controller), including each
    /// team's scoreboard controller, and opens a team's roster in the roster editor. After a save
    /// the main form reloads its teams.
    /// </summary>
    public partial class FormLeagueEditor : Form
    {
        public FormLeagueEditor()
        {
            InitializeComponent();
        }

        private string TeamsFile { get { return Globals.LeaguePath + Globals.TeamsFile; } }

        private void FormLeagueEditor_Load(object sender, EventArgs e)
        {
            Text = "League Editor - " + Globals.League;
            // The grid rebinds when the form's BindingContext is first made, which Mono does when
            // the first cell editor opens; made here, before the rows, it loses no pick.
            BindingContext = new BindingContext();
            if (!File.Exists(TeamsFile))
                return;
            foreach (string strLine in File.ReadAllLines(TeamsFile))
            {
                string[] astrSplits = strLine.Split('|');
                if (astrSplits.Length < 3)
                    continue;
                string[] astrRow = new string[5];
                for (int i = 0; i < astrRow.Length; i++)
                    astrRow[i] = i < astrSplits.Length ? astrSplits[i] : string.Empty;
                if (!ColController.Items.Contains(astrRow[4]))
                    ColController.Items.Add(astrRow[4]);
                GrdTeams.Rows.Add(astrRow);
            }
        }

        private static string cellText(DataGridViewRow row, int nCol)
        {
            return row.Cells[nCol].Value != null ? row.Cells[nCol].Value.ToString().Trim() : string.Empty;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            GrdTeams.EndEdit();
            List<string> lstLines = new List<string>();
            foreach (DataGridViewRow row in GrdTeams.Rows)
            {
                if (row.IsNewRow || cellText(row, 0).Length == 0 || cellText(row, 2).Length == 0)
                    continue;
                lstLines.Add(string.Join("|", cellText(row, 0), cellText(row, 1), cellText(row, 2), cellText(row, 3), cellText(row, 4)));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(TeamsFile));
            File.WriteAllLines(TeamsFile, lstLines.ToArray());
            refreshMainForm();
        }

        private void BtnRoster_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = GrdTeams.CurrentRow;
            if (row == null || row.IsNewRow || cellText(row, 2).Length == 0)
                return;
            string strTeam = cellText(row, 1).Length > 0 ? cellText(row, 1) + " " + cellText(row, 0) : cellText(row, 0);
            FormRosterEditor dlg = new FormRosterEditor();
            dlg.SetTeam(Globals.League, strTeam, cellText(row, 2));
            dlg.ShowDialog(this);
            refreshMainForm();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static void refreshMainForm()
        {
            if (Globals.formMain != null)
                Globals.formMain.RefreshTeams(Globals.League);
        }
    }
}
