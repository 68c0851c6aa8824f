/*
 * Manages the team info group grid, whose Name column holds the GroupID of each TeamGroupInfo in
 * m_lstTeamInfo; adding, renaming and deleting save the list to Globals.TeamInfoFile. Names are
 * read-only except during a rename. The rename menu records the old name and unlocks the cell,
 * EndingEdit refuses empty or already used names, and EditEnded either creates a group for a new
 * name or gives the old group the new name, then relocks the cell. Typing an existing name into
 * the insertion row cancels it and selects the existing row through a one-shot timer.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
	partial class FormMain
	{
		private void MnuItemTInfoRenameGroup_Click( object sender, EventArgs e )
		{
			DataRow row = GrdTeamInfoGroup.CurrentRow as DataRow;
			// Without a current data row, the menu item disables itself.
			if( row == null )
			{
				MnuItemTInfoRenameGroup.Enabled = false;
				return;
			}

			GrdTeamInfoGroup.CurrentCell = row.Cells[ "Name" ];
			object value = row.Cells[ "Name" ].Value;
			m_strOldTInfoGroup = value != null ? value.ToString() : string.Empty;
			m_bRenameTInfoGroup = true;
			GrdTeamInfoGroup.CurrentCell.ReadOnly = false;
			GrdTeamInfoGroup.CurrentCell.EnterEdit();
		}

		private void MnuItemTInfoDeleteGroup_Click( object sender, EventArgs e )
		{
			DataRow row = GrdTeamInfoGroup.CurrentRow as DataRow;
			if( row == null )
			{
				MnuItemTInfoDeleteGroup.Enabled = false;
				return;
			}

			// Deleting shifts each name below the selected row up by one and removes the last row,
			// so the grid loses the selected name and keeps its order. Example: names A, B, C with
			// B selected become A, C.
			int nNdx;
			string strUID = row.Cells[ "Name" ].Value.ToString();
			for( nNdx = row.Index; nNdx < GrdTeamInfoGroup.DataRows.Count - 1; nNdx++ )
			{
				DataRow dr1 = GrdTeamInfoGroup.DataRows[ nNdx ];
				DataRow dr2 = GrdTeamInfoGroup.DataRows[ nNdx + 1 ];
				dr1.Cells["Name"].Value = dr2.Cells["Name"].Value;
			}
			int nLast = GrdTeamInfoGroup.DataRows.Count - 1;
			// A pending edit on the last row is ended before that row is removed.
			if( GrdTeamInfoGroup.DataRows[ nLast ].IsBeingEdited )
				GrdTeamInfoGroup.DataRows[ nLast ].EndEdit();
			GrdTeamInfoGroup.DataRows[ nLast ].Remove();
			// Only the first group whose GroupID matches exactly, with a case-sensitive compare,
			// is removed.
			for( nNdx = 0; nNdx < m_lstTeamInfo.Count; nNdx++ )
			{
				if( string.Compare( m_lstTeamInfo[nNdx].GroupID, strUID, false ) == 0 )
				{
					m_lstTeamInfo.RemoveAt( nNdx );
					break;
				}
			}
			saveTeamInfoToFile( Globals.TeamInfoFile, m_lstTeamInfo );
			// Called directly with null arguments to refresh what depends on the current row after
			// the removal.
			GrdTeamInfoGroup_CurrentRowChanged( null, null );
		}

		private void MnuItemTInfoAddGroup_Click( object sender, EventArgs e )
		{
			InsRowTInfoGroup.BringIntoView();
			GrdTeamInfoGroup.CurrentRow = InsRowTInfoGroup;
			GrdTeamInfoGroup.CurrentCell = InsRowTInfoGroup.Cells[ "Name" ];
			if( !GrdTeamInfoGroup.CurrentCell.IsBeingEdited )
				GrdTeamInfoGroup.CurrentCell.EnterEdit();
		}

		private void MnuItemTInfoDeleteAllGroups_Click( object sender, EventArgs e )
		{
			DialogResult res =
				MessageBox.Show( "Delete all Team Info?", this.Text,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question );
			if( res == DialogResult.No )
				return;

			m_lstTeamInfo.Clear();
			GrdTeamInfoGroup.DataRows.Clear();
			saveTeamInfoToFile( Globals.TeamInfoFile, m_lstTeamInfo );
		}

		private void TmrTInfoGroup_Tick( object sender, EventArgs e )
		{
			// Fires once, after InsRowTeamInfo_EndingEdit has returned, to select the existing row
			// that handler found. The index is checked against the current row count first.
			TmrTInfoGroup.Enabled = false;
			if( m_nFindTInfoGroupNdx >= 0 && m_nFindTInfoGroupNdx < GrdTeamInfoGroup.DataRows.Count )
			{
				GrdTeamInfoGroup.CurrentRow = GrdTeamInfoGroup.DataRows[ m_nFindTInfoGroupNdx ];
				GrdTeamInfoGroup.CurrentCell = GrdTeamInfoGroup.DataRows[ m_nFindTInfoGroupNdx ].Cells[ "Name" ];
				GrdTeamInfoGroup.SelectedRows.Clear();
				GrdTeamInfoGroup.CurrentRow.BringIntoView();
				GrdTeamInfoGroup.CurrentRow.IsSelected = true;
			}
		}

		private void InsRowTeamInfo_EndingEdit( object sender, System.ComponentModel.CancelEventArgs e )
		{
			m_nFindTInfoGroupNdx = -1;
			InsertionRow ins = (InsertionRow)sender;
			object value = ins.Cells[ "Name" ].Value;
			if( value == null )
				return;
			// A name already in the list that is also found in the grid, compared
			// case-sensitively, cancels the insertion. The timer then moves the selection to that
			// row instead of a duplicate being added.
			TeamGroupInfo info = findTeamInfo( (string)value, m_lstTeamInfo );
			if( info == null )
				return;
			for( int nNdx = 0; nNdx < GrdTeamInfoGroup.DataRows.Count; nNdx++ )
			{
				string name = (string)GrdTeamInfoGroup.DataRows[ nNdx ].Cells[ "Name" ].Value;
				if( string.Compare( name, (string)value, false ) == 0 )
				{
					m_nFindTInfoGroupNdx = nNdx;
					TmrTInfoGroup.Enabled = true;
					e.Cancel = true;
					return;
				}
			}
		}

		private void InsRowTInfoGroup_RowInserted( object sender, RowInsertedEventArgs e )
		{
			e.DataRow.BringIntoView();
			GrdTeamInfoGroup.CurrentRow = e.DataRow;
		}

		private void DataRowTInfoGroup_EditCanceled( object sender, EventArgs e )
		{
			if( sender is DataRow )
			{
				// Cancelling a rename relocks the name cell and forgets the old name.
				if( m_bRenameTInfoGroup )
				{
					DataRow row = (DataRow)sender;
					row.Cells[ "Name" ].ReadOnly = true;
					m_bRenameTInfoGroup = false;
					m_strOldTInfoGroup = string.Empty;
				}
			}
		}

		private void DataRowTInfoGroup_EndingEdit( object sender, System.ComponentModel.CancelEventArgs e )
		{
			if( m_bIniting || m_bFillData )
				return;
			if( sender is DataRow )
			{
				DataRow row = (DataRow)sender;
				object value = row.Cells[ "Name" ].Value;
				string strGroup = value != null ? ((string)value).Trim() : string.Empty;
				// A name that is empty after trimming is refused, and the edit stays open.
				if( strGroup.Length < 1 )
				{
					MessageBox.Show( "Please enter a name for the Team Info Group" );
					e.Cancel = true;
				}
				else if( m_bRenameTInfoGroup )
				{
					// A rename to a name already in the list is refused.
					TeamGroupInfo tiFind = findTeamInfo( strGroup, m_lstTeamInfo );
					if( tiFind != null )
					{
						MessageBox.Show( "Cannot rename the Team Info Group to '" + (string)value + "' because it conflicts with another Team Info Group." );
						e.Cancel = true;
					}
				}
			}
		}

		private void DataRowTInfoGroup_EditEnded( object sender, EventArgs e )
		{
			if( m_bIniting || m_bFillData )
				return;
			if( sender is DataRow )
			{
				DataRow row = (DataRow)sender;
				object value = row.Cells[ "Name" ].Value;
				string strGroup = value != null ? ((string)value).Trim() : string.Empty;
				if( strGroup.Length < 1 )
					return;
				string strEdit = strGroup;
				// During a rename the old name is looked up, so the same TeamGroupInfo is kept and
				// only its GroupID changes. Otherwise a name not yet in the list becomes a new
				// group; for example, typing '  East ' adds group 'East'.
				if( m_bRenameTInfoGroup )
					strGroup = m_strOldTInfoGroup;
				if( strGroup != null )
				{
					TeamGroupInfo tiFind = findTeamInfo( strGroup , m_lstTeamInfo );
					if( tiFind == null )
					{
						tiFind = new TeamGroupInfo();
						tiFind.GroupID = strGroup;
						m_lstTeamInfo.Add( tiFind );
						saveTeamInfoToFile( Globals.TeamInfoFile, m_lstTeamInfo );
					}
					else if( m_bRenameTInfoGroup )
					{
						tiFind.GroupID = strEdit;
						saveTeamInfoToFile( Globals.TeamInfoFile, m_lstTeamInfo );
					}
				}
				// Each ended edit leaves the name cell read-only and rename mode off.
				row.Cells[ "Name" ].ReadOnly = true;
				m_bRenameTInfoGroup = false;
				m_strOldTInfoGroup = string.Empty;
				// The grid shows the same trimmed name that the list stores.
				if( (string)value != strEdit )
					row.Cells[ "Name" ].Value = strEdit;
			}
		}

		private void GrdTeamInfoGroup_CurrentCellChanged( object sender, EventArgs e )
		{
			groupCurCellChanged( ref m_cellCurTInfoGroup, GrdTeamInfoGroup );
		}

	}
}
