/*
 * Keeps a list of other games' scores in a grid, with m_lstOtherGameScores matching the grid row
 * for row and saved to Globals.OtherGameScoresFile after adds and committed edits. Cell changes
 * set a dirty flag only outside init and fill, and a row's EditEnded copies its cells into the
 * list entry at the same index. The On button sends up to mc_nMaxOtherGameScores rows from the top
 * through Globals.xpr.OtherGameScoresOn, moving the grid's current row through them. Next resumes
 * one past that current row, and turning off calls OtherGameScoresOff.
 */
using System;
using System.Windows.Forms;

using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
	partial class FormMain
	{
		/// <summary>
		/// Inserts a blank game above the selected row, or appends one when there is no current row
		/// or the insertion row is current, then saves the list.
		/// </summary>
		private void MnuItemOTGAddGame_Click( object sender, EventArgs e )
		{
			// AddNew appends at the end, so an insert above the selection is made by shifting cell
			// values down one row into this new last row.
			DataRow row = GrdOtherGames.DataRows.AddNew();
			if( GrdOtherGames.CurrentRow != null && !(GrdOtherGames.CurrentRow is InsertionRow) )
			{
                row.EndEdit();
                DataRow drSel = (DataRow)GrdOtherGames.CurrentRow;
                int nNdx = drSel.Index;
                // Shifting runs bottom-up from the row before the new one, so no value is
                // overwritten before it is copied. Example: with rows 0-3 and row 1 selected, the
                // new row is 4, Count is 5 and nUpper is 3; values are copied 3 to 4, 2 to 3 and 1
                // to 2, then row 1 is cleared.
                int nUpper = GrdOtherGames.DataRows.Count - 2;
				for( int nRow = nUpper; nRow >= nNdx; nRow-- )
				{
					DataRow rdFrom = GrdOtherGames.DataRows[ nRow ];
					DataRow rdTo = GrdOtherGames.DataRows[ nRow + 1 ];
					for( int nCol = 0; nCol < GrdOtherGames.Columns.Count; nCol++ )
					{
                        rdTo.Cells[nCol].Value = rdFrom.Cells[nCol].Value;
					}
				}
				// now clear the selected row
				for( int nCol = 0; nCol < GrdOtherGames.Columns.Count; nCol++ )
				{
					drSel.Cells[ nCol ].Value = string.Empty;
				}
				// The list gets an empty entry at the same index, so list positions keep matching
				// grid row indexes, which EditEnded relies on.
				m_lstOtherGameScores.Insert( drSel.Index, new OtherGameScore() );
				GrdOtherGames.CurrentCell = drSel.Cells[ "Visitor Team" ];
				GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                GrdOtherGames.CurrentRow.BringIntoView();
			}
			else
			{
				// otherwise insert blank row
				for( int nCol = 0; nCol < GrdOtherGames.Columns.Count; nCol++ )
                    row.Cells[nCol].Value = string.Empty;
                row.EndEdit();
                m_lstOtherGameScores.Add( new OtherGameScore() );
                GrdOtherGames.CurrentRow = row;
                GrdOtherGames.CurrentCell = row.Cells[ "Visitor Team"];
				GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                GrdOtherGames.CurrentRow.BringIntoView();
			}

			saveOtherGameScoresToFile( Globals.OtherGameScoresFile, m_lstOtherGameScores );
		}

		/// <summary>
		/// A row committed from the insertion row becomes current and is scrolled into view.
		/// </summary>
		private void InsRowOtherGameScores_RowInserted( object sender, Xceed.Grid.RowInsertedEventArgs e )
		{
			e.DataRow.BringIntoView();
			GrdOtherGames.CurrentRow = e.DataRow;
        }

		private void GrdOtherGames_CurrentCellChanged( object sender, EventArgs e )
		{
			// Shares the helper with the team info group grid, passing m_cellCurOtherGameScores by
			// reference so the helper can update it.
			groupCurCellChanged( ref m_cellCurOtherGameScores, GrdOtherGames );
		}

		private void GrdOtherGames_CurrentRowChanged( object sender, EventArgs e )
		{
			// Delete is enabled only on a data row, not on the insertion row or no row. The On
			// button also stays enabled while scores are on, so they can be taken off, or while
			// the list has entries.
			MnuItemOTGDeleteGame.Enabled = GrdOtherGames.CurrentRow is DataRow;
			BtnOtherGamesOn.Enabled = MnuItemOTGDeleteGame.Enabled || m_bOtherGameScoresOn || m_lstOtherGameScores.Count > 0;
		}

		private void DataRowOtherGameScores_CellValueChanged( object sender, EventArgs e )
		{
			// Values set while the grid is being initialised or filled are not user edits, so they
			// don't mark the list dirty.
			if( !m_bIniting && !m_bFillData )
				m_bOtherGameScoresDirty = true;
		}

		private void DataRowOtherGameScores_EditEnded( object sender, EventArgs e )
		{
			if( m_bFillData || m_bIniting )
				return;
			// The dirty flag is not cleared here; only the On and Next buttons clear it after
			// their own save.
			if( m_bOtherGameScoresDirty )
			{
				if( sender is DataRow )
				{
					OtherGameScore OtherGameScore = null;
					DataRow row = (DataRow)sender;

					// A row created through the insertion row may have no list entry yet. An index
					// at or past the list's end appends a new entry, and any other row updates the
					// entry at its own index.
					if( row.Index >= m_lstOtherGameScores.Count )
					{
						OtherGameScore = new OtherGameScore();
						m_lstOtherGameScores.Add( OtherGameScore );
					}
					else
						OtherGameScore = m_lstOtherGameScores[ row.Index ];

					TeamInfo dataTeam = null;
					object value = row.Cells[ "Visitor Team" ].Value;
					// An empty grid cell holds null (or DBNull), which is treated as no team.
					string strTeam = value != null && value != DBNull.Value ? (string)value : string.Empty;
					// Teams are stored by code: the shown long name is looked up, and a name with
					// no match stores an empty code.
					if( strTeam.Length > 0 )
						dataTeam = Utils.GetTeamDataFor(strTeam);
					OtherGameScore.VisitorCode = dataTeam != null ? dataTeam.code : string.Empty;
					value = row.Cells[ "Visitor Score" ].Value;
					OtherGameScore.VisitorScore = value != null && value != DBNull.Value ? (string)value : string.Empty;
					value = row.Cells[ "Home Team" ].Value;
					strTeam = value != null && value != DBNull.Value ? (string)value : string.Empty;
					dataTeam = null;
					if( strTeam.Length > 0 )
						dataTeam = Utils.GetTeamDataFor(strTeam);
					OtherGameScore.HomeCode = dataTeam != null ? dataTeam.code : string.Empty;
					value = row.Cells[ "Home Score" ].Value;
					OtherGameScore.HomeScore = value != null && value != DBNull.Value ? (string)value : string.Empty;
					value = row.Cells[ "Period Prefix" ].Value;
					OtherGameScore.PeriodPrefix = value != null && value != DBNull.Value ? (string)value : string.Empty;
					value = row.Cells[ "Period" ].Value;
					OtherGameScore.Period = value != null && value != DBNull.Value ? (string)value : string.Empty;
					// Each committed edit of a dirty row rewrites the whole file.
					saveOtherGameScoresToFile( Globals.OtherGameScoresFile, m_lstOtherGameScores );
				}
			}
		}

		private void GrdOtherGames_Leave( object sender, EventArgs e )
		{
			// Leaving the grid commits pending edits in the insertion row and in every data row,
			// so EditEnded runs and typed values reach the list and the file.
			if( InsRowOtherGameScores.IsBeingEdited )
				InsRowOtherGameScores.EndEdit();
			for( int nNdx = 0; nNdx < GrdOtherGames.DataRows.Count; nNdx++ )
			{
				DataRow row = GrdOtherGames.DataRows[nNdx];
				if( row.IsBeingEdited )
					row.EndEdit();
			}
		}

		private void GrdOtherGames_MouseClick( object sender, MouseEventArgs e )
		{
			if( e.Button == MouseButtons.Right )
			{
				// A right-click first commits the cell being edited, then makes the row under the
				// pointer current so menu items act on it. Only the vertical position is matched,
				// and rows whose bounds start at a negative Y are skipped.
				if( GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited )
					GrdOtherGames.CurrentCell.LeaveEdit( true );
				for( int ndx = 0; ndx < GrdOtherGames.DataRows.Count; ndx++ )
				{
					System.Drawing.Rectangle rectRow = GrdOtherGames.DataRows[ndx].Bounds;
					if( rectRow.Y >= 0 && e.Y >= rectRow.Y && e.Y <= (rectRow.Y + rectRow.Height) )
					{
						if( DataRowOtherGameScores.IsBeingEdited )
							DataRowOtherGameScores.EndEdit();
						GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[ndx];
						break;
					}
				}
				// The menu opens even when the click hits no row.
				CntxtMnuOtherGames.Show( GrdOtherGames, e.Location );
			}
		}

		private void BtnOtherGamesOn_Click( object sender, EventArgs e )
		{
			// Turning on sends the first page of rows, and turning off removes the scores.
			m_bOtherGameScoresOn = !m_bOtherGameScoresOn;
			Utils.SetButtonState( BtnOtherGamesOn, m_bOtherGameScoresOn );

			if( m_bOtherGameScoresOn )
			{
                // With no rows to send, the state reverts to off and the controls are reset.
                if (GrdOtherGames.DataRows.Count < 1)
                {
                    m_bOtherGameScoresOn = false;
					setOtherGameScoresControlState( m_bOtherGameScoresOn );
                    return;
                }
				int nNdx = 0;
				System.Collections.ArrayList lstSRows = new System.Collections.ArrayList();
				// Each pass makes the row current and commits any cell edit, so after the loop the
				// current row is the last row sent and Next starts after it. Example with a limit
				// of 4 and 10 rows: On sends rows 0-3, Next sends 4-7, then 8-9, and then disables
				// itself.
				for( ; lstSRows.Count < mc_nMaxOtherGameScores && nNdx < GrdOtherGames.DataRows.Count; nNdx++ )
				{
                    GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[nNdx];
					GrdOtherGames.CurrentCell = GrdOtherGames.DataRows[nNdx].Cells["Visitor Team"];
					GrdOtherGames.SelectedRows.Clear();
                    GrdOtherGames.CurrentRow.IsSelected = true;
                    if ( GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited )
                        GrdOtherGames.CurrentCell.LeaveEdit( true );
                    if( GrdOtherGames.CurrentRow != null )
                        GrdOtherGames.CurrentRow.BringIntoView();

					DataRow row = GrdOtherGames.CurrentRow as DataRow;
					if( row == null )
						break;
					// Each game becomes six strings in a fixed order: visitor team XML, visitor
					// score, home team XML, home score, period prefix and period. Null cells
					// become empty strings.
					System.Collections.ArrayList List = new System.Collections.ArrayList();
					TeamTransInfo vtiInfo = new TeamTransInfo();
					TeamTransInfo htiInfo = new TeamTransInfo();
					if( row.Cells[ "Visitor Team" ].Value != null )
					{
						vtiInfo.Longname = row.Cells[ "Visitor Team" ].Value.ToString();
						// A name with no team match still sends its long name, without code, name,
						// city or nickname being set.
						TeamInfo dataTeam = Utils.GetTeamDataFor( vtiInfo.Longname );
						if( dataTeam != null )
						{
							vtiInfo.Code = dataTeam.code;
							vtiInfo.Name = dataTeam.name;
							vtiInfo.City = dataTeam.city;
							vtiInfo.Nickname = dataTeam.nickname;
						}
					}
					List.Add( vtiInfo.ToXMLString() );
					if( row.Cells[ "Visitor Score" ].Value != null )
						List.Add( row.Cells[ "Visitor Score" ].Value.ToString() );
					else
						List.Add( string.Empty );
					if( row.Cells[ "Home Team" ].Value != null )
					{
						htiInfo.Longname = row.Cells[ "Home Team" ].Value.ToString();
						TeamInfo dataTeam = Utils.GetTeamDataFor( htiInfo.Longname );
						if( dataTeam != null )
						{
							htiInfo.Code = dataTeam.code;
							htiInfo.Name = dataTeam.name;
							htiInfo.City = dataTeam.city;
							htiInfo.Nickname = dataTeam.nickname;
						}
					}
					List.Add( htiInfo.ToXMLString() );
					if( row.Cells[ "Home Score" ].Value != null )
						List.Add( row.Cells[ "Home Score" ].Value.ToString() );
					else
						List.Add( string.Empty );
					if( row.Cells[ "Period Prefix" ].Value != null )
						List.Add( row.Cells[ "Period Prefix" ].Value.ToString() );
					else
						List.Add( string.Empty );
					if( row.Cells[ "Period" ].Value != null )
						List.Add( row.Cells[ "Period" ].Value.ToString() );
					else
						List.Add( string.Empty );

					lstSRows.Add( List );
				}

				try
				{
					Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
					Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
					Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;
					// Title, subtitle and sponsor are copied from the form into Globals before
					// sending. A failure is only logged, and the on state stays as toggled.
					Globals.xpr.OtherGameScoresOn( Globals.OtherGameScoresTitle, Globals.OtherGameScoresSubtitle, lstSRows, Globals.OtherGameScoresSponsor );
				}
				catch( Exception ex )
				{
					ErrorLog.Log( ErrorLogType.Error, "OtherGameScoresOn failed. Reason: " + ex.Message );
				}
			}
			else
			{
				try
				{
					Globals.xpr.OtherGameScoresOff();
				}
				catch( Exception ex )
				{
					ErrorLog.Log( ErrorLogType.Error, "OtherGameScoresOff failed. Reason: " + ex.Message );
				}
			}

			// Edits made since the last save are written now and the dirty flag is cleared.
			if( m_bOtherGameScoresDirty )
			{
				saveOtherGameScoresToFile( Globals.OtherGameScoresFile, m_lstOtherGameScores );
				m_bOtherGameScoresDirty = false;
			}

			if( m_bOtherGameScoresOn )
			{
				DataRow row = (DataRow)GrdOtherGames.CurrentRow;
				// Next is enabled only while rows remain after the last one sent.
				BtnNextOtherGames.Enabled = row.Index < GrdOtherGames.DataRows.Count - 1;
			}
			else
				BtnNextOtherGames.Enabled = false;
		}

		/// <summary>
		/// Sends the page that follows the current row, which On or the previous Next left on the
		/// last row it sent.
		/// </summary>
		private void BtnNextOtherGames_Click( object sender, EventArgs e )
		{
            if (!m_bOtherGameScoresOn)
                return;

			// With no data row current there is no position to continue from, so Next is disabled.
			if( GrdOtherGames.CurrentRow == null || GrdOtherGames.CurrentRow is InsertionRow )
			{
				BtnNextOtherGames.Enabled = false;
				return;
			}

			DataRow drCur = (DataRow)GrdOtherGames.CurrentRow;
			int nNextNdx = drCur.Index + 1;
			if( nNextNdx >= GrdOtherGames.DataRows.Count )
			{
				BtnNextOtherGames.Enabled = false;
				return;
			}

			int nNdx = nNextNdx;
			System.Collections.ArrayList lstSRows = new System.Collections.ArrayList();
			for( ; lstSRows.Count < mc_nMaxOtherGameScores && nNdx < GrdOtherGames.DataRows.Count; nNdx++ )
			{
				GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[nNdx];
				GrdOtherGames.CurrentCell = GrdOtherGames.DataRows[nNdx].Cells["Visitor Team"];
				GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                if (GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited)
                    GrdOtherGames.CurrentCell.LeaveEdit( true );
                if (GrdOtherGames.CurrentRow != null)
                    GrdOtherGames.CurrentRow.BringIntoView();

				DataRow row = GrdOtherGames.CurrentRow as DataRow;
				if( row == null )
					break;
				System.Collections.ArrayList List = new System.Collections.ArrayList();
				TeamTransInfo vtiInfo = new TeamTransInfo();
				TeamTransInfo htiInfo = new TeamTransInfo();
				if( row.Cells[ "Visitor Team" ].Value != null )
				{
					vtiInfo.Longname = row.Cells[ "Visitor Team" ].Value.ToString();
					TeamInfo dataTeam = Utils.GetTeamDataFor( vtiInfo.Longname );
					if( dataTeam != null )
					{
						vtiInfo.Code = dataTeam.code;
						vtiInfo.Name = dataTeam.name;
						vtiInfo.City = dataTeam.city;
						vtiInfo.Nickname = dataTeam.nickname;
					}
				}
				List.Add( vtiInfo.ToXMLString() );
				if( row.Cells[ "Visitor Score" ].Value != null )
					List.Add( row.Cells[ "Visitor Score" ].Value.ToString() );
				else
					List.Add( string.Empty );
				if( row.Cells[ "Home Team" ].Value != null )
				{
					htiInfo.Longname = row.Cells[ "Home Team" ].Value.ToString();
					TeamInfo dataTeam = Utils.GetTeamDataFor( htiInfo.Longname );
					if( dataTeam != null )
					{
						htiInfo.Code = dataTeam.code;
						htiInfo.Name = dataTeam.name;
						htiInfo.City = dataTeam.city;
						htiInfo.Nickname = dataTeam.nickname;
					}
				}
				List.Add( htiInfo.ToXMLString() );
				if( row.Cells[ "Home Score" ].Value != null )
					List.Add( row.Cells[ "Home Score" ].Value.ToString() );
				else
					List.Add( string.Empty );
				if( row.Cells[ "Period Prefix" ].Value != null )
					List.Add( row.Cells[ "Period Prefix" ].Value.ToString() );
				else
					List.Add( string.Empty );
				if( row.Cells[ "Period" ].Value != null )
					List.Add( row.Cells[ "Period" ].Value.ToString() );
				else
					List.Add( string.Empty );

				lstSRows.Add( List );
			}

			try
			{
				Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
				Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
				Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;
				// The new page goes out through the same OtherGameScoresOn call that On uses, with
				// the title fields read again from the form.
				Globals.xpr.OtherGameScoresOn( Globals.OtherGameScoresTitle, Globals.OtherGameScoresSubtitle, lstSRows, Globals.OtherGameScoresSponsor );
			}
			catch( Exception ex )
			{
				ErrorLog.Log( ErrorLogType.Error, "NextOtherGameScoresOn failed. Reason: " + ex.Message );
			}

			if( m_bOtherGameScoresDirty )
			{
				saveOtherGameScoresToFile( Globals.OtherGameScoresFile, m_lstOtherGameScores );
				m_bOtherGameScoresDirty = false;
			}

			drCur = (DataRow)GrdOtherGames.CurrentRow;
			// The current row is now the last row of this page, and Next stays enabled while more
			// rows follow it.
			BtnNextOtherGames.Enabled = drCur.Index < GrdOtherGames.DataRows.Count - 1;
		}


	}
}
