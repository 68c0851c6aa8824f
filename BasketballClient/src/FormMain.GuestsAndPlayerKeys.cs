/*
 * Event handlers on the main form that put graphics on air and take them off through Globals.xpr:
 * name strips, guest cards, visitor and home player stats, info and bio, coach info, and lineups.
 * Toggle handlers flip a form flag, restyle the button, call turnOffAllExcept before showing
 * something, then call xpr, logging any exception instead of letting it escape. When a shown name
 * or guest is new, the names file or guest list is saved afterward and the combos are rebuilt.
 * Player and coach combos index straight into the Globals team lists, so combo order must match
 * list order. Per-team "on" flags let one Off button clear whatever player or coach graphic that
 * team last showed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;


using Telerik.WinControls;
using Telerik.WinControls.UI;


using BasketballRemote;


using MineRia;

namespace BasketballClient
{
    #region class FormMain...
    public partial class FormMain : Form
    {
        /// <summary>
        /// Shows or hides the single centred name. The flag is flipped first and its new value
        /// picks the branch. All three single-name buttons are disabled during the call and
        /// re-enabled at the end on both paths, because every xpr call here catches its own
        /// exception.
        /// </summary>
        private void Btn1MidNameOn_Click(object sender, EventArgs e)
        {
            m_b1MidNameOn = !m_b1MidNameOn;
            Utils.SetButtonState(Btn1MidNameOn, m_b1MidNameOn);
            // The Left, Mid and Right buttons are locked together, not just the one clicked.
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = false;

            if (m_b1MidNameOn)
            {
                bool bUpdate = false;

                // This button is passed as the exception, so the button just set on is the one
                // turnOffAllExcept leaves alone.
                turnOffAllExcept(Btn1MidNameOn);
                // The result only decides whether the names file is rewritten below; the graphic
                // is sent either way.
                bUpdate = addNameToNamesListIfAbsent(CboName1.Text);
                // The single name goes in the third argument, with the second and fourth left
                // empty, and the title goes first.
                try { Globals.xpr.NamesOn(Tbx1NameTitle.Text, string.Empty, CboName1.Text, string.Empty); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Mid Name On failed. Reason: " + ex.Message); }

                // Saving comes after the xpr call, so a name typed for a call that failed and was
                // logged is still kept.
                if (bUpdate)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    // Re-runs the name combo's text handler with null sender and args once
                    // refreshNameCombos has rebuilt the combo contents.
                    CboName1_TextChanged(null, null);
                }
            }
            else
            {
                // The off branch ignores the combo text and only clears the names graphic.
                try {Globals.xpr.NamesOff();}
                catch(Exception ex) {ErrorLog.Log(ErrorLogType.Error, "1 Mid Name Off failed. Reason: " + ex.Message);}
            }

            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = true;
        }
        /// <summary>
        /// Same toggle pattern as the single name, for two names. Only this button is disabled
        /// during the call.
        /// </summary>
        private void Btn2NamesOn_Click(object sender, EventArgs e)
        {
            m_b2NameOn = !m_b2NameOn;
            Utils.SetButtonState(Btn2NamesOn, m_b2NameOn);
            Btn2NamesOn.Enabled = false;

            if (m_b2NameOn)
            {
                bool bUpdate = false;

                turnOffAllExcept(Btn2NamesOn);
                bUpdate = addNameToNamesListIfAbsent(CboName2_1.Text);
                // Compound |= on bool always evaluates its right side, so both names get added. If
                // the first name is known (false) and the second is new (true), bUpdate ends true
                // and the file is saved once.
                bUpdate |= addNameToNamesListIfAbsent(CboName2_2.Text);
                // The two names fill the second and third arguments and the fourth is empty.
                // Compare the single-name call, which uses only the third.
                try { Globals.xpr.NamesOn(Tbx2NamesTitle.Text, CboName2_1.Text, CboName2_2.Text, string.Empty); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "2 Names On failed. Reason: " + ex.Message); }

                if (bUpdate)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                }
            }
            else
            {
                try {Globals.xpr.NamesOff();}
                catch(Exception ex) {ErrorLog.Log(ErrorLogType.Error, "2 Names Off failed. Reason: " + ex.Message);}
            }

            Btn2NamesOn.Enabled = true;
        }
        /// <summary>
        /// Three-name variant: all three name arguments are filled, and any new name among them
        /// triggers one save.
        /// </summary>
        private void Btn3NamesOn_Click(object sender, EventArgs e)
        {
            m_b3NameOn = !m_b3NameOn;
            Utils.SetButtonState(Btn3NamesOn, m_b3NameOn);
            Btn3NamesOn.Enabled = false;

            if (m_b3NameOn)
            {
                bool bUpdate = false;

                turnOffAllExcept(Btn3NamesOn);
                bUpdate = addNameToNamesListIfAbsent(CboName3_1.Text);
                bUpdate |= addNameToNamesListIfAbsent(CboName3_2.Text);
                bUpdate |= addNameToNamesListIfAbsent(CboName3_3.Text);
                try { Globals.xpr.NamesOn(Tbx3NamesTitle.Text, CboName3_1.Text, CboName3_2.Text, CboName3_3.Text); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "3 Names On failed. Reason: " + ex.Message); }

                if (bUpdate)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                }
            }
            else
            {
                try {Globals.xpr.NamesOff();}
                catch(Exception ex) {ErrorLog.Log(ErrorLogType.Error, "3 Names Off failed. Reason: " + ex.Message);}
            }

            Btn3NamesOn.Enabled = true;
        }
        /// <summary>
        /// Looks the guest up by the combo text, not by SelectedIndex, so the typed text decides
        /// the match. With no match, all four fields are cleared rather than left showing the
        /// previous guest.
        /// </summary>
        private void CboGuest_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ix = GuestInfo.FindGuestIndexInList(CboGuest.Text, Globals.LstGuests);
            if (ix >= 0)
            {
                GuestInfo oGuestInfo = Globals.LstGuests[ix];
                TbxGuestTitle.Text = oGuestInfo.Title;
                TbxGuestInfo1.Text = oGuestInfo.Info1;
                TbxGuestInfo2.Text = oGuestInfo.Info2;
                TbxGuestInfo3.Text = oGuestInfo.Info3;
            }
            else
            {
                TbxGuestTitle.Text = string.Empty;
                TbxGuestInfo1.Text = string.Empty;
                TbxGuestInfo2.Text = string.Empty;
                TbxGuestInfo3.Text = string.Empty;
            }
        }
        private void CboGuest_TextChanged(object sender, EventArgs e)
        {
            // A guest can only be put on while the combo has some text.
            BtnGuestOn.Enabled = CboGuest.Text.Length > 0;
        }
        /// <summary>
        /// Removes the guest whose name matches the combo text. Nothing happens for empty text or
        /// an unknown name.
        /// </summary>
        private void BtnGuestRemove_Click(object sender, EventArgs e)
        {
            if (CboGuest.Text.Length > 0)
            {
                int ix = GuestInfo.FindGuestIndexInList(CboGuest.Text, Globals.LstGuests);
                if (ix >= 0)
                {
                    Globals.LstGuests.RemoveAt(ix);
                    // The list is saved and the combos rebuilt before the text is cleared. Calling
                    // the text handler after clearing disables the On button, because the text is
                    // now empty.
                    GuestInfo.SaveList(Globals.LstGuests);
                    refreshGuestCombos();
                    CboGuest.Text = string.Empty;
                    CboGuest_TextChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Toggles the guest card. While it is on, the guest combo, fields and Remove button are
        /// disabled and the on-air details can't be edited or deleted. They unlock when it goes
        /// off.
        /// </summary>
        private void BtnGuestOn_Click(object sender, EventArgs e)
        {
            m_bGuestOn = !m_bGuestOn;
            Utils.SetButtonState(BtnGuestOn, m_bGuestOn);
            BtnGuestOn.Enabled = false;
            CboGuest.Enabled = !m_bGuestOn;
            TbxGuestTitle.Enabled = !m_bGuestOn;
            TbxGuestInfo1.Enabled = !m_bGuestOn;
            TbxGuestInfo2.Enabled = !m_bGuestOn;
            TbxGuestInfo3.Enabled = !m_bGuestOn;
            BtnGuestRemove.Enabled = !m_bGuestOn;

            if (m_bGuestOn)
            {
                bool bUpdate = false;

                turnOffAllExcept(BtnGuestOn);
                // saveGuestInfo runs before the xpr call. Its result only decides whether the
                // guest list is written and the combos are refreshed afterward.
                bUpdate = saveGuestInfo(CboGuest.Text, TbxGuestTitle.Text, TbxGuestInfo1.Text, TbxGuestInfo2.Text, TbxGuestInfo3.Text);
                try { Globals.xpr.GuestOn(CboGuest.Text, TbxGuestTitle.Text, TbxGuestInfo1.Text, TbxGuestInfo2.Text, TbxGuestInfo3.Text); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Guest On failed. Reason: " + ex.Message); }
                if (bUpdate)
                {
                    GuestInfo.SaveList(Globals.LstGuests);
                    refreshGuestCombos();
                }
            }
            else
            {
                try { Globals.xpr.GuestOff(); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Guest Off failed. Reason: " + ex.Message); }
            }

            BtnGuestOn.Enabled = true;
        }
        /// <summary>
        /// Fills the visitor player panel from Globals.LstVPlayers at the combo's index. It does
        /// nothing while m_bIniting is set, or when no item is selected.
        /// </summary>
        private void CboVPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;

            int ix = CboVPlayer.SelectedIndex;
            if (ix >= 0)
            {
                try
                {
                    Player oPlayer = Globals.LstVPlayers[ix];
                    TbxVPlayerInfo1.Text = oPlayer.Info1;
                    TbxVPlayerInfo2.Text = oPlayer.Info2;
                    TbxVPlayerInfo3.Text = oPlayer.Info3;
                    TbxVPlayerInfo4.Text = oPlayer.Info4;
                    // Each stat picker is rebuilt with a blank first item, so index 0 always means
                    // no stat.
                    for (int i = 0; i < m_cboVStats.Length; i++)
                    {
                        m_cboVStats[i].Items.Clear();
                        m_cboVStats[i].Items.Add(string.Empty);
                    }
                    // Every non-empty stat name of the player is added to every picker, in
                    // StatsList order. Entries with empty names are skipped.
                    for (int i = 0; i < oPlayer.StatsList.Count; i++)
                    {
                        if (oPlayer.StatsList[i].Name.Length > 0)
                        {
                            for (int j = 0; j < m_cboVStats.Length; j++)
                            {
                                m_cboVStats[j].Items.Add(oPlayer.StatsList[i].Name);
                            }
                        }
                    }
                    // Picker i defaults to the (i+1)-th named stat. Suppose there are 4 pickers
                    // and 2 named stats, so each picker holds 3 items. Pickers 0 and 1 select
                    // items 1 and 2, and pickers 2 and 3 fall back to the blank item 0.
                    for (int i = 0; i < m_cboVStats.Length; i++)
                    {
                        if (m_cboVStats[i].Items.Count > (i + 1))
                        {
                            m_cboVStats[i].SelectedIndex = i + 1;
                        }
                        else
                        {
                            m_cboVStats[i].SelectedIndex = 0;
                        }
                        // The stat handler is called directly for each picker so its paired value
                        // box shows the value for the new default.
                        CboVStats_SelectedIndexChanged(m_cboVStats[i], null);
                    }

                    TbxVPlayerBioWeight.Text = oPlayer.Weight;
                    TbxVPlayerBioAge.Text = oPlayer.Age;
                    TbxVPlayerBioHeight.Text = oPlayer.Height;
                    TbxVPlayerBioExperience.Text = oPlayer.Experience;
                    TbxVPlayerBioHometown.Text = oPlayer.Hometown;
                }
                catch { }
            }
        }
        /// <summary>
        /// Shows the visitor coach's Info1, indexing Globals.LstVCoaches by the combo's position.
        /// </summary>
        private void CboVCoach_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;

            int ix = CboVCoach.SelectedIndex;
            if (ix >= 0)
            {
                try
                {
                    Player oCoach = Globals.LstVCoaches[ix];
                    TbxVCoachInfo.Text = oCoach.Info1;
                }
                catch { }
            }
        }
        /// <summary>
        /// Home mirror of the visitor player handler, using LstHPlayers, m_cboHStats and the home
        /// text boxes.
        /// </summary>
        private void CboHPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;

            int ix = CboHPlayer.SelectedIndex;
            if (ix >= 0)
            {
                try
                {
                    Player oPlayer = Globals.LstHPlayers[ix];
                    TbxHPlayerInfo1.Text = oPlayer.Info1;
                    TbxHPlayerInfo2.Text = oPlayer.Info2;
                    TbxHPlayerInfo3.Text = oPlayer.Info3;
                    TbxHPlayerInfo4.Text = oPlayer.Info4;
                    for (int i = 0; i < m_cboHStats.Length; i++)
                    {
                        m_cboHStats[i].Items.Clear();
                        m_cboHStats[i].Items.Add(string.Empty);
                    }
                    for (int i = 0; i < oPlayer.StatsList.Count; i++)
                    {
                        if (oPlayer.StatsList[i].Name.Length > 0)
                        {
                            for (int j = 0; j < m_cboHStats.Length; j++)
                            {
                                m_cboHStats[j].Items.Add(oPlayer.StatsList[i].Name);
                            }
                        }
                    }
                    for (int i = 0; i < m_cboHStats.Length; i++)
                    {
                        if (m_cboHStats[i].Items.Count > (i + 1))
                        {
                            m_cboHStats[i].SelectedIndex = i + 1;
                        }
                        else
                        {
                            m_cboHStats[i].SelectedIndex = 0;
                        }
                        CboHStats_SelectedIndexChanged(m_cboHStats[i], null);
                    }

                    TbxHPlayerBioWeight.Text = oPlayer.Weight;
                    TbxHPlayerBioAge.Text = oPlayer.Age;
                    TbxHPlayerBioHeight.Text = oPlayer.Height;
                    TbxHPlayerBioExperience.Text = oPlayer.Experience;
                    TbxHPlayerBioHometown.Text = oPlayer.Hometown;
                }
                catch { }
            }
        }
        /// <summary>
        /// Home mirror of the visitor coach handler, using LstHCoaches.
        /// </summary>
        private void CboHCoach_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting)
                return;

            int ix = CboHCoach.SelectedIndex;
            if (ix >= 0)
            {
                try
                {
                    Player oCoach = Globals.LstHCoaches[ix];
                    TbxHCoachInfo.Text = oCoach.Info1;
                }
                catch { }
            }
        }
        /// <summary>
        /// Looks up the visitor player by jersey number once typing pauses. The timer turns itself
        /// off first, so each restart gives one lookup.
        /// </summary>
        private void tmrVPlayer_Tick(object sender, EventArgs e)
        {
            tmrVPlayer.Enabled = false;
            string sNum = TbxVPlayerNum.Text.Trim();
            if (sNum.Length < 1)
                return;

            // Match is exact string equality on the trimmed text, so "07" does not find a player
            // whose Num is "7". The first match wins, and no match leaves the current selection
            // unchanged.
            for (int i = 0; i < Globals.LstVPlayers.Count; i++)
            {
                if (sNum == Globals.LstVPlayers[i].Num)
                {
                    CboVPlayer.SelectedIndex = i;
                    return;
                }
            }
        }
        private void tmrHPlayer_Tick(object sender, EventArgs e)
        {
            tmrHPlayer.Enabled = false;
            string sNum = TbxHPlayerNum.Text.Trim();
            if (sNum.Length < 1)
                return;

            for (int i = 0; i < Globals.LstHPlayers.Count; i++)
            {
                if (sNum == Globals.LstHPlayers[i].Num)
                {
                    CboHPlayer.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// If a lookup is still pending when focus leaves the number box, it runs at once instead
        /// of waiting for the timer.
        /// </summary>
        private void TbxVPlayerNum_Leave(object sender, EventArgs e)
        {
            if (tmrVPlayer.Enabled)
                tmrVPlayer_Tick(null, null);
        }
        private void TbxHPlayerNum_Leave(object sender, EventArgs e)
        {
            if (tmrHPlayer.Enabled)
                tmrHPlayer_Tick(null, null);
        }
        /// <summary>
        /// Turning a Windows Forms timer off and back on restarts its interval. Each keystroke
        /// therefore postpones the lookup until typing stops for one full interval.
        /// </summary>
        private void TbxVPlayerNum_TextChanged(object sender, EventArgs e)
        {
            tmrVPlayer.Enabled = false;
            tmrVPlayer.Enabled = true;  
        }
        private void TbxHPlayerNum_TextChanged(object sender, EventArgs e)
        {
            tmrHPlayer.Enabled = false;
            tmrHPlayer.Enabled = true;   
        }

        /// <summary>
        /// Copies the info and bio text boxes into the given player. It always reads the visitor
        /// (V) controls, whatever team the player is on.
        /// </summary>
        private void fillPlayerInfo(Player oPlayer)
        {
            oPlayer.Info1 = TbxVPlayerInfo1.Text;
            oPlayer.Info2 = TbxVPlayerInfo2.Text;
            oPlayer.Info3 = TbxVPlayerInfo3.Text;
            oPlayer.Info4 = TbxVPlayerInfo4.Text;

            oPlayer.Age = TbxVPlayerBioAge.Text;
            oPlayer.Weight = TbxVPlayerBioWeight.Text;
            oPlayer.Height = TbxVPlayerBioHeight.Text;
            oPlayer.Experience = TbxVPlayerBioExperience.Text;
            oPlayer.Hometown = TbxVPlayerBioHometown.Text;
        }

        /// <summary>
        /// Shows the value of the stat picked in one visitor stat picker. It returns early unless
        /// CboVPlayer points to a valid entry in LstVPlayers.
        /// </summary>
        private void CboVStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CboVPlayer.SelectedIndex < 0 || CboVPlayer.SelectedIndex >= Globals.LstVPlayers.Count)
                return;

            // The sender must be a ComboBox; the direct calls above pass the picker itself and
            // null args.
            ComboBox cbo = (ComboBox)sender;
            string sStatsValue = string.Empty;
            // An empty pick (the blank item) leaves sStatsValue empty, which clears the paired
            // value box.
            if (cbo.Text.Length > 0)
            {
                Player oPlayer = Globals.LstVPlayers[CboVPlayer.SelectedIndex];
                sStatsValue = oPlayer.GetStatsValue(cbo.Text);
            }
            // m_cboVStats and m_tbxVValues are parallel arrays. The picker's position finds its
            // value box, and a sender not in the array changes nothing.
            for (int i = 0; i < m_cboVStats.Length; i++)
            {
                if (cbo == m_cboVStats[i])
                {
                    m_tbxVValues[i].Text = sStatsValue;
                    return;
                }
            }
        }
        /// <summary>
        /// Home mirror of the visitor stat picker handler, using m_cboHStats, m_tbxHValues and
        /// LstHPlayers.
        /// </summary>
        private void CboHStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CboHPlayer.SelectedIndex < 0 || CboHPlayer.SelectedIndex >= Globals.LstHPlayers.Count)
                return;

            ComboBox cbo = (ComboBox)sender;
            string sStatsValue = string.Empty;
            if (cbo.Text.Length > 0)
            {
                Player oPlayer = Globals.LstHPlayers[CboHPlayer.SelectedIndex];
                sStatsValue = oPlayer.GetStatsValue(cbo.Text);
            }
            for (int i = 0; i < m_cboHStats.Length; i++)
            {
                if (cbo == m_cboHStats[i])
                {
                    m_tbxHValues[i].Text = sStatsValue;
                    return;
                }
            }

        }

        /// <summary>
        /// Sends the visitor player's stats graphic. The combo text is split into number, first
        /// name and last name, and the player is looked up in LstVPlayers by those parts.
        /// </summary>
        private void BtnVPlayerStatsOn_Click(object sender, EventArgs e)
        {
            if (CboVPlayer.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboVPlayer.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oPlayerFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstVPlayers);
            // The graphic is built from a new Player made from the list entry, and the edited
            // values are set on that object.
            Player oPlayer = new Player(oPlayerFromTeam);
            System.Collections.Generic.Dictionary<string, string> dctStats = new Dictionary<string, string>();
            // The dictionary keys run from Stats1 to StatsN by picker position. Empty picks are
            // kept, so positions stay fixed: pickers "PTS", "", "REB" give Stats1=PTS, Stats2="",
            // Stats3=REB.
            for (int i = 0; i < m_cboVStats.Length; i++)
            {
                string sStatsName = m_cboVStats[i].Text;
                dctStats.Add("Stats" + (i + 1).ToString(), sStatsName);
                if (sStatsName.Length > 0)
                {
                    // Only named picks write a value, taken from the value box with the same
                    // index, and possibly edited by hand.
                    oPlayer.SetStatsValue(sStatsName, m_tbxVValues[i].Text);
                }
            }

            try { Globals.xpr.PlayerStatsOn(TbxVPlayerStatsTitle.Text, TbxVPlayerStatsFootnote.Text, oPlayer.ToArrayList(), 
                Utils.DictionaryToArrayList(dctStats), CboVPlayerStatsSponsor.Text); }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Visitor PlayerStatsOn failed. Reason: " + ex.Message); }

            // The flag is set and Off is enabled even when the xpr call threw and was only logged.
            m_bVPlayerOn = true;
            BtnVPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Sends the visitor player info graphic using the four info boxes as currently typed, in
        /// place of the list entry's values.
        /// </summary>
        private void BtnVPlayerInfoOn_Click(object sender, EventArgs e)
        {
            if (CboVPlayer.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboVPlayer.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oPlayerFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstVPlayers);
            Player oPlayer = new Player(oPlayerFromTeam);
            oPlayer.Info1 = TbxVPlayerInfo1.Text;
            oPlayer.Info2 = TbxVPlayerInfo2.Text;
            oPlayer.Info3 = TbxVPlayerInfo3.Text;
            oPlayer.Info4 = TbxVPlayerInfo4.Text;

            try { Globals.xpr.PlayerInfoOn(TbxVPlayerInfoTitle.Text, string.Empty, oPlayer.ToArrayList(), CboVPlayerInfoSponsor.Text); }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Visitor PlayerInfoOn failed. Reason: " + ex.Message); }

            m_bVPlayerOn = true;
            BtnVPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Sends the visitor bio with the five bio boxes. RdoPInfoBioMen.Checked is the first
        /// argument, and the home bio uses the same radio button.
        /// </summary>
        private void BtnVPlayerBioOn_Click(object sender, EventArgs e)
        {
            if (CboVPlayer.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboVPlayer.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oPlayerFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstVPlayers);
            Player oPlayer = new Player(oPlayerFromTeam);
            oPlayer.Age = TbxVPlayerBioAge.Text;
            oPlayer.Weight = TbxVPlayerBioWeight.Text;
            oPlayer.Height = TbxVPlayerBioHeight.Text;
            oPlayer.Experience = TbxVPlayerBioExperience.Text;
            oPlayer.Hometown = TbxVPlayerBioHometown.Text;

            try { Globals.xpr.PlayerBioOn(RdoPInfoBioMen.Checked, TbxVPlayerBioTitle.Text, 
                string.Empty, oPlayer.ToArrayList(), CboVPlayerBioSponsor.Text); }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Visitor PlayerBioOn failed. Reason: " + ex.Message); }

            m_bVPlayerOn = true;
            BtnVPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Sends the visitor coach graphic with Info1 from the coach box. It sets m_bVPlayerOn too,
        /// so the visitor Off button also clears a coach graphic.
        /// </summary>
        private void BtnVCoachInfoOn_Click(object sender, EventArgs e)
        {
            if (CboVCoach.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboVCoach.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oCoachFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstVCoaches);
            Player oCoach = new Player(oCoachFromTeam);
            oCoach.Info1 = TbxVCoachInfo.Text;

            try { Globals.xpr.CoachInfoOn(TbxVCoachTitle.Text, string.Empty, oCoach.ToArrayList(), CboVCoachInfoSponsor.Text); }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Visitor CoachInfoOn failed. Reason: " + ex.Message); }

            m_bVPlayerOn = true;
            BtnVPlayerOff.Enabled = true;
        }

        /// <summary>
        /// PlayerOff is only sent if a visitor player or coach graphic was marked on. The flag and
        /// button are reset even if the call throws, since the exception is caught and logged.
        /// </summary>
        private void BtnVPlayerOff_Click(object sender, EventArgs e)
        {
            if (m_bVPlayerOn)
            {
                try { Globals.xpr.PlayerOff(); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Visitor PlayerOff failed. Reason: " + ex.Message); }
                BtnVPlayerOff.Enabled = false;
                m_bVPlayerOn = false;
            }
        }

        /// <summary>
        /// Home mirror of the visitor stats handler: same Stats1 to StatsN keys built from
        /// m_cboHStats, values from m_tbxHValues, and the player from LstHPlayers.
        /// </summary>
        private void BtnHPlayerStatsOn_Click(object sender, EventArgs e)
        {
            if (CboHPlayer.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboHPlayer.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oPlayerFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstHPlayers);
            Player oPlayer = new Player(oPlayerFromTeam);
            System.Collections.Generic.Dictionary<string, string> dctStats = new Dictionary<string, string>();
            for (int i = 0; i < m_cboHStats.Length; i++)
            {
                string sStatsName = m_cboHStats[i].Text;
                dctStats.Add("Stats" + (i + 1).ToString(), sStatsName);
                if (sStatsName.Length > 0)
                {
                    oPlayer.SetStatsValue(sStatsName, m_tbxHValues[i].Text);
                }
            }

            try {Globals.xpr.PlayerStatsOn(TbxHPlayerStatsTitle.Text, TbxHPlayerStatsFootnote.Text, oPlayer.ToArrayList(), 
                Utils.DictionaryToArrayList(dctStats), CboHPlayerStatsSponsor.Text); }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Home PlayerStatsOn failed. Reason: " + ex.Message); }

            m_bHPlayerOn = true;
            BtnHPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Home player info graphic, built from the home info boxes over the LstHPlayers entry.
        /// </summary>
        private void BtnHPlayerInfoOn_Click(object sender, EventArgs e)
        {
            if (CboHPlayer.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboHPlayer.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oPlayerFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstHPlayers);
            Player oPlayer = new Player(oPlayerFromTeam);
            oPlayer.Info1 = TbxHPlayerInfo1.Text;
            oPlayer.Info2 = TbxHPlayerInfo2.Text;
            oPlayer.Info3 = TbxHPlayerInfo3.Text;
            oPlayer.Info4 = TbxHPlayerInfo4.Text;

            try { Globals.xpr.PlayerInfoOn(TbxHPlayerInfoTitle.Text, string.Empty, oPlayer.ToArrayList(), CboHPlayerInfoSponsor.Text);}
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Home PlayerInfoOn failed. Reason: " + ex.Message); }

            m_bHPlayerOn = true;
            BtnHPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Home bio graphic. The men/women choice comes from the same RdoPInfoBioMen radio button
        /// as the visitor bio.
        /// </summary>
        private void BtnHPlayerBioOn_Click(object sender, EventArgs e)
        {
            if (CboHPlayer.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboHPlayer.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oPlayerFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstHPlayers);
            Player oPlayer = new Player(oPlayerFromTeam);
            oPlayer.Age = TbxHPlayerBioAge.Text;
            oPlayer.Weight = TbxHPlayerBioWeight.Text;
            oPlayer.Height = TbxHPlayerBioHeight.Text;
            oPlayer.Experience = TbxHPlayerBioExperience.Text;
            oPlayer.Hometown = TbxHPlayerBioHometown.Text;

            try{Globals.xpr.PlayerBioOn(RdoPInfoBioMen.Checked, TbxHPlayerBioTitle.Text, 
                string.Empty, oPlayer.ToArrayList(), CboHPlayerBioSponsor.Text); }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Home PlayerBioOn failed. Reason: " + ex.Message); }

            m_bHPlayerOn = true;
            BtnHPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Home coach graphic. It marks m_bHPlayerOn, so the home Off button covers coaches as well
        /// as players.
        /// </summary>
        private void BtnHCoachInfoOn_Click(object sender, EventArgs e)
        {
            if (CboHCoach.Text.Length < 1)
                return;

            string sNum = string.Empty;
            string sFirstName = string.Empty;
            string sLastName = string.Empty;
            Utils.GetPlayerInfoFromCombinedInfo(CboHCoach.Text, ref sNum, ref sFirstName, ref sLastName);

            Player oCoachFromTeam = Utils.GetPlayerInfoFromList(sNum, sFirstName, sLastName, Globals.LstHCoaches);
            Player oCoach = new Player(oCoachFromTeam);
            oCoach.Info1 = TbxHCoachInfo.Text;

            try { Globals.xpr.CoachInfoOn(TbxHCoachTitle.Text, string.Empty, oCoach.ToArrayList(), CboHCoachInfoSponsor.Text);}
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Home CoachInfoOn failed. Reason: " + ex.Message); }

            m_bHPlayerOn = true;
            BtnHPlayerOff.Enabled = true;
        }
        /// <summary>
        /// Home counterpart of the visitor Off: PlayerOff is sent only when the home flag is set,
        /// and both the flag and the button are reset.
        /// </summary>
        private void BtnHPlayerOff_Click(object sender, EventArgs e)
        {
            if (m_bHPlayerOn)
            {
                try { Globals.xpr.PlayerOff(); }
                catch (Exception ex) { ErrorLog.Log(ErrorLogType.Error, "Home PlayerOff failed. Reason: " + ex.Message); }
                BtnHPlayerOff.Enabled = false;
                m_bHPlayerOn = false;
            }
        }

        /// <summary>
        /// When the grid's cell editor combo gets focus, it takes the current row's colours. With
        /// no current row its colours are left as they are.
        /// </summary>
        private void m_xcboVOffense_Enter(object sender, EventArgs e)
        {
            if (GrdVOffense.CurrentRow != null)
            {
                m_xcboVOffense.BackColor = GrdVOffense.CurrentRow.BackColor;
                m_xcboVOffense.ForeColor = GrdVOffense.CurrentRow.ForeColor;
            }
        }
        private void m_xcboVDefense_Enter(object sender, EventArgs e)
        {
            if (GrdVDefense.CurrentRow != null)
            {
                m_xcboVDefense.BackColor = GrdVDefense.CurrentRow.BackColor;
                m_xcboVDefense.ForeColor = GrdVDefense.CurrentRow.ForeColor;
            }
        }
        private void m_xcboVSpecials_Enter(object sender, EventArgs e)
        {
            if (GrdVSpecials.CurrentRow != null)
            {
                m_xcboVSpecials.BackColor = GrdVSpecials.CurrentRow.BackColor;
                m_xcboVSpecials.ForeColor = GrdVSpecials.CurrentRow.ForeColor;
            }
        }

        private void m_xcboHOffense_Enter(object sender, EventArgs e)
        {
            if (GrdHOffense.CurrentRow != null)
            {
                m_xcboHOffense.BackColor = GrdHOffense.CurrentRow.BackColor;
                m_xcboHOffense.ForeColor = GrdHOffense.CurrentRow.ForeColor;
            }
        }
        private void m_xcboHDefense_Enter(object sender, EventArgs e)
        {
            if (GrdHDefense.CurrentRow != null)
            {
                m_xcboHDefense.BackColor = GrdHDefense.CurrentRow.BackColor;
                m_xcboHDefense.ForeColor = GrdHDefense.CurrentRow.ForeColor;
            }
        }
        private void m_xcboHSpecials_Enter(object sender, EventArgs e)
        {
            if (GrdHSpecials.CurrentRow != null)
            {
                m_xcboHSpecials.BackColor = GrdHSpecials.CurrentRow.BackColor;
                m_xcboHSpecials.ForeColor = GrdHSpecials.CurrentRow.ForeColor;
            }
        }

        private void m_xcboVLineup_Enter(object sender, EventArgs e)
        {
            if (GrdLineupsVTeam.CurrentRow != null)
            {
                m_xcboVLineup.BackColor = GrdLineupsVTeam.CurrentRow.BackColor;
                m_xcboVLineup.ForeColor = GrdLineupsVTeam.CurrentRow.ForeColor;
            }
        }
        private void m_xcboHLineup_Enter(object sender, EventArgs e)
        {
            if (GrdLineupsHTeam.CurrentRow != null)
            {
                m_xcboHLineup.BackColor = GrdLineupsHTeam.CurrentRow.BackColor;
                m_xcboHLineup.ForeColor = GrdLineupsHTeam.CurrentRow.ForeColor;
            }
        }
      
        /// <summary>
        /// Leaving each lineup grid saves that grid's lineups. The four grids map to four save
        /// methods.
        /// </summary>
        private void GrdLineupsHTeam_Leave(object sender, EventArgs e)
        {
            saveFSHLineUps();
        }

        private void GrdLineupsVTeam_Leave(object sender, EventArgs e)
        {
            saveFSVLineUps();
        }

        private void GrdVLineups_Leave(object sender, EventArgs e)
        {
            saveVLineUps();
        }

        private void GrdHLineups_Leave(object sender, EventArgs e)
        {
            saveHLineUps();
        }



        /// <summary>
        /// Puts the visitor offense lineup on air. The lineup rows are read from the grid before
        /// turnOffAllExcept(null) runs, and null means no button is exempt.
        /// </summary>
        private void BtnVOffenseOn_Click(object sender, EventArgs e)
        {
            System.Collections.ArrayList arrRect = getLineUpsListFromGrid(GrdVOffense);

            turnOffAllExcept(null);
            // Records that a regular lineup is showing and the FS lineup is not. These two flags
            // are set even if the xpr call below fails.
            m_bLineUpsOn = true;
            m_bLineUpsFSOn = false;

            // The team argument is derived from Globals.VTeamShort through
            // Utils.GetTeamXMLStringFromCode, not read from the grid.
            String sTeamCode = Utils.GetTeamXMLStringFromCode(Globals.VTeamShort);

            try
            {
                // The small-slab checkbox picks LineUpsSlabOn over LineUpsOn. Both get the same
                // title, team, rows and sponsor.
                if (ChkVOfcUseSmallSlab.Checked)
                {
                    Globals.xpr.LineUpsSlabOn(TbxVOffenseTitle.Text, sTeamCode, arrRect, CboVLineUpsSponsor.Text);
                }
                else
                {
                    Globals.xpr.LineUpsOn(TbxVOffenseTitle.Text, sTeamCode, arrRect, CboVLineUpsSponsor.Text);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "VOffenseOn failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Defense counterpart of the offense handler. It uses its own grid, title and slab
        /// checkbox, but shares CboVLineUpsSponsor with offense.
        /// </summary>
        private void BtnVDefenseOn_Click(object sender, EventArgs e)
        {
            System.Collections.ArrayList arrRect = getLineUpsListFromGrid(GrdVDefense);

            turnOffAllExcept(null);
            m_bLineUpsOn = true;
            m_bLineUpsFSOn = false;

            String sTeamCode = Utils.GetTeamXMLStringFromCode(Globals.VTeamShort);

            try
            {
                if (ChkVDfcUseSmallSlab.Checked)
                {
                    Globals.xpr.LineUpsSlabOn(TbxVDefenseTitle.Text, sTeamCode, arrRect, CboVLineUpsSponsor.Text);
                }
                else
                {
                    Globals.xpr.LineUpsOn(TbxVDefenseTitle.Text, sTeamCode, arrRect, CboVLineUpsSponsor.Text);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "DefenseOn failed. Reason" + ex.Message);
            }
        }

    }
    #endregion
}
