/*
 * Runs the Generic Boards page and the Sponsors group menus: a grid of named groups on the left
 * and an edit panel for the current group. The grid rows and m_lstGenBoardGroups are matched by
 * the Name cell and GroupID, and each add, rename, delete or panel edit is written back through
 * saveGenBoardGroupsToFile. GrdGenBoardGroup_CurrentRowChanged fills the panel with m_bFillData
 * set, so the change handlers do not mark m_bGenBoardDirty while it runs. TbxGenBoard_Leave copies
 * the panel back into the group and saves it. BtnGenBoardOn_Click sends the panel contents to
 * Globals.xpr, and BtnGenBoardOff_Click takes the board down only after a successful On click.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Telerik.WinControls.UI;

using Xceed.Grid;

using MineRia;

namespace BasketballClient {

public partial class FormMain : Form {

	// **************************************************
	// Generic Boards Menus

	private void MnuItemDeleteGenBoardGroup_Click(object sender, EventArgs e) {
		// Only a real data row can be deleted; the insertion row or no current row leaves
		// everything unchanged.
		if (!(GrdGenBoardGroup.CurrentRow is DataRow)) return;
		DataRow dtrw = (DataRow)GrdGenBoardGroup.CurrentRow;
		string sname = ((CellRow)dtrw).Cells["Name"].Value.ToString();

		// The grid is not rebuilt. Each Name below the deleted row moves up one row and the last
		// row is removed. Example: rows A, B, C and B at index 1 deleted: row 1 takes C, then row
		// 2 is removed, leaving A, C.
		for (int i = dtrw.Index; i < GrdGenBoardGroup.DataRows.Count - 1; i++) {
			DataRow prevdr = (DataRow)GrdGenBoardGroup.DataRows[i];
			DataRow curdr = (DataRow)GrdGenBoardGroup.DataRows[i + 1];
			((CellRow)prevdr).Cells["Name"].Value = ((CellRow)curdr).Cells["Name"].Value;
		}
		// A row still in edit mode is closed before it is removed.
		int lastndx = GrdGenBoardGroup.DataRows.Count - 1;
		if (((CellRow)GrdGenBoardGroup.DataRows[lastndx]).IsBeingEdited) ((CellRow)GrdGenBoardGroup.DataRows[lastndx]).EndEdit();

		// remove last row
		((Row)GrdGenBoardGroup.DataRows[lastndx]).Remove();

		// The matching group is removed by exact GroupID; only the first match is taken.
		for (int i = 0; i < m_lstGenBoardGroups.Count; i++) {
			if (String.Compare(m_lstGenBoardGroups[i].GroupID, sname) == 0) {
				m_lstGenBoardGroups.RemoveAt(i);
				break;
			}
		}

		saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);

		// Called directly so the panel shows the group of whatever row is now current.
		GrdGenBoardGroup_CurrentRowChanged(null, null);
	}

	private void MnuItemAddGenBoardGroup_Click(object sender, EventArgs e) {
		// The insertion row is scrolled into view and its Name cell opened for typing;
		// InsRowGenBoardGroup_EndingEdit and DataRowGenBoardGroup_EditEnded handle the typed name.
		InsRowGenBoardGroup.BringIntoView();

		GrdGenBoardGroup.CurrentRow = InsRowGenBoardGroup;
		GrdGenBoardGroup.CurrentCell = ((CellRow)InsRowGenBoardGroup).Cells["Name"];
		if (!GrdGenBoardGroup.CurrentCell.IsBeingEdited) GrdGenBoardGroup.CurrentCell.EnterEdit();
	}

	private void MnuItemDeleteAllGenBoardGroups_Click(object sender, EventArgs e) {
		// Only an explicit No aborts; the list, the grid and the saved file are all emptied
		// together.
		DialogResult res = MessageBox.Show("Delete all Generic Boards Groups?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		if (res == DialogResult.No) return;

		m_lstGenBoardGroups.Clear();
		GrdGenBoardGroup.DataRows.Clear();

		saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
	}

	// **************************************************
	// Generic Boards Interactions

	// combobox item selected
	private void CboGenBoardScenes_SelectedIndexChanged(object sender, EventArgs e) {
		// Programmatic changes during start-up or panel filling must not count as user edits.
		if (!m_bIniting && !m_bFillData)
			m_bGenBoardDirty = true;

		// The On button needs a chosen scene; a scene index of -1 disables it.
		BtnGenBoardOn.Enabled = (CboGenBoardScenes.SelectedIndex >= 0);
	}

	// ************************************************
	private void BtnGenBoardRefreshScenes_Click(object sender, EventArgs e) {
		// Offline mode stops here before any server call.
		if (Globals.OfflineMode) {
			MessageBox.Show("This action requires an active connection to the Server.", "Refresh Generic Boards", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return;
		}

		try {
			// If the project is inactive the user must agree to it being made active. An exception
			// from this check is logged, and the combo is still refreshed.
			if (!Globals.xpr.IsProjectActive) {
				DialogResult res = MessageBox.Show("The Basketball XPF is not the currently active project. Refreshing the Generic Boards list requires that the project be made temporarily active.\n\nContinue?", "Refresh Generic Boards", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
				if (res != DialogResult.OK) return;
			}
		} catch (Exception ex) {
			ErrorLog.Log(ErrorLogType.Error, "Unable to acquire the Generic Boards list from the server. Reason: " + ex.Message);
		}

		refreshGenBoardCombo();
	}

	// *****************************
	private void TbxGenBoard_TextChanged(object sender, EventArgs e) {
		// Shared handler for the panel's text boxes and combos; only real user edits set the dirty
		// flag.
		if (!m_bIniting && !m_bFillData)
			m_bGenBoardDirty = true;

		// The scenes combo also routes here, so the On button state follows its selection.
		if (sender == CboGenBoardScenes)
			BtnGenBoardOn.Enabled = (CboGenBoardScenes.SelectedIndex >= 0);
	}

	// ************************************************
	private void TbxGenBoard_Leave(object sender, EventArgs e) {
		// Nothing is written back unless a user edit happened since the last write; the flag is
		// cleared first so one edit is saved once.
		if (m_bIniting || m_bFillData || !m_bGenBoardDirty) return;

		m_bGenBoardDirty = false;

		GenBoardGroupInfo gbgi = getCurGenBoardGroup(GrdGenBoardGroup);
		if (gbgi == null) return;

		// The selected tab decides the board type: tab 1 is Info, tab 2 is InfoLong, and any other
		// index is Teams.
		switch (TabsGenBoards.SelectedIndex) {
			case 1: gbgi.Type = "Info"; break;
			case 2: gbgi.Type = "InfoLong"; break;
			default: gbgi.Type = "Teams"; break;
		}

		// Row 0 of m_tbxGenBoardTeamInfo holds the visitor and row 1 the home. Existing list
		// entries are overwritten and missing ones appended, so a list ends with at least as many
		// entries as there are text boxes; extra entries are kept.
		for (int i = 0; i < m_tbxGenBoardTeamInfo.GetLength(1); i++) {
			if (gbgi.VisitorInfo.Count > i)
				gbgi.VisitorInfo[i] = m_tbxGenBoardTeamInfo[0, i].Text;
			else
				gbgi.VisitorInfo.Add(m_tbxGenBoardTeamInfo[0, i].Text);

			if (gbgi.HomeInfo.Count > i)
				gbgi.HomeInfo[i] = m_tbxGenBoardTeamInfo[1, i].Text;
			else
				gbgi.HomeInfo.Add(m_tbxGenBoardTeamInfo[1, i].Text);
		}

		// Same overwrite-or-append rule for the single-line info boxes.
		for (int i = 0; i < m_tbxGenBoardInfo.Length; i++) {
			if (gbgi.InfoList.Count > i)
				gbgi.InfoList[i] = m_tbxGenBoardInfo[i].Text;
			else
				gbgi.InfoList.Add(m_tbxGenBoardInfo[i].Text);
		}

		// Same rule again for the long info boxes.
		for (int i = 0; i < m_tbxGenBoardInfoLong.Length; i++) {
			if (gbgi.InfoLongList.Count > i)
				gbgi.InfoLongList[i] = m_tbxGenBoardInfoLong[i].Text;
			else
				gbgi.InfoLongList.Add(m_tbxGenBoardInfoLong[i].Text);
		}

		gbgi.Scene = CboGenBoardScenes.Text;
		// An unchecked Scorebug/Others pair, which includes the Scene option, is stored as an
		// empty string, and the fill code reads that back as Scene.
		if (RdoGenBoardFbScorebug.Checked)
			gbgi.Framebuffer = "Scorebug";
		else if (RdoGenBoardFbOthers.Checked)
			gbgi.Framebuffer = "Others";
		else
			gbgi.Framebuffer = String.Empty;

		if (RdoGenBoardLyrScorebug.Checked)
			gbgi.Layer = "Scorebug";
		else if (RdoGenBoardLyrOthers.Checked)
			gbgi.Layer = "Others";
		else
			gbgi.Layer = String.Empty;

		// The numeric up-down value is truncated to int.
		gbgi.LayerOffset = (int)UpdGenBoardLyrOffset.Value;

		gbgi.Title = TbxGenBoardTitle.Text;
		gbgi.Subtitle = TbxGenBoardSubtitle.Text;
		gbgi.Qualifier = TbxGenBoardQualifier.Text;

		gbgi.Sponsor = CboGenBoardSponsor.Text;

		// Team combos store a team code, not the displayed name; a name that Utils.GetTeamDataFor
		// cannot resolve stores an empty code.
		TeamInfo ti = Utils.GetTeamDataFor(CboGenBoardVisitor.Text);
		gbgi.VisitorCode = (ti != null) ? ti.code : String.Empty;

		ti = Utils.GetTeamDataFor(CboGenBoardHome.Text);
		gbgi.HomeCode = (ti != null) ? ti.code : String.Empty;

		// The whole group list is saved, not just the edited group.
		saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
	}

	private void GrdGenBoardGroup_CurrentCellChanged(object sender, EventArgs e) {
		// Passes the tracked cell field by ref so the shared helper can update it.
		groupCurCellChanged(ref m_cellCurGenBoardGroup, GrdGenBoardGroup);
	}

	// *****************************
	private void GrdGenBoardGroup_MouseClick(object sender, MouseEventArgs e) {
		if (e.Button == MouseButtons.Right) {
			// Locate the row under the mouse
			// Code from DemonstrationForm
			GridControl g = (GridControl)sender;
			// Hit test by row bounds. Rows with a negative Y, scrolled above the view, are
			// skipped; the first row whose vertical span holds the click wins.
			for (int i = 0; i < g.DataRows.Count; i++) {
				System.Drawing.Rectangle r = g.DataRows[i].Bounds;
				if (r.Y >= 0 && e.Y >= r.Y && e.Y <= r.Y + r.Height) {
					// An open edit on the data row is ended before the current row is moved.
					if (g == GrdGenBoardGroup && DataRowGenBoardGroup.IsBeingEdited)
						DataRowGenBoardGroup.EndEdit();

					g.CurrentRow = g.DataRows[i];
					g.CurrentCell = ((CellRow)g.DataRows[i]).Cells["Name"];
					g.SelectedRows.Clear();
					g.CurrentRow.IsSelected = true;

					break;
				}
			}
			// The context menu opens even when the click hit no row.
			CntxtMnuGenBoardGroup.Show(g, e.Location);
		}
	}

	// ********************************************
	// On cancel edit
	private void DataRowGenBoardGroup_EditCanceled(object sender, EventArgs e) {
		// Cancelling a rename locks the Name cell again and drops the saved old name; cancelling a
		// plain add changes nothing here.
		if ((sender is DataRow) && m_bRenameGenBoardGroup) {
			DataRow dr = (DataRow)sender;
			((CellRow)dr).Cells["Name"].ReadOnly = true;
			m_bRenameGenBoardGroup = false;
			m_strOldGenBoardGroup = String.Empty;
		}
	}

	private void DataRowGenBoardGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e) {
		if (m_bIniting || m_bFillData) return;

		if (sender is DataRow) {
			DataRow dr = (DataRow)sender;
			object oval = ((CellRow)dr).Cells["Name"].Value;
			// Names are trimmed before checks, so a name of only spaces counts as empty and the
			// edit is refused.
			string cname = (oval != null) ? ((string)oval).Trim() : String.Empty;
			// Blank or whitespace-only names are rejected. During a rename, the rename state stays
			// until the edit ends or is cancelled.
			if (cname.Length < 1) {
				MessageBox.Show("Please enter a name for the Generic Boards Group");
				e.Cancel = true;
				return;
			}

			// Rename conflicts are checked against the trimmed new name; if findGenBoardGroup
			// returns a group, the edit is cancelled and stays open.
			if (m_bRenameGenBoardGroup) {
				GenBoardGroupInfo foundGroup = findGenBoardGroup(cname, m_lstGenBoardGroups);
				if (foundGroup != null) {
					MessageBox.Show("Cannot rename the Generic Boards Group to '" + (string)oval + "' because it conflicts with another Group.");
					e.Cancel = true;
				}
			}
		}
	}

	private void DataRowGenBoardGroup_EditEnded(object sender, EventArgs e) {
		if (m_bIniting || m_bFillData) return;

		if (sender is DataRow) {
			DataRow dr = (DataRow)sender;
			object oval = ((CellRow)dr).Cells["Name"].Value;
			string cname = (oval != null) ? ((string)oval).Trim() : String.Empty;
			if (cname.Length < 1)
				return;

			string newname = cname;
			// On a rename, the lookup uses the old name so the existing group is found and given
			// the new name.
			if (m_bRenameGenBoardGroup) cname = m_strOldGenBoardGroup;

			if (cname != null) {
				GenBoardGroupInfo foundGroup = findGenBoardGroup(cname, m_lstGenBoardGroups);
				// When no group matches the looked-up name, a group with that name is added and
				// saved, which is how a typed new name becomes a group.
				if (foundGroup == null) {
					foundGroup = new GenBoardGroupInfo();
					foundGroup.GroupID = cname;

					m_lstGenBoardGroups.Add(foundGroup);

					saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
				} else if (m_bRenameGenBoardGroup) {
					foundGroup.GroupID = newname;

					saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
				}
			}

			((CellRow)dr).Cells["Name"].ReadOnly = true;
			// Rename state is cleared after every finished edit, whether it was an add or a
			// rename.
			m_bRenameGenBoardGroup = false;
			m_strOldGenBoardGroup = String.Empty;
			// The grid shows the same trimmed name that the list stores.
			if ((string)oval != newname)
				((CellRow)dr).Cells["Name"].Value = newname;
		}
	}

	// *****************************
	private void InsRowGenBoardGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e) {
		// Reset first so the timer selects nothing unless a duplicate row is found below.
		m_nFindGenBoardGroupNdx = -1;

		InsertionRow ir = (InsertionRow)sender;
		object oval = ir.Cells["Name"].Value;
		if (oval == null) return;

		// A new name that matches an existing group is not inserted; the existing row is looked up
		// instead.
		GenBoardGroupInfo foundGroup = findGenBoardGroup((string)oval, m_lstGenBoardGroups);
		if (foundGroup == null) return;

		for (int i = 0; i < GrdGenBoardGroup.DataRows.Count; i++) {
			string sval = (string)((CellRow)GrdGenBoardGroup.DataRows[i]).Cells["Name"].Value;
			// Row matching is case-sensitive on the untrimmed typed text; if no row matches, the
			// insertion goes ahead.
			if (String.Compare(sval, (string)oval, false) == 0) {
				m_nFindGenBoardGroupNdx = i;
				// Selecting the existing row is left to TmrGenBoardGroup_Tick instead of being
				// done here, while the insertion row is still ending its edit; the cancel keeps
				// the insertion row open.
				TmrGenBoardGroup.Enabled = true;
				e.Cancel = true;
				return;
			}
		}
	}

	/// <summary>
	/// A newly inserted row becomes current, which fills the panel for it.
	/// </summary>
	private void InsRowGenBoardGroup_RowInserted(object sender, RowInsertedEventArgs e) {
		e.DataRow.BringIntoView();
		GrdGenBoardGroup.CurrentRow = e.DataRow;
	}

	private void GrdGenBoardGroup_CurrentRowChanged(object sender, EventArgs e) {
		// Delete All is enabled only while a data row is current, and it is updated even during
		// start-up.
		MnuItemDeleteAllGenBoardGroups.Enabled = (GrdGenBoardGroup.CurrentRow is DataRow);
		if (m_bIniting) return;

		// blank out text boxes
		GenBoardGroupInfo gbgi = getCurGenBoardGroup(GrdGenBoardGroup);

		// Set for the whole fill so the change handlers that fire from the assignments below do
		// not mark the group dirty.
		m_bFillData = true;

		// No current group: the panel is disabled and every field reset to blank, the first tab
		// and unchecked options.
		if (gbgi == null) {
			// disable boards data panel
			GrpGenBoard.Enabled = false;

			// blank out line items
			TabsGenBoards.SelectedIndex = 0;

			TbxGenBoardTitle.Text = String.Empty;
			TbxGenBoardSubtitle.Text = String.Empty;
			TbxGenBoardQualifier.Text = String.Empty;

			CboGenBoardSponsor.SelectedIndex = -1;

			CboGenBoardScenes.Text = String.Empty;
			CboGenBoardScenes.SelectedIndex = -1;

			CboGenBoardVisitor.SelectedIndex = -1;
			CboGenBoardHome.SelectedIndex = -1;

			// clear data fields
			for (int i = 0; i < m_tbxGenBoardTeamInfo.GetLength(1); i++) {
				m_tbxGenBoardTeamInfo[0, i].Text = String.Empty;
				m_tbxGenBoardTeamInfo[1, i].Text = String.Empty;
			}
			for (int i = 0; i < m_tbxGenBoardInfo.Length; i++) {
				m_tbxGenBoardInfo[i].Text = String.Empty;
			}
			for (int i = 0; i < m_tbxGenBoardInfoLong.Length; i++) {
				m_tbxGenBoardInfoLong[i].Text = String.Empty;
			}

			// clear out additional data fields
			RdoGenBoardFbScene.Checked = RdoGenBoardFbOthers.Checked = RdoGenBoardFbScorebug.Checked = false;
			RdoGenBoardLyrScene.Checked = RdoGenBoardLyrOthers.Checked = RdoGenBoardLyrScorebug.Checked = false;
			UpdGenBoardLyrOffset.Value = 0;

			BtnGenBoardOn.Enabled = false;
		} else {
			// fill from GenBoardGroupInfo
			TbxGenBoardTitle.Text = gbgi.Title;
			TbxGenBoardSubtitle.Text = gbgi.Subtitle;
			TbxGenBoardQualifier.Text = gbgi.Qualifier;
			CboGenBoardScenes.Text = gbgi.Scene;
			CboGenBoardSponsor.Text = gbgi.Sponsor;

			if (gbgi.Type == "InfoLong")
				TabsGenBoards.SelectedIndex = 2;
			else if (gbgi.Type == "Info")
				TabsGenBoards.SelectedIndex = 1;
			else
				TabsGenBoards.SelectedIndex = 0;

			// A stored team code that no longer resolves falls back to the current game's team and
			// code and marks the group dirty, so the next save or On click writes the replacement.
			if (gbgi.VisitorCode.Length > 0) {
				TeamInfo ti = Utils.GetTeamDataFromCode(gbgi.VisitorCode);
				if (ti != null)
					CboGenBoardVisitor.Text = ti.longName;
				else {
					CboGenBoardVisitor.Text = Globals.VTeam;
					gbgi.VisitorCode = Globals.VTeamShort;
					m_bGenBoardDirty = true;
				}
			} else
				CboGenBoardVisitor.SelectedIndex = -1;

			if (gbgi.HomeCode.Length > 0) {
				TeamInfo ti = Utils.GetTeamDataFromCode(gbgi.HomeCode);
				if (ti != null)
					CboGenBoardHome.Text = ti.longName;
				else {
					CboGenBoardHome.Text = Globals.HTeam;
					gbgi.HomeCode = Globals.HTeamShort;
					m_bGenBoardDirty = true;
				}
			} else
				CboGenBoardHome.SelectedIndex = -1;

			// team info
			for (int i = 0; i < m_tbxGenBoardTeamInfo.GetLength(1); i++) {
				// Text boxes past the end of a stored list are blanked rather than left with the
				// previous group's text.
				m_tbxGenBoardTeamInfo[0, i].Text = (gbgi.VisitorInfo.Count > i) ? gbgi.VisitorInfo[i] : String.Empty;
				m_tbxGenBoardTeamInfo[1, i].Text = (gbgi.HomeInfo.Count > i) ? gbgi.HomeInfo[i] : String.Empty;
			}

			// generic info
			for (int i = 0; i < m_tbxGenBoardInfo.Length; i++) {
				m_tbxGenBoardInfo[i].Text = (gbgi.InfoList.Count > i) ? gbgi.InfoList[i] : String.Empty;
			}

			// generic long info
			for (int i = 0; i < m_tbxGenBoardInfoLong.Length; i++) {
				m_tbxGenBoardInfoLong[i].Text = (gbgi.InfoLongList.Count > i) ? gbgi.InfoLongList[i] : String.Empty;
			}

			// additional fields
			if (gbgi.Framebuffer == "Scorebug")
				RdoGenBoardFbScorebug.Checked = true;
			else if (gbgi.Framebuffer == "Others")
				RdoGenBoardFbOthers.Checked = true;
			else
				RdoGenBoardFbScene.Checked = true;

			// Any Framebuffer or Layer value other than Scorebug or Others checks the Scene
			// option.
			if (gbgi.Layer == "Scorebug")
				RdoGenBoardLyrScorebug.Checked = true;
			else if (gbgi.Layer == "Others")
				RdoGenBoardLyrOthers.Checked = true;
			else
				RdoGenBoardLyrScene.Checked = true;

			UpdGenBoardLyrOffset.Value = gbgi.LayerOffset;

			BtnGenBoardOn.Enabled = true;
			GrpGenBoard.Enabled = true;
		}

		// Cleared only at the end; the handlers fired during the fill above ran with the flag set.
		m_bFillData = false;
	}

	// *****************************
	private void TmrGenBoardGroup_Tick(object sender, EventArgs e) {
		// One-shot timer: disabled at once so the selection runs a single time per duplicate.
		TmrGenBoardGroup.Enabled = false;

		// The index is range-checked because rows may have changed between the duplicate check and
		// this tick.
		if (m_nFindGenBoardGroupNdx >= 0 && m_nFindGenBoardGroupNdx < GrdGenBoardGroup.DataRows.Count) {
			GrdGenBoardGroup.CurrentRow = GrdGenBoardGroup.DataRows[m_nFindGenBoardGroupNdx];
			GrdGenBoardGroup.CurrentCell = ((CellRow)GrdGenBoardGroup.DataRows[m_nFindGenBoardGroupNdx]).Cells["Name"];
			GrdGenBoardGroup.SelectedRows.Clear();
			GrdGenBoardGroup.CurrentRow.BringIntoView();
			GrdGenBoardGroup.CurrentRow.IsSelected = true;
		}
	}

	// ************************************************
	private void CboGenBoardVisitor_SelectedIndexChanged(object sender, EventArgs e) {
		if (m_bFillData || m_bIniting) return;

		// The placeholder entries are swapped for the current game's team names, and this call
		// returns without updating the group's code.
		if (CboGenBoardVisitor.Text == "<Visitor>") {
			CboGenBoardVisitor.Text = Globals.VTeam;
			return;
		} else if (CboGenBoardVisitor.Text == "<Home>") {
			CboGenBoardVisitor.Text = Globals.HTeam;
			return;
		}

		GenBoardGroupInfo gbgi = getCurGenBoardGroup(GrdGenBoardGroup);
		if (gbgi == null) return;

		// Only a name that resolves to a team changes the stored code and marks the group dirty.
		TeamInfo ti = Utils.GetTeamDataFor(CboGenBoardVisitor.Text);
		if (ti != null) {
			gbgi.VisitorCode = ti.code;
			m_bGenBoardDirty = true;
		}
	}

	// ************************************************
	private void CboGenBoardHome_SelectedIndexChanged(object sender, EventArgs e) {
		if (m_bFillData || m_bIniting) return;

		// Same placeholder swap as the visitor combo, here for the home side.
		if (CboGenBoardHome.Text == "<Visitor>") {
			CboGenBoardHome.Text = Globals.VTeam;
			return;
		} else if (CboGenBoardHome.Text == "<Home>") {
			CboGenBoardHome.Text = Globals.HTeam;
			return;
		}

		GenBoardGroupInfo gbgi = getCurGenBoardGroup(GrdGenBoardGroup);
		if (gbgi == null) return;

		TeamInfo ti = Utils.GetTeamDataFor(CboGenBoardHome.Text);
		if (ti != null) {
			gbgi.HomeCode = ti.code;
			m_bGenBoardDirty = true;
		}
	}

	// *****************************
	private void BtnGenBoardOn_Click(object sender, EventArgs e) {
		// An empty scene sends nothing and clears m_bGenBoardOn, so a later Off click will not
		// call GenBoardOff.
		if (String.IsNullOrEmpty(CboGenBoardScenes.Text)) {
			m_bGenBoardOn = false;
			return;
		}

		// Set before the server call, so it stays true even when GenBoardOn throws.
		m_bGenBoardOn = true;

		// build team info
		TeamTransInfo visitorInfo = new TeamTransInfo();
		TeamTransInfo homeInfo = new TeamTransInfo();

		// first visitor
		visitorInfo.Longname = CboGenBoardVisitor.Text;

		// Longname is always the combo text; Code, Name, City and Nickname stay at their
		// TeamTransInfo defaults when the name does not resolve.
		TeamInfo ti = Utils.GetTeamDataFor(CboGenBoardVisitor.Text);
		if (ti != null) {
			visitorInfo.Code = ti.code;
			visitorInfo.Name = ti.name;
			visitorInfo.City = ti.city;
			visitorInfo.Nickname = ti.nickname;
		}

		// then home
		homeInfo.Longname = CboGenBoardHome.Text;

		ti = Utils.GetTeamDataFor(CboGenBoardHome.Text);
		if (ti != null) {
			homeInfo.Code = ti.code;
			homeInfo.Name = ti.name;
			homeInfo.City = ti.city;
			homeInfo.Nickname = ti.nickname;
		}

		// collect team data
		ArrayList vinfolist = new ArrayList();
		// Team lines are read straight from the text boxes, not from the stored group, so unsaved
		// edits are sent too.
		ArrayList hinfolist = new ArrayList();
		for (int i = 0; i < m_tbxGenBoardTeamInfo.GetLength(1); i++) {
			vinfolist.Add(m_tbxGenBoardTeamInfo[0, i].Text);
			hinfolist.Add(m_tbxGenBoardTeamInfo[1, i].Text);
		}

		// collect board data
		ArrayList infolist = new ArrayList();
		for (int i = 0; i < m_tbxGenBoardInfo.Length; i++) {
			infolist.Add(m_tbxGenBoardInfo[i].Text);
		}

		ArrayList inflnglist = new ArrayList();
		for (int i = 0; i < m_tbxGenBoardInfoLong.Length; i++) {
			inflnglist.Add(m_tbxGenBoardInfoLong[i].Text);
		}

		// collect additional data
		ArrayList addtlist = new ArrayList();

		// scene
		ArrayList slist = new ArrayList();
		// Each extra setting is a two-item list of key then value, in the order Scene,
		// Framebuffer, Layer, LayerOffset.
		slist.Add("Scene");
		slist.Add(CboGenBoardScenes.Text);
		addtlist.Add(slist);

		// framebuffer
		ArrayList flist = new ArrayList();
		flist.Add("Framebuffer");
		if (RdoGenBoardFbScorebug.Checked)
			flist.Add("Scorebug");
		else if (RdoGenBoardFbOthers.Checked)
			flist.Add("Others");
		else
			flist.Add(String.Empty);
		addtlist.Add(flist);

		// layer
		ArrayList llist = new ArrayList();
		llist.Add("Layer");
		if (RdoGenBoardLyrScorebug.Checked)
			llist.Add("Scorebug");
		else if (RdoGenBoardLyrOthers.Checked)
			llist.Add("Others");
		else
			llist.Add(String.Empty);
		addtlist.Add(llist);

		// layer offset
		ArrayList olist = new ArrayList();
		olist.Add("LayerOffset");
		// The decimal up-down value is sent as its ToString text, not as the int the group stores.
		olist.Add(UpdGenBoardLyrOffset.Value.ToString());
		addtlist.Add(olist);

		try {
			// A server failure is only logged; the dirty save below and enabling Off still happen.
			Globals.xpr.GenBoardOn(addtlist,
									TbxGenBoardTitle.Text,
									TbxGenBoardSubtitle.Text,
									TbxGenBoardQualifier.Text,
									visitorInfo.ToXMLString(),
									homeInfo.ToXMLString(),
									vinfolist,
									hinfolist,
									infolist,
									inflnglist,
									CboGenBoardSponsor.Text);
		} catch (Exception ex) {
			ErrorLog.Log(ErrorLogType.Error, "GenBoardOn failed. Reason: " + ex.Message);
		}

		// The group list is saved here only when it holds unsaved edits, which covers a fallback
		// team code written during a fill.
		if (m_bGenBoardDirty) {
			saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
			m_bGenBoardDirty = false;
		}

		BtnGenBoardOff.Enabled = true;
	}

	// ************************************************
	private void BtnGenBoardOff_Click(object sender, EventArgs e) {
		// GenBoardOff is called only after a successful-looking On click; the Off button is
		// disabled either way.
		if (m_bGenBoardOn) {
			try {
				Globals.xpr.GenBoardOff();
			} catch (Exception ex) {
				ErrorLog.Log(ErrorLogType.Error, "GenBoardOff failed. Reason: " + ex.Message);
			}
		}

		BtnGenBoardOff.Enabled = false;
	}

	// **************************************************
	// Sponsors Menus

	private void MnuItemRenameSponsorsGroup_Click(object sender, EventArgs e) {
		// With no data row current, the rename item disables itself and does nothing.
		DataRow dr = GrdSponsorsGroup.CurrentRow as DataRow;
		if (dr == null) {
			MnuItemRenameSponsorsGroup.Enabled = false;
			return;
		}
		GrdSponsorsGroup.CurrentCell = ((CellRow)dr).Cells["Name"];
		object oval = ((CellRow)dr).Cells["Name"].Value;
		// The pre-edit name and the rename flag are set before the cell is unlocked and edited, so
		// the edit handlers can treat this edit as a rename.
		m_strOldSponsorsGroup = (oval != null) ? oval.ToString() : String.Empty;
		m_bRenameSponsorsGroup = true;
		((GridElement)GrdSponsorsGroup.CurrentCell).ReadOnly = false;
		GrdSponsorsGroup.CurrentCell.EnterEdit();
	}

	private void MnuItemDeleteSponsorsGroup_Click(object sender, EventArgs e) {
		if (!(GrdSponsorsGroup.CurrentRow is DataRow)) return;
		DataRow dtrw = (DataRow)GrdSponsorsGroup.CurrentRow;
		string sname = ((CellRow)dtrw).Cells["Name"].Value.ToString();

		// Same shift-up-then-remove-last scheme as the Generic Boards delete, here on the Sponsors
		// grid.
		for (int i = dtrw.Index; i < GrdSponsorsGroup.DataRows.Count - 1; i++) {
			DataRow prevdr = (DataRow)GrdSponsorsGroup.DataRows[i];
			DataRow curdr = (DataRow)GrdSponsorsGroup.DataRows[i + 1];
			((CellRow)prevdr).Cells["Name"].Value = ((CellRow)curdr).Cells["Name"].Value;
		}
		int lastndx = GrdSponsorsGroup.DataRows.Count - 1;
		if (((CellRow)GrdSponsorsGroup.DataRows[lastndx]).IsBeingEdited) ((CellRow)GrdSponsorsGroup.DataRows[lastndx]).EndEdit();

		// remove last row
		((Row)GrdSponsorsGroup.DataRows[lastndx]).Remove();

		// remove sponsors group
		for (int i = 0; i < m_lstSponsorsGroups.Count; i++) {
			// Removes the first sponsors group whose GroupID exactly equals the deleted row's
			// name.
			if (String.Compare(m_lstSponsorsGroups[i].GroupID, sname) == 0) {
				m_lstSponsorsGroups.RemoveAt(i);
				break;
			}
		}

		saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);

		// Refreshes the sponsors panel for whatever row is current after the removal.
		GrdSponsorsGroup_CurrentRowChanged(null, null);
	}

	private void MnuItemAddSponsorsGroup_Click(object sender, EventArgs e) {
		InsRowSponsorsGroup.BringIntoView();

		GrdSponsorsGroup.CurrentRow = InsRowSponsorsGroup;
		GrdSponsorsGroup.CurrentCell = ((CellRow)InsRowSponsorsGroup).Cells["Name"];
		if (!GrdSponsorsGroup.CurrentCell.IsBeingEdited) GrdSponsorsGroup.CurrentCell.EnterEdit();
	}

	private void MnuItemDeleteAllSponsorsGroups_Click(object sender, EventArgs e) {
		DialogResult res = MessageBox.Show("Delete all Sponsors Groups?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		// Only an explicit No aborts; the sponsors list, the grid and the sponsors file are all
		// emptied.
		if (res == DialogResult.No) return;

		m_lstSponsorsGroups.Clear();
		GrdSponsorsGroup.DataRows.Clear();

		saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
	}
}

}
