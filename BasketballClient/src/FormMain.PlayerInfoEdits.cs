/*
 * Handles edits to player-info groups: when a player-info control loses focus, the form's values
 * are copied into the PlayerInfo of the row selected in GrdPlayerInfoGroup and into its Player,
 * then the player-info file and the team roster are written. The position, number, slab-title and
 * data-feed handlers all save the same way: they set m_bPlayerInfoDirty and call
 * TbxPlayerInfo_Leave with a null sender. While code fills the controls, m_bIniting and
 * m_bFillData make these handlers return early. m_bPlayerInfoPosSelfChange and
 * m_bPlayerInfoNumSelfChange stop the position and number handlers from reacting to each other's
 * changes. Slab titles name game periods such as "OT2", and stats values can be pulled from the
 * data feed when a title matches the feed's current period.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using Xceed.Grid;
using Xceed.Grid.Editors;
using BasketballRemote;
using MineRia;

namespace BasketballClient
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Shared Leave handler, also called with a null sender to force a save. Two cases return
        /// without saving and leave m_bPlayerInfoDirty set: a stats-field combo, and a number typed
        /// with no player name that matches a roster player. Otherwise the dirty flag is cleared
        /// and the form is written into the selected group's PlayerInfo and Player. The player-info
        /// file and roster are then saved, and the player combos are rebuilt if a player was added
        /// or a position or number changed.
        /// </summary>
        private void TbxPlayerInfo_Leave( object sender, EventArgs e )
        {
            // Nothing is saved during form setup or a code-driven refill, or when no edit has
            // marked the info dirty since the last save.
            if ( m_bIniting || m_bFillData || !m_bPlayerInfoDirty )
                return;

            // A null sender skips the per-control handling below and goes straight to saving.
            if ( sender != null )
            {
                if ( Globals.LogVerbose )
                {
                    // The logged detail depends on the control kind: combos give text and selected
                    // index, check boxes give their checked state, anything else gives its text.
                    ComboBox oCombo = sender as ComboBox;
                    if ( oCombo != null )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: " + oCombo.Name + "='" + oCombo.Text + "' SelectedIndex=" + oCombo.SelectedIndex.ToString() );
                    else
                    {
                        CheckBox oCheck = sender as CheckBox;
                        if ( oCheck != null )
                            ErrorLog.Log( "TbxPlayerInfo_Leave: " + oCheck.Name + "=" + oCheck.Checked.ToString() );
                        else
                        {
                            Control oControl = sender as Control;
                            ErrorLog.Log( "TbxPlayerInfo_Leave: " + oControl.Name + "='" + oControl.Text + "'" );
                        }
                    }
                }

                try
                {
                    ComboBox oBox = sender as ComboBox;
                    if ( oBox != null )
                    {
                        // Array.IndexOf only tells whether the sender is one of the stats-field
                        // combos; the position itself is not used.
                        int iIndex = Array.IndexOf( m_cboPInfoStatsFields, oBox );
                        if ( iIndex >= 0 )
                        {
                            // Typed text is matched to an item. If it names an item other than the
                            // selected one, that item is selected, which raises
                            // SelectedIndexChanged. If nothing matches and nothing is selected, no
                            // event will fire, so the stats handler is called directly.
                            int iAt = oBox.Items.IndexOf( oBox.Text );
                            if ( iAt >= 0 && iAt != oBox.SelectedIndex )
                                oBox.SelectedIndex = iAt;
                            else if ( oBox.SelectedIndex < 0 )
                                CboPInfoStats_SelectedIndexChanged( oBox, null );

                            // Stats-field combos never save here; the dirty flag stays set for a
                            // later Leave or forced save.
                            return;
                        }
                    }
                }
                catch ( Exception ex )
                {
                    ErrorLog.Log( ErrorLogType.Error, "TbxPlayerInfo_Leave: CboStats failed. Reason: " + ex.Message );
                    if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                        ErrorLog.Log( ErrorLogType.Error, "TbxPlayerInfo_Leave: CboStats failed. Inner Exception: " + ex.InnerException.Message );

                    return;
                }
                if ( sender == CboPInfoNum )
                {
                    try
                    {
                        // When a number is left with no player name, the player combo gets the
                        // name of the first roster player whose Num equals the trimmed text,
                        // ignoring case, and the method returns without saving. If nothing
                        // matches, saving continues below.
                        if ( string.IsNullOrEmpty(CboPInfoPlayer.Text) )
                        {
                            string sNum = CboPInfoNum.Text.Trim();
                            if ( !string.IsNullOrEmpty(sNum) )
                            {
                                for ( int i=0; i < Globals.LstRoster.Count; i++ )
                                {
                                    if ( string.Compare( Globals.LstRoster[i].Num, sNum, true ) == 0 )
                                    {
                                        CboPInfoPlayer.Text = Globals.LstRoster[i].Name;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    catch ( Exception ex )
                    {
                        ErrorLog.Log( ErrorLogType.Error, "TbxPlayerInfo_Leave: CboPInfoNum failed. Reason: " + ex.Message );
                        if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                            ErrorLog.Log( ErrorLogType.Error, "TbxPlayerInfo_Leave: CboPInfoNum failed. Inner Exception: " + ex.InnerException.Message );

                        return;
                    }
                }
            }
            else if ( Globals.LogVerbose )
                ErrorLog.Log( "TbxPlayerInfo_Leave: NULL control - save player info only" );

            // The flag is cleared before the save, so a missing group or an exception below still
            // counts the edit as handled.
            m_bPlayerInfoDirty = false;

            PlayerInfo oPlayerInfo = getCurPlayerInfo( GrdPlayerInfoGroup );
            if ( oPlayerInfo == null )
            {
                if ( Globals.LogVerbose )
                    ErrorLog.Log( ErrorLogType.Warning, "TbxPlayerInfo_Leave: No Group selected!" );
                return;
            }
            
            try
            {
                string sTeam = CboPInfoTeam.Text;
                // The placeholder entries "<Home>" and "<Visitor>" are replaced by the current
                // home and visitor team names before the team lookup.
                if ( sTeam == "<Home>" )
                    sTeam = Globals.HTeam;
                else if ( sTeam == "<Visitor>" )
                    sTeam = Globals.VTeam;

                bool bNewPlayer = false;
                Player oPlayer = oPlayerInfo.Player;
                if ( Globals.LogVerbose )
                    ErrorLog.Log( "TbxPlayerInfo_Leave: Group='" + oPlayerInfo.GroupID + "' Team='" + CboPInfoTeam.Text + "' Player='" + (oPlayer != null ? oPlayer.Name : "<NULL>") + "'" );
                // A name that differs from the group's stored player means another player was
                // chosen. If it matches the current player m_oPlayerInfoPlayer, that player's data
                // is copied into the group's existing Player object; otherwise the group gets an
                // empty Player. The controls are then refilled from the group with m_bFillData
                // set, so the refill does not run these handlers again.
                if ( !oPlayer.Name.Equals(CboPInfoPlayer.Text) )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: New Player '" + CboPInfoPlayer.Text + "' selected" );
                    if ( m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Name.Equals(CboPInfoPlayer.Text) )
                    {
                        oPlayer.CopyFrom( m_oPlayerInfoPlayer );
                        if ( Globals.LogVerbose )
                            ErrorLog.Log( "TbxPlayerInfo_Leave: Copy Player Info from current Player '" + m_oPlayerInfoPlayer.Name + "'" );
                    }
                    else
                    {
                        oPlayerInfo.Player = new Player();
                        oPlayer = oPlayerInfo.Player;
                        if ( Globals.LogVerbose )
                            ErrorLog.Log( "TbxPlayerInfo_Leave: Set new Player Info for Group" );
                    }
                    m_bFillData = true;
                    fillPlayerInfoGroup( oPlayerInfo, true );
                    m_bFillData = false;
                    // bNewPlayer skips the basic fields and the extended fields below; for a newly
                    // chosen player only the stats rows and slab stats are written from the
                    // controls.
                    bNewPlayer = true;
                }

                bool bPosUpdated = false;
                if ( !bNewPlayer )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: Updating Player Basic Info for '" + CboPInfoPlayer.Text + "'" );
                    // The team code comes from the team data for the resolved name; an unknown
                    // team leaves it empty, which also skips the combo rebuild at the end.
                    TeamInfo oInfo = Utils.GetTeamDataFor( sTeam );
                    if ( oInfo != null )
                        oPlayer.TeamCode = oInfo.code;
                    else
                        oPlayer.TeamCode = string.Empty;
                    oPlayerInfo.Headshot = CboPInfoHeadshot.Text;
                    oPlayer.Name = CboPInfoPlayer.Text;
                    // Last name, first name and DBName are not edited on the form; they come from
                    // the current roster player, or are blanked when there is none.
                    oPlayer.Lastname = m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.Lastname : string.Empty;
                    oPlayer.Firstname = m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.Firstname : string.Empty;
                    oPlayer.DBName = m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.DBName : string.Empty;
                    if ( oPlayer.Pos != CboPInfoPos.Text )
                    {
                        if ( Globals.LogVerbose )
                            ErrorLog.Log( "TbxPlayerInfo_Leave: Player Pos changed from '" + oPlayer.Pos + "' to '" + CboPInfoPos.Text + "'" );
                        oPlayer.Pos = CboPInfoPos.Text;
                        bPosUpdated = true;
                    }
                    // The long position text is derived from Pos, and is recomputed only when Pos
                    // changed or PosLong was never set.
                    if ( bPosUpdated || string.IsNullOrEmpty(oPlayer.PosLong) )
                        oPlayer.PosLong = Utils.GetPosDesc( oPlayer.Pos );
                    if ( oPlayer.Num != CboPInfoNum.Text )
                    {
                        if ( Globals.LogVerbose )
                            ErrorLog.Log( "TbxPlayerInfo_Leave: Player Num changed from '" + oPlayer.Num + "' to '" + CboPInfoNum.Text + "'" );
                        oPlayer.Num = CboPInfoNum.Text;
                        // A number change sets the same flag as a position change, because both
                        // require the player combos to be rebuilt after saving.
                        bPosUpdated = true;
                    }

                    // Type follows the visible slab tab: index 1 is Bio, 2 is Info, and 0 or any
                    // other index is Stats.
                    switch ( TabsPlayerSlab.SelectedIndex )
                    {
                        default : oPlayerInfo.Type = "Stats"; break;
                        case 1 : oPlayerInfo.Type = "Bio"; break;
                        case 2 : oPlayerInfo.Type = "Info"; break;
                    }
                }

                if ( Globals.LogVerbose )
                    ErrorLog.Log( "TbxPlayerInfo_Leave: Updating Player Stats Info" );

                // Stats row i maps to StatsList[i]. The list grows to the row count but is not
                // shortened here. Column 0 of the value and auto arrays belongs to slab title 1
                // and column 1 to slab title 2.
                for ( int i=0; i < m_cboPInfoStatsFields.Length; i++ )
                {
                    PlayerInfoStats oStat = null;
                    if ( oPlayerInfo.StatsList.Count <= i )
                    {
                        oStat = new PlayerInfoStats();
                        oPlayerInfo.StatsList.Add( oStat );
                    }
                    else
                        oStat = oPlayerInfo.StatsList[i];
                    oStat.Stats = m_cboPInfoStatsFields[i].Text;
                    oStat.Value1 = m_tbxPInfoStatsValues[i,0].Text;
                    oStat.Value2 = m_tbxPInfoStatsValues[i,1].Text;
                    oStat.Auto1 = m_chkPInfoStatsAutos[i,0].Checked;
                    oStat.Auto2 = m_chkPInfoStatsAutos[i,1].Checked;
                }

                if ( Globals.LogVerbose )
                    ErrorLog.Log( "TbxPlayerInfo_Leave: Updating Player Stats Title Info - Title1='" + CboPInfoStatSlabTitle1.Text + "' Title2='" + CboPInfoStatSlabTitle2.Text + "'" );
                // Each row with a stats name is also stored on the player under each non-empty
                // slab title via AddQStat, taking the value from that title's column, so a title
                // such as "OT2" keeps its own values. Rows with an empty stats name are skipped.
                for ( int iTitle=0; iTitle < 2; iTitle++ )
                {
                    string sTitle = (iTitle == 0) ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text;
                    if ( !string.IsNullOrEmpty( sTitle ) )
                    {
                        for ( int i=0; i < m_cboPInfoStatsFields.Length; i++ )
                        {
                            string sStats = m_cboPInfoStatsFields[i].Text;
                            string sValue = m_tbxPInfoStatsValues[i,iTitle].Text;
                            if ( !string.IsNullOrEmpty(sStats) )
                            {
                                Stats oQStat = new Stats( sStats, sValue );
                                oPlayer.AddQStat( sTitle, oQStat );
                            }
                        }
                    }
                }

                // Titles, sponsors, bio and info text are written only when the same player stays
                // selected.
                if ( !bNewPlayer )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: Updating Player Extended Info for '" + oPlayer.Name + "'" );

                    oPlayerInfo.StatsFootnote = TbxPInfoStatL3Footnote.Text;
                    oPlayerInfo.StatsTitle = TbxPInfoStatTitle.Text;
                    oPlayerInfo.StatsSlabTitle1 = CboPInfoStatSlabTitle1.Text;
                    oPlayerInfo.StatsSlabTitle2 = CboPInfoStatSlabTitle2.Text;
                    oPlayerInfo.StatsSponsor = CboPInfoStatSponsor.Text;

                    oPlayer.Height = TbxPInfoBioHeight.Text;
                    oPlayer.Weight = TbxPInfoBioWeight.Text;
                    oPlayer.Age = TbxPInfoBioAge.Text;
                    oPlayer.Experience = TbxPInfoBioExperience.Text;
                    oPlayer.Hometown = TbxPInfoBioHometown.Text;
                    oPlayer.BioInfo1 = TbxPInfoBioInfo1.Text;
                    oPlayer.BioInfo2 = TbxPInfoBioInfo2.Text;
                    oPlayer.BioInfo3 = TbxPInfoBioInfo3.Text;
                    oPlayer.BioInfo4 = TbxPInfoBioInfo4.Text;
                    oPlayer.BioInfo5 = TbxPInfoBioInfo5.Text;
                    oPlayerInfo.BioTitle = TbxPInfoBioTitle.Text;
                    oPlayerInfo.BioSponsor = CboPInfoBioSponsor.Text;
                    oPlayerInfo.BioMen = RdoPInfoBioMen.Checked;

                    oPlayer.Info1 = TbxPInfoInfo1.Text;
                    oPlayer.Info2 = TbxPInfoInfo2.Text;
                    oPlayer.Info3 = TbxPInfoInfo3.Text;
                    oPlayer.Info4 = TbxPInfoInfo4.Text;
                    oPlayer.Info5 = TbxPInfoInfo5.Text;
                    oPlayerInfo.InfoTitle = TbxPInfoInfoTitle.Text;
                    oPlayerInfo.InfoSponsor = CboPInfoInfoSponsor.Text;
                    oPlayerInfo.InfoQuickNote = TbxPInfoQuickNote.Text;

                    oPlayerInfo.StatsFSTitle = TbxPInfoStatFSTitle.Text;
                    oPlayerInfo.StatsFSSubtitle = TbxPInfoStatFSSubtitle.Text;
                }
                // The whole player-info list is written, not only this group.
                savePlayerInfoToFile( Globals.PlayerInfoFile, m_lstPlayerInfo );

                bool bAddedNew = false;
                // An existing current player receives the edits through MergeFrom. With no current
                // player, the roster list is created if null and a named player is appended to it
                // and becomes the current player. An unnamed player is not added and no roster is
                // saved.
                if ( m_oPlayerInfoPlayer != null )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: Merging update Player Info into Current Player Info" );
                    m_oPlayerInfoPlayer.MergeFrom( oPlayer );
                }
                else
                {
                    if ( Globals.LstRoster == null )
                        Globals.LstRoster = new List<Player>();

                    if ( !string.IsNullOrEmpty(oPlayer.Name) )
                    {
                        if ( Globals.LogVerbose )
                            ErrorLog.Log( "TbxPlayerInfo_Leave: Adding new Player to Roster" );
                        Globals.LstRoster.Add( oPlayer );

                        m_oPlayerInfoPlayer = Globals.LstRoster[Globals.LstRoster.Count - 1];
                        bAddedNew = true;
                    }
                }
                if ( m_oPlayerInfoPlayer != null )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: Saving Roster for Team '" + oPlayer.TeamCode + "'" );

                    // The roster is saved under the league and the edited player's team code.
                    Utils.SaveRoster( Globals.League, oPlayer.TeamCode, Globals.LstRoster );
                }

                // After a player is added or a position or number changes, the player combos are
                // rebuilt under m_bFillData so the refill does not re-enter these handlers. A
                // missing team code or name skips the rebuild.
                if ( bAddedNew || bPosUpdated )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "TbxPlayerInfo_Leave: Updating Player & Team Combos for Player '" + oPlayer.Name + "'" );

                    if ( !string.IsNullOrEmpty(oPlayer.TeamCode) && !string.IsNullOrEmpty(oPlayer.Name) )
                    {
                        m_bFillData = true;
                        UpdatePlayerCombos( oPlayer.TeamCode );
                        updateTeamPlayers( oPlayer.TeamCode, new ComboBox[] { CboPInfoPlayer } );
                        m_bFillData = false;
                    }
                }
            }
            catch ( Exception ex )
            {
                // Errors are logged, with the inner message when present, and not rethrown; the
                // dirty flag was already cleared, so the edit is not retried.
                ErrorLog.Log( ErrorLogType.Error, "TbxPlayerInfo_Leave: Failed. Reason: " + ex.Message );
                if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                    ErrorLog.Log( ErrorLogType.Error, "TbxPlayerInfo_Leave: Failed. Inner Exception: " + ex.InnerException.Message );
            }
        }

        /// <summary>
        /// Copies current data-feed values into the stats boxes whose auto box is checked, for any
        /// slab title that matches the feed's current period, and saves if any box changed. Only a
        /// player whose team code equals the visitor or home short code, compared with case, is
        /// handled; any other team returns at once.
        /// </summary>
        private void BtnPInfoUpdateDFStats_Click( object sender, EventArgs e )
        {
            try
            {
                PlayerInfo oPlayerInfo = this.getCurPlayerInfo( GrdPlayerInfoGroup );
                if ( oPlayerInfo == null )
                    return;

                bool bVisitor = false;
                if ( oPlayerInfo.Player.TeamCode.Equals(Globals.VTeamShort) )
                    bVisitor = true;
                else if ( !oPlayerInfo.Player.TeamCode.Equals(Globals.HTeamShort) )
                    return;

                MineRia.GameStatus gameStatus = MineRia.DataFeed.Game;
                // Without usable data-feed info for the game, nothing is updated.
                bool bHasGameStats = this.hasDatafeedInfo( gameStatus );
                if ( !bHasGameStats )
                    return;

                bool bUpdate = false;
                for ( int i=0; i < 2; i++ )
                {
                    // i selects slab title 1 or 2 and the matching column of the value and auto
                    // arrays.
                    string sSlab = (i == 0 ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text).Trim();
                    int nPeriod = 0;
                    if ( !string.IsNullOrEmpty(sSlab) )
                    {
                        // A title starting with "OT" maps to 4 plus the overtime number: "OT"
                        // gives 5 and "OT2" gives 6. A suffix that fails to parse leaves 0 and is
                        // raised to 1, so "OTx" also gives 5. Other titles parse the digits from
                        // getInitialDigits, and a failed parse leaves 0.
                        if ( sSlab.StartsWith("OT") )
                        {
                            int nOT = 1;
                            if ( sSlab.Length > 2 )
                            {
                                int.TryParse( sSlab.Substring(2).Trim(), out nOT );
                                if ( nOT < 1 )
                                    nOT = 1;
                            }
                            nPeriod = nOT + 4;
                        }
                        else
                        {
                            string sNum = getInitialDigits( sSlab );
                            int.TryParse( sNum, out nPeriod );
                        }

                        if ( nPeriod == gameStatus.period )
                        {
                            for ( int iStat = 0; iStat < m_cboPInfoStatsFields.Length; iStat++ )
                            {
                                if ( m_chkPInfoStatsAutos[iStat,i].Checked )
                                {
                                    ComboBox oCbo = m_cboPInfoStatsFields[iStat];
                                    // A row updates only when its combo has a selected item and
                                    // its text is a key in the stats-type dictionary.
                                    int iIndex = oCbo.SelectedIndex;
                                    if ( iIndex >= 0 )
                                    {
                                        StatsInfo oStatsInfo = null;
                                        Globals.DctPlayerStatsTypes.TryGetValue( oCbo.Text, out oStatsInfo );
                                        if ( oStatsInfo != null )
                                        {
                                            MineRia.DatafeedStats dfStats = null;
                                            // Season-type stats come from the player's season
                                            // record and others from the game record; both are
                                            // looked up by the player's DBName and the home or
                                            // visitor side.
                                            if ( Utils.IsTypeSeasonStats(oStatsInfo) )
                                            {
                                                MineRia.PlayerSeasonStats dfPlayerStats = MineRia.DataFeed.GetPlayerSeasonStatsFor( bVisitor, oPlayerInfo.Player.DBName );
                                                dfStats = dfPlayerStats;
                                            }
                                            else
                                            {
                                                MineRia.PlayerStats dfPlayerStats = MineRia.DataFeed.GetPlayerStatsFor( bVisitor, oPlayerInfo.Player.DBName );
                                                dfStats = dfPlayerStats;
                                            }
                                            if ( dfStats != null )
                                            {
                                                // The value string is fetched by the stats info's
                                                // property name. A box is written only when its text
                                                // differs, so bUpdate records a real change.
                                                string sVal = MineRia.DatafeedStats.GetValueString( dfStats, 2, oStatsInfo.PropertyName );
                                                if ( m_tbxPInfoStatsValues[iStat,i].Text != sVal )
                                                {
                                                    m_tbxPInfoStatsValues[iStat,i].Text = sVal;
                                                    bUpdate = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                if ( bUpdate )
                {
                    if ( Globals.LogVerbose )
                        ErrorLog.Log( "BtnPInfoUpdateDFStats_Click: Updated with DF Stats for Player='" + (oPlayerInfo.Player != null ? oPlayerInfo.Player.Name : "<NULL>") + "'" );

                    // The save goes through TbxPlayerInfo_Leave with a null sender and the dirty
                    // flag set.
                    m_bPlayerInfoDirty = true;
                    this.TbxPlayerInfo_Leave( null, null );
                }
            }
            catch ( Exception ex )
            {
                ErrorLog.Log( ErrorLogType.Error, "BtnPInfoUpdateDFStats_Click: Failed. Reason: " + ex.Message );
                if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                    ErrorLog.Log( ErrorLogType.Error, "BtnPInfoUpdateDFStats_Click: Failed. Inner Exception: " + ex.InnerException.Message );
            }
        }

        /// <summary>
        /// Rebuilds the player combo with the team's players filtered by the chosen position, then
        /// selects the player if exactly one remains; otherwise it clears the player and number
        /// selections. A save is forced here only in the one-player case, and only when no
        /// selection-change event will fire.
        /// </summary>
        private void CboPInfoPos_SelectedIndexChanged( object sender, EventArgs e )
        {
            // m_bPlayerInfoPosSelfChange is set while CboPInfoNum_DropDownClosed clears this
            // combo, and while this method calls the player handler itself, so those changes do
            // not run this logic again.
            if ( m_bIniting || m_bFillData || m_bPlayerInfoPosSelfChange )
                return;

            try
            {
                if( Globals.LogVerbose )
                    ErrorLog.Log( "CboPInfoPos_SelectedIndexChanged: CurrentPlayer='" + (m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.Name : "<NULL>") + "' CboPInfoTeam='" + CboPInfoTeam.Text + "' Pos='" + CboPInfoPos.Text + "'" );
                
                if ( string.IsNullOrEmpty(CboPInfoTeam.Text) )
                    return;
                TeamInfo oTeamData = Utils.GetTeamDataFor( CboPInfoTeam.Text );
                if ( oTeamData != null )
                {
                    m_bFillData = true;
                    updateTeamPlayers( oTeamData.code, new ComboBox[] { CboPInfoPlayer }, CboPInfoPos.Text, "Pos" );
                    m_bFillData = false;
                }

                // Nothing more is done when the current player already has the chosen position.
                if ( m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Pos == CboPInfoPos.Text )
                    return;
                int iPIdx = CboPInfoPlayer.SelectedIndex;
                bool bUpd = true;
                // With one candidate, setting index 0 raises SelectedIndexChanged on the player
                // combo unless the index was already 0, so the forced save is skipped. Only when
                // it was already 0, and no event is raised, is the save forced below. For example,
                // iPIdx of -1 selects the one player and skips the forced save.
                if ( CboPInfoPlayer.Items.Count == 1 )
                {
                    CboPInfoPlayer.SelectedIndex = 0;
                    if ( iPIdx != 0 )
                        bUpd = false;
                }
                else
                {
                    // With zero or several candidates nothing is chosen. The player is deselected
                    // and the number combo is cleared under m_bPlayerInfoNumSelfChange, the flag
                    // CboPInfoNum_DropDownClosed checks. If the player was already deselected,
                    // setting -1 raises no event, so the player handler is called directly.
                    bUpd = false;
                    CboPInfoPlayer.SelectedIndex = -1;
                    m_bPlayerInfoNumSelfChange = true;
                    CboPInfoNum.SelectedIndex = -1;
                    m_bPlayerInfoNumSelfChange = false;
                    if ( iPIdx < 0 )
                    {
                        m_bPlayerInfoPosSelfChange = true;
                        this.CboPInfoPlayer_SelectedIndexChanged( null, null );
                        m_bPlayerInfoPosSelfChange = false;
                    }
                }
                if ( bUpd )
                {
                    m_bPlayerInfoDirty = true;
                    this.TbxPlayerInfo_Leave( null, null );
                }
            }
            catch ( Exception ex )
            {
                ErrorLog.Log( ErrorLogType.Error, "CboPInfoPos_SelectedIndexChanged: Failed. Reason: " + ex.Message );
                if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                    ErrorLog.Log( ErrorLogType.Error, "CboPInfoPos_SelectedIndexChanged: Failed. Inner Exception: " + ex.InnerException.Message );
            }
        }

        /// <summary>
        /// Works like CboPInfoPos_SelectedIndexChanged, but for the number combo, and runs when its
        /// drop-down closes. It filters the player combo by number, selects the only match or
        /// clears player and position, and forces a save only in the one-match case when no
        /// selection event will fire.
        /// </summary>
        private void CboPInfoNum_DropDownClosed( object sender, EventArgs e )
        {
            // m_bPlayerInfoNumSelfChange is set while the position handler clears this combo or
            // calls the player handler, so those changes are ignored here.
            if ( m_bIniting || m_bFillData || m_bPlayerInfoNumSelfChange )
                return;

            try
            {
                if ( Globals.LogVerbose )
                    ErrorLog.Log( "CboPInfoNum_DropDownClosed: CurrentPlayer='" + (m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.Name : "<NULL>") + "' Num='" + CboPInfoNum.Text + "' SelectedIndex=" + CboPInfoNum.SelectedIndex.ToString() + " Team='" + CboPInfoTeam.Text + "'" );
                
                if ( string.IsNullOrEmpty(CboPInfoTeam.Text) )
                    return;
                TeamInfo oTeamData = Utils.GetTeamDataFor( CboPInfoTeam.Text );
                if ( oTeamData != null )
                {
                    m_bFillData = true;
                    updateTeamPlayers( oTeamData.code, new ComboBox[] { CboPInfoPlayer }, CboPInfoNum.Text, "Num" );
                    m_bFillData = false;
                }

                // Nothing more is done when the current player already has this number.
                if ( m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Num == CboPInfoNum.Text )
                    return;
                int iPIdx = CboPInfoPlayer.SelectedIndex;
                bool bUpd = true;
                if ( CboPInfoPlayer.Items.Count == 1 )
                {
                    CboPInfoPlayer.SelectedIndex = 0;
                    if ( iPIdx != 0 )
                        bUpd = false;
                }
                else
                {
                    // Clearing the position combo is done under m_bPlayerInfoPosSelfChange so
                    // CboPInfoPos_SelectedIndexChanged returns at once.
                    bUpd = false;
                    CboPInfoPlayer.SelectedIndex = -1;
                    m_bPlayerInfoPosSelfChange = true;
                    CboPInfoPos.SelectedIndex = -1;
                    m_bPlayerInfoPosSelfChange = false;
                    if ( iPIdx < 0 )
                    {
                        m_bPlayerInfoNumSelfChange = true;
                        this.CboPInfoPlayer_SelectedIndexChanged( null, null );
                        m_bPlayerInfoNumSelfChange = false;
                    }
                }
                if ( bUpd )
                {
                    m_bPlayerInfoDirty = true;
                    this.TbxPlayerInfo_Leave( null, null );
                }
            }
            catch ( Exception ex )
            {
                ErrorLog.Log( ErrorLogType.Error, "CboPInfoNum_DropDownClosed: Failed. Reason: " + ex.Message );
                if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                    ErrorLog.Log( ErrorLogType.Error, "CboPInfoNum_DropDownClosed: Failed. Inner Exception: " + ex.InnerException.Message );
            }
        }

        /// <summary>
        /// Handles a change of either slab title combo. "&lt;Current&gt;" and "&lt;Previous&gt;"
        /// are replaced by the label for the period in upDownPeriod, or the one before it, and the
        /// method returns. Any other title refills that title's column of stats values and then
        /// forces a save. Values come from the data feed when the title matches the feed's current
        /// period and the player is on the home or visitor team, otherwise from the values stored
        /// on the current player.
        /// </summary>
        private void CboPInfoStatSlabTitle_SelectedIndexChanged( object sender, EventArgs e )
        {
            if ( m_bIniting || m_bFillData )
                return;

            try
            {
                // The sender must be a ComboBox; any other sender throws here and the error is
                // logged below.
                ComboBox oBox = (ComboBox)sender;
                if ( Globals.LogVerbose )
                    ErrorLog.Log( "CboPInfoStatSlabTitle_SelectedIndexChanged: Title='" + oBox + "' SelectedIndex=" + oBox.SelectedIndex.ToString() );

                if ( oBox.Text == "<Current>" || oBox.Text == "<Previous>" )
                {
                    // "<Previous>" uses one period before the spinner value, so at period 1 it
                    // gives 0 and clears the title.
                    int iPeriod = (int)this.upDownPeriod.Value;
                    if ( oBox.Text == "<Previous>" )
                        iPeriod--;
                    if ( iPeriod > 0 )
                    {
                        // Periods 1 to 4 become ordinals. Period 5 becomes "OT", and period 6 or
                        // higher gives "OT" plus the overtime number, for example 6 becomes "OT2".
                        // A period of 0 or less clears the title.
                        if ( iPeriod > 5 )
                            oBox.Text = "OT" + (iPeriod - 4).ToString();
                        else if ( iPeriod == 5 )
                            oBox.Text = "OT";
                        else
                            oBox.Text = MineRia.Utilities.ThIt(iPeriod);
                    }
                    else
                    {
                        oBox.Text = string.Empty;
                        oBox.SelectedIndex = -1;
                    }
                    // No values are filled and no save is forced for these two entries.
                    return;
                }

                PlayerInfo oPlayerInfo = this.getCurPlayerInfo( GrdPlayerInfoGroup );
                // Values are filled only when a group is selected and a current player exists;
                // either way the method ends by forcing a save.
                if ( oPlayerInfo != null && m_oPlayerInfoPlayer != null )
                {
                    string sSlab = oBox.Text;
                    if ( !string.IsNullOrEmpty(sSlab) )
                    {
                        MineRia.GameStatus gameStatus = null;
                        bool bDoDataFeed = false;
                        bool bDoVisitor = false;
                        // The team match here ignores case; a team that is neither side never uses
                        // the feed.
                        if ( m_oPlayerInfoPlayer.TeamCode.Equals(Globals.VTeamShort,StringComparison.OrdinalIgnoreCase) )
                        {
                            bDoDataFeed = true;
                            bDoVisitor = true;
                        }
                        else if ( m_oPlayerInfoPlayer.TeamCode.Equals(Globals.HTeamShort,StringComparison.OrdinalIgnoreCase) )
                        {
                            bDoDataFeed = true;
                        }
                        if ( bDoDataFeed )
                        {
                            gameStatus = MineRia.DataFeed.Game;
                            bDoDataFeed = hasDatafeedInfo(gameStatus);
                        }
                        if ( bDoDataFeed )
                        {
                            int nPeriod = 0;
                            // Titles are parsed into periods as in the update button: "OT" gives
                            // 5, "OT3" gives 7, and other titles use their leading digits.
                            if ( sSlab.StartsWith("OT") )
                            {
                                int nOT = 1;
                                if ( sSlab.Length > 2 )
                                {
                                    int.TryParse( sSlab.Substring(2).Trim(), out nOT );
                                    if ( nOT < 1 )
                                        nOT = 1;
                                }
                                nPeriod = nOT + 4;
                            }
                            else
                            {
                                string sNum = getInitialDigits( sSlab );
                                int.TryParse( sNum, out nPeriod );
                            }
                            // A title for a period other than the feed's current one falls back to
                            // stored values.
                            if ( nPeriod != gameStatus.period )
                                bDoDataFeed = false;
                        }

                        // Title 1 fills column 0 of the value boxes and title 2 fills column 1.
                        int nIndex = ((object)oBox == (object)CboPInfoStatSlabTitle1 ? 0 : 1);
                        for ( int iStat = 0; iStat < m_cboPInfoStatsFields.Length; iStat++ )
                        {
                            string sStats = m_cboPInfoStatsFields[iStat].Text;
                            if ( !string.IsNullOrEmpty(sStats) )
                            {
                                string sValue = null;
                                // Unlike the update button, the feed value is taken for every
                                // named row, whether or not its auto box is checked.
                                if ( bDoDataFeed )
                                {
                                    StatsInfo oStatsInfo = null;
                                    Globals.DctPlayerStatsTypes.TryGetValue( sStats, out oStatsInfo );
                                    if ( oStatsInfo != null )
                                    {
                                        MineRia.DatafeedStats dfStats = null;
                                        if ( Utils.IsTypeSeasonStats(oStatsInfo) )
                                        {
                                            MineRia.PlayerSeasonStats dfPlayerStats = MineRia.DataFeed.GetPlayerSeasonStatsFor( bDoVisitor, oPlayerInfo.Player.DBName );
                                            dfStats = dfPlayerStats;
                                        }
                                        else
                                        {
                                            MineRia.PlayerStats dfPlayerStats = MineRia.DataFeed.GetPlayerStatsFor( bDoVisitor, oPlayerInfo.Player.DBName );
                                            dfStats = dfPlayerStats;
                                        }
                                        if ( dfStats != null )
                                        {
                                            sValue = MineRia.DatafeedStats.GetValueString( dfStats, 2, oStatsInfo.PropertyName );
                                        }
                                    }
                                }
                                // sValue is still null when the feed is not used, the stats type
                                // is unknown, or there is no feed record; it then falls back to
                                // the value stored on the current player for this title and stats
                                // name.
                                if ( sValue == null )
                                    sValue = m_oPlayerInfoPlayer.GetQStatsValue( sSlab, sStats );
                                m_tbxPInfoStatsValues[iStat,nIndex].Text = sValue;
                            }
                        }
                    }
                }

                // The dirty flag is set and the save forced even when no values were filled.
                m_bPlayerInfoDirty = true;
                this.TbxPlayerInfo_Leave( null, null );
            }
            catch ( Exception ex )
            {
                // Errors are logged, with the inner message when present, and not rethrown, so a
                // failure leaves the edit unsaved.
                ErrorLog.Log( ErrorLogType.Error, "CboPInfoStatSlabTitle_SelectedIndexChanged: Failed. Reason: " + ex.Message );
                if ( ex.InnerException != null && !String.IsNullOrEmpty( ex.InnerException.Message ) )
                    ErrorLog.Log( ErrorLogType.Error, "CboPInfoStatSlabTitle_SelectedIndexChanged: Failed. Inner Exception: " + ex.InnerException.Message );
            }
        }
    }
}
