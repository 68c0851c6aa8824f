/*
 * Moves settings between the shared Globals store and the controls on the titles, name keys,
 * player keys and line-ups tabs. Each tab has an init method that copies Globals into its
 * controls, loading any lists from files. Each tab also has a term method that first calls the
 * click handler of any graphic whose on flag is still set, then copies the controls back into
 * Globals and writes the lists out. Line-ups are read as XML into PlayerLineUpInfo lists under the
 * roster folder of each team, spread into grid rows and padded with blank rows; on term the grids
 * are read back into those lists and saved. The preinit methods fill the control arrays that
 * refreshNameCombos and the player key code index, so they must run before the matching init
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using MineRia;
using BasketballRemote;
using Telerik.WinControls.UI;
using Xceed.Grid;
using Xceed.Grid.Editors;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Loads one description per line from strFile into the combo's item list, keeping whatever
        /// text the user had shown in the combo.
        /// </summary>
        private void readPeriodDescsFromFile(ComboBox cboPrdDescs, string strFile)
        {
            List<String> lstDescs = new List<string>();
            // The text is captured before the items are cleared, so it can be written back once
            // the new items are in place.
            string strPrevDesc = cboPrdDescs.Text;

            if (File.Exists(strFile))
            {
                string line;
                using (StreamReader reader = new StreamReader(strFile))
                {
                    while (!reader.EndOfStream)
                    {
                        line = reader.ReadLine();
                        // Blank lines are dropped, so a file holding "1st", an empty line and
                        // "2nd" gives two items.
                        if (!string.IsNullOrEmpty(line))
                        {
                            lstDescs.Add(line);
                        }
                    }
                    reader.Close();
                }
            }

            // A missing file, or one with only blank lines, leaves the combo's existing items and
            // text untouched rather than emptying it.
            if (lstDescs.Count > 0)
            {
                cboPrdDescs.BeginUpdate();
                cboPrdDescs.Items.Clear();
                cboPrdDescs.Items.AddRange(lstDescs.ToArray());
                cboPrdDescs.EndUpdate();
                // Restores the earlier text even if it is not among the new items.
                cboPrdDescs.Text = strPrevDesc;
            }
        }
        //======================= Titles Tab Functions ==================
        private void initTitles()
        {
            // Copies the stored event, score summary and location strings into their text boxes;
            // each sponsor combo is filled through Utils with the stored sponsor name passed
            // along.
            TbxEventTitle.Text = Globals.EventTitle;
            TbxBigScoreTitle.Text = Globals.ScoreSummaryTitle;
            Utils.FillSponsorLogosCombo(CboBigScoreSponsor, Globals.ScoreSummarySponsor);
            Utils.FillSponsorLogosCombo(CboBugSponsor, Globals.BugSponsor);
            TbxLocTitle.Text = Globals.LocTitle;
            TbxLocLocation.Text = Globals.LocLocation;
            TbxLocLocation2.Text = Globals.LocLocation2;
            TbxLocQualifier.Text = Globals.LocQualifier;
            TbxLocVRank.Text = Globals.LocVRank;
            TbxLocVRecord.Text = Globals.LocVRecord;
            TbxLocHRank.Text = Globals.LocHRank;
            TbxLocHRecord.Text = Globals.LocHRecord;
            Utils.FillSponsorLogosCombo(CboLocSponsor, Globals.LocSponsor);
        }
        /// <summary>
        /// Mirror of initTitles: every box and sponsor combo is read back as its Text into the
        /// matching Globals field.
        /// </summary>
        private void termTitles()
        {
            Globals.EventTitle = TbxEventTitle.Text;
            Globals.ScoreSummaryTitle = TbxBigScoreTitle.Text;
            Globals.ScoreSummarySponsor = CboBigScoreSponsor.Text;
            Globals.BugSponsor = CboBugSponsor.Text;
            Globals.LocTitle = TbxLocTitle.Text;
            Globals.LocLocation = TbxLocLocation.Text;
            Globals.LocLocation2 = TbxLocLocation2.Text;
            Globals.LocQualifier = TbxLocQualifier.Text;
            Globals.LocSponsor = CboLocSponsor.Text;
            Globals.LocVRank = TbxLocVRank.Text;
            Globals.LocVRecord = TbxLocVRecord.Text;
            Globals.LocHRank = TbxLocHRank.Text;
            Globals.LocHRecord = TbxLocHRecord.Text;
        }
        //======================= Names Keys Tab Functions ==================
        private void preinitNameKeys()
        {
            // The order here is the order refreshNameCombos fills the combos in; the array must
            // exist before initNameKeys runs or the refresh loop has nothing to iterate.
            m_acboNames = new ComboBox[] { CboName1, CboName2_1, CboName2_2, CboName3_1, CboName3_2, CboName3_3 };
        }

        /// <summary>
        /// Starts with the name on/off and add/remove buttons disabled, loads the shared names list
        /// from disk, rebuilds the combos, then puts back the names and titles chosen last time.
        /// </summary>
        private void initNameKeys()
        {
            Btn1MidNameOn.Enabled = false;
            Btn1LeftNameOn.Enabled = false;
            Btn1RightNameOn.Enabled = false;
            Btn2NamesOn.Enabled = false;
            Btn3NamesOn.Enabled = false;

            BtnNameRemove.Enabled = false;
            BtnNameAdd.Enabled = false;

            // The list is read before the refresh, so every name combo is built from the names in
            // the file.
            Utils.ReadNamesList(Globals.NameKeysFile, Globals.LstNames);

            refreshNameCombos();

            // Text is set after the refresh because refreshNameCombos clears each combo's items.
            CboName1.Text = Globals.Names1;
            CboName2_1.Text = Globals.Names2_1;
            CboName2_2.Text = Globals.Names2_2;
            CboName3_1.Text = Globals.Names3_1;
            CboName3_2.Text = Globals.Names3_2;
            CboName3_3.Text = Globals.Names3_3;
            Tbx1NameTitle.Text = Globals.Names1Title;
            Tbx2NamesTitle.Text = Globals.Names2Title;
            Tbx3NamesTitle.Text = Globals.Names3Title;

            // Guests
            GuestInfo.LoadList(Globals.LstGuests);
            // Guest names are rebuilt from the guest list loaded just above, before the stored
            // guest is shown.
            refreshGuestCombos();
            CboGuest.Text = Globals.Guest;

        }
        /// <summary>
        /// For each name or guest graphic whose on flag is still set, calls its click handler with
        /// a null sender and null event args, then saves the names list and stores the current
        /// selections.
        /// </summary>
        private void termNameKeys()
        {
            if (m_b1LeftNameOn)
            {
                Btn1LeftNameOn_Click(null, null);
            }
            if (m_b1MidNameOn)
            {
                Btn1MidNameOn_Click(null, null);
            }
            if (m_b1RightNameOn)
            {
                Btn1RightNameOn_Click(null, null);
            }
            if (m_b2NameOn)
            {
                Btn2NamesOn_Click(null, null);
            }
            if (m_b3NameOn)
            {
                Btn3NamesOn_Click(null, null);
            }
            if (m_bGuestOn)
            {
                BtnGuestOn_Click(null, null);
            }

            // Saved after the handlers run, so anything they add to Globals.LstNames is written
            // too.
            Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);

            Globals.Names1 = CboName1.Text;
            Globals.Names2_1 = CboName2_1.Text;
            Globals.Names2_2 = CboName2_2.Text;
            Globals.Names3_1 = CboName3_1.Text;
            Globals.Names3_2 = CboName3_2.Text;
            Globals.Names3_3 = CboName3_3.Text;
            Globals.Names1Title = Tbx1NameTitle.Text;
            Globals.Names2Title = Tbx2NamesTitle.Text;
            Globals.Names3Title = Tbx3NamesTitle.Text;

            // Guest
            GuestInfo.SaveList(Globals.LstGuests);
            Globals.Guest = CboGuest.Text;
        }

        /// <summary>
        /// Rebuilds all six name combos: each gets a blank first item and then every stored name in
        /// list order, so two stored names give three items in each combo.
        /// </summary>
        private void refreshNameCombos()
        {
            // The blank item lets the user select no name; the current Text of each combo is not
            // kept here, so callers set it afterwards.
            for (int i = 0; i < m_acboNames.Length; ++i)
            {
                m_acboNames[i].Items.Clear();
                m_acboNames[i].Items.Add(string.Empty);
            }
            for (int i = 0; i < Globals.LstNames.Count; ++i)
            {
                for (int j = 0; j < m_acboNames.Length; ++j)
                {
                    m_acboNames[j].Items.Add(Globals.LstNames[i]);
                }
            }
        }
        /// <summary>
        /// Adds strName only when no equal string is already in the list, and returns true only
        /// when it added one.
        /// </summary>
        private bool addNameToNamesListIfAbsent(string strName)
        {
            // IndexOf uses ordinary string equality, so "Bob" and "bob" count as different names.
            if (Globals.LstNames.IndexOf(strName) < 0)
            {
                Globals.LstNames.Add(strName);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the guest combo from the guest names with a blank first entry, and shows the
        /// earlier text again only if a guest of that name still exists.
        /// </summary>
        private void refreshGuestCombos()
        {
            string strPrevValue = CboGuest.Text;
            CboGuest.Items.Clear();
            CboGuest.Items.Add(string.Empty);
            for (int i = 0; i < Globals.LstGuests.Count; ++i)
            {
                CboGuest.Items.Add(Globals.LstGuests[i].Name);
            }
            bool bFound = false;
            // An empty earlier value skips the lookup, so bFound stays false and no text is
            // written back.
            if (strPrevValue.Length > 0)
            {
                bFound = GuestInfo.FindGuestIndexInList(strPrevValue, Globals.LstGuests) >= 0;
            }
            if (bFound)
            {
                CboGuest.Text = strPrevValue;
            }
        }
        /// <summary>
        /// Updates or creates the guest named strName and returns whether anything changed, which
        /// tells the caller if the guest list needs saving.
        /// </summary>
        private bool saveGuestInfo(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3)
        {
            int nIndex = GuestInfo.FindGuestIndexInList(strName, Globals.LstGuests);
            GuestInfo gi = null;
            // For an existing guest, each field is compared and overwritten only when it differs;
            // if only Info2 changed, one field is set and true is returned, and if all four match,
            // false is returned.
            if (nIndex >= 0)
            {
                bool bSave = false;
                gi = Globals.LstGuests[nIndex];
                if (gi.Title != strTitle)
                {
                    gi.Title = strTitle;
                    bSave = true;
                }
                if (gi.Info1 != strInfo1)
                {
                    gi.Info1 = strInfo1;
                    bSave = true;
                }
                if (gi.Info2 != strInfo2)
                {
                    gi.Info2 = strInfo2;
                    bSave = true;
                }
                if (gi.Info3 != strInfo3)
                {
                    gi.Info3 = strInfo3;
                    bSave = true;
                }
                return bSave;
            }
            // An unknown name is appended as a new guest, which always counts as a change.
            gi = new GuestInfo(strName, strTitle, strInfo1, strInfo2, strInfo3);
            Globals.LstGuests.Add(gi);
            return true;
        }
        //======================= Player Keys Tab Functions ==================
        private void preinitPlayerKeys()
        {
            // Puts the four visitor and four home stat combos and value boxes into arrays at
            // indexes 0 to 3; the arrays must already be allocated with room for four entries
            // each.
            m_cboVStats[0] = CboVStats1;
            m_cboVStats[1] = CboVStats2;
            m_cboVStats[2] = CboVStats3;
            m_cboVStats[3] = CboVStats4;
            m_cboHStats[0] = CboHStats1;
            m_cboHStats[1] = CboHStats2;
            m_cboHStats[2] = CboHStats3;
            m_cboHStats[3] = CboHStats4;
            m_tbxVValues[0] = TbxVValue1;
            m_tbxVValues[1] = TbxVValue2;
            m_tbxVValues[2] = TbxVValue3;
            m_tbxVValues[3] = TbxVValue4;
            m_tbxHValues[0] = TbxHValue1;
            m_tbxHValues[1] = TbxHValue2;
            m_tbxHValues[2] = TbxHValue3;
            m_tbxHValues[3] = TbxHValue4;
        }
        /// <summary>
        /// Fills each visitor and home sponsor combo for player info, stats, bio and coach info,
        /// passing the stored sponsor for that slot.
        /// </summary>
        private void initPlayerKeys()
        {
            Utils.FillSponsorLogosCombo(CboVPlayerInfoSponsor, Globals.SponsorVPlayerInfo);
            Utils.FillSponsorLogosCombo(CboVPlayerStatsSponsor, Globals.SponsorVPlayerStats);
            Utils.FillSponsorLogosCombo(CboVPlayerBioSponsor, Globals.SponsorVPlayerBio);
            Utils.FillSponsorLogosCombo(CboVCoachInfoSponsor, Globals.SponsorVCoachInfo);

            Utils.FillSponsorLogosCombo(CboHPlayerInfoSponsor, Globals.SponsorHPlayerInfo);
            Utils.FillSponsorLogosCombo(CboHPlayerStatsSponsor, Globals.SponsorHPlayerStats);
            Utils.FillSponsorLogosCombo(CboHPlayerBioSponsor, Globals.SponsorHPlayerBio);
            Utils.FillSponsorLogosCombo(CboHCoachInfoSponsor, Globals.SponsorHCoachInfo);
        }

        /// <summary>
        /// Reads every sponsor combo's Text back into its Globals field, one field for each combo
        /// filled in initPlayerKeys.
        /// </summary>
        private void termPlayerKeys()
        {
            Globals.SponsorVPlayerInfo = CboVPlayerInfoSponsor.Text;
            Globals.SponsorVPlayerStats = CboVPlayerStatsSponsor.Text;
            Globals.SponsorVPlayerBio = CboVPlayerBioSponsor.Text;
            Globals.SponsorVCoachInfo = CboVCoachInfoSponsor.Text;
            Globals.SponsorHPlayerInfo = CboHPlayerInfoSponsor.Text;
            Globals.SponsorHPlayerStats = CboHPlayerStatsSponsor.Text;
            Globals.SponsorHPlayerBio = CboHPlayerBioSponsor.Text;
            Globals.SponsorHCoachInfo = CboHCoachInfoSponsor.Text;
        }

        //
        // Line Ups
        //
        private void initLineUps()
        {
            // Restores line-up sponsors and titles, loads both teams' line-ups into their grids,
            // then attaches a combo box editor to each grid's Player column.
            Utils.FillSponsorLogosCombo(CboVLineUpsSponsor, Globals.VLineUpsSponsor);
            Utils.FillSponsorLogosCombo(CboHLineUpsSponsor, Globals.HLineUpsSponsor);
            Utils.FillSponsorLogosCombo(CboLineUpsSponsor, Globals.FSLineUpsSponsor);

            TbxVOffenseTitle.Text = Globals.VLineUpsOffenseTitle;
            TbxVDefenseTitle.Text = Globals.VLineUpsDefenseTitle;
            TbxVSpecialsTitle.Text = Globals.VLineUpsSpecialsTitle;
            TbxHOffenseTitle.Text = Globals.HLineUpsOffenseTitle;
            TbxHDefenseTitle.Text = Globals.HLineUpsDefenseTitle;
            TbxHSpecialsTitle.Text = Globals.HLineUpsSpecialsTitle;
            TbxLineupsTitle.Text = Globals.FSLineUpsTitle;
            TbxLineupsSubtitle.Text = Globals.FSLineUpsSubtitle;

            // Grids are filled before the editors are attached; if the team folder cannot be made,
            // the load returns early and the editors are still attached to the grids as they are.
            loadAllVLineUps();
            // The editor is cast to ComboBox to set DropDown style, which lets a name be typed
            // that is not in the list, and to Control to hook its Enter event.
            GrdVOffense.Columns["Player"].CellEditor = m_xcboVOffense;
            ((ComboBox)m_xcboVOffense).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboVOffense).Enter += new EventHandler(m_xcboVOffense_Enter);
            GrdVDefense.Columns["Player"].CellEditor = m_xcboVDefense;
            ((ComboBox)m_xcboVDefense).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboVDefense).Enter += new EventHandler(m_xcboVDefense_Enter);
            GrdVSpecials.Columns["Player"].CellEditor = m_xcboVSpecials;
            ((ComboBox)m_xcboVSpecials).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboVSpecials).Enter += new EventHandler(m_xcboVSpecials_Enter);
            GrdLineupsVTeam.Columns["Player"].CellEditor = m_xcboVLineup;
            ((ComboBox)m_xcboVLineup).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboVLineup).Enter += new EventHandler(m_xcboVLineup_Enter);

            // Same steps for the home team's offense, defense, specials and lineup grids.
            loadAllHLineUps();
            GrdHOffense.Columns["Player"].CellEditor = m_xcboHOffense;
            ((ComboBox)m_xcboHOffense).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboHOffense).Enter += new EventHandler(m_xcboHOffense_Enter);
            GrdHDefense.Columns["Player"].CellEditor = m_xcboHDefense;
            ((ComboBox)m_xcboHDefense).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboHDefense).Enter += new EventHandler(m_xcboHDefense_Enter);
            GrdHSpecials.Columns["Player"].CellEditor = m_xcboHSpecials;
            ((ComboBox)m_xcboHSpecials).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboHSpecials).Enter += new EventHandler(m_xcboHSpecials_Enter);
            GrdLineupsHTeam.Columns["Player"].CellEditor = m_xcboHLineup;
            ((ComboBox)m_xcboHLineup).DropDownStyle = ComboBoxStyle.DropDown;
            ((Control)m_xcboHLineup).Enter += new EventHandler(m_xcboHLineup_Enter);
        }

        /// <summary>
        /// Calls the visitor and full-screen line-up off handlers while their on flags are set,
        /// stores the titles and sponsors, then rebuilds the four line-up lists from the grids and
        /// writes them to disk.
        /// </summary>
        private void termLineUps()
        {
            if (m_bLineUpsOn)
            {
                BtnVLineUpsOff_Click(null, null);
            }
            if (m_bLineUpsFSOn)
            {
                BtnLineupsOff_Click(null, null);
            }

            Globals.VLineUpsSponsor = CboVLineUpsSponsor.Text;
            Globals.HLineUpsSponsor = CboHLineUpsSponsor.Text;

            Globals.VLineUpsOffenseTitle = TbxVOffenseTitle.Text;
            Globals.VLineUpsDefenseTitle = TbxVDefenseTitle.Text;
            Globals.VLineUpsSpecialsTitle = TbxVSpecialsTitle.Text;
            Globals.HLineUpsOffenseTitle = TbxHOffenseTitle.Text;
            Globals.HLineUpsDefenseTitle = TbxHDefenseTitle.Text;
            Globals.HLineUpsSpecialsTitle = TbxHSpecialsTitle.Text;
            Globals.FSLineUpsTitle = TbxLineupsTitle.Text;
            Globals.FSLineUpsSubtitle = TbxLineupsSubtitle.Text;
            Globals.FSLineUpsSponsor = CboLineUpsSponsor.Text;

            // Each save first clears its list and refills it from the grid, so the files always
            // match what the grids show at this point.
            saveVLineUps();
            saveHLineUps();
            saveFSVLineUps();
            saveFSHLineUps();
        }

        /// <summary>
        /// Gathers the Player cells of the visitor offense, defense and specials grids into
        /// m_lstVLineUps in that order, tagging each with its grid's type, and writes the list to
        /// the visitor team's folder.
        /// </summary>
        private void saveVLineUps()
        {
            m_lstVLineUps.Clear();
            DataRow dr;
            object objVal;
            for (int i = 0; i < GrdVOffense.DataRows.Count; ++i)
            {
                dr = GrdVOffense.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                // Only null cells are skipped; padding rows hold string.Empty, not null, so they
                // are kept and written as entries with empty names.
                if (objVal != null)
                {
                    // The type strings written here are the ones the loaders match with StartsWith
                    // to choose the grid.
                    m_lstVLineUps.Add(new PlayerLineUpInfo((string)objVal, "Offense"));
                }
            }
            for (int i = 0; i < GrdVDefense.DataRows.Count; ++i)
            {
                dr = GrdVDefense.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstVLineUps.Add(new PlayerLineUpInfo((string)objVal, "Defense"));
                }
            }
            for (int i = 0; i < GrdVSpecials.DataRows.Count; ++i)
            {
                dr = GrdVSpecials.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstVLineUps.Add(new PlayerLineUpInfo((string)objVal, "Specials"));
                }
            }
            // The folder is RosterPath followed directly by the team's short name and "/", so
            // RosterPath has to end with a separator for the path to be joined correctly.
            string strFolder = Globals.RosterPath + Globals.VTeamShort + "/";
            saveLineUpsToFile(strFolder + Globals.VLineUpsFile, m_lstVLineUps);
        }

        /// <summary>
        /// Saves the visitor full-screen line-up grid in row order; the "Visitor" type is written,
        /// but the loader does not use the type for this list.
        /// </summary>
        private void saveFSVLineUps()
        {
            m_lstFSVLineUps.Clear();
            DataRow dr;
            object objVal;
            for (int i = 0; i < GrdLineupsVTeam.DataRows.Count; ++i)
            {
                dr = GrdLineupsVTeam.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstFSVLineUps.Add(new PlayerLineUpInfo((string)objVal, "Visitor"));
                }
            }
            string strFolder = Globals.RosterPath + Globals.VTeamShort + "/";
            saveLineUpsToFile(strFolder + Globals.FSVLineUpsFile, m_lstFSVLineUps);
        }

        /// <summary>
        /// Home team version of saveVLineUps, writing to the home team's folder and HLineUpsFile.
        /// </summary>
        private void saveHLineUps()
        {
            m_lstHLineUps.Clear();
            DataRow dr;
            object objVal;
            for (int i = 0; i < GrdHOffense.DataRows.Count; ++i)
            {
                dr = GrdHOffense.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstHLineUps.Add(new PlayerLineUpInfo((string)objVal, "Offense"));
                }
            }
            for (int i = 0; i < GrdHDefense.DataRows.Count; ++i)
            {
                dr = GrdHDefense.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstHLineUps.Add(new PlayerLineUpInfo((string)objVal, "Defense"));
                }
            }
            for (int i = 0; i < GrdHSpecials.DataRows.Count; ++i)
            {
                dr = GrdHSpecials.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstHLineUps.Add(new PlayerLineUpInfo((string)objVal, "Specials"));
                }
            }
            string strFolder = Globals.RosterPath + Globals.HTeamShort + "/";
            saveLineUpsToFile(strFolder + Globals.HLineUpsFile, m_lstHLineUps);
        }

        /// <summary>
        /// Home team version of saveFSVLineUps, tagging entries "Home".
        /// </summary>
        private void saveFSHLineUps()
        {
            m_lstFSHLineUps.Clear();
            DataRow dr;
            object objVal;
            for (int i = 0; i < GrdLineupsHTeam.DataRows.Count; ++i)
            {
                dr = GrdLineupsHTeam.DataRows[i];
                objVal = dr.Cells["Player"].Value;
                if (objVal != null)
                {
                    m_lstFSHLineUps.Add(new PlayerLineUpInfo((string)objVal, "Home"));
                }
            }
            string strFolder = Globals.RosterPath + Globals.HTeamShort + "/";
            saveLineUpsToFile(strFolder + Globals.FSHLineUpsFile, m_lstFSHLineUps);
        }

        /// <summary>
        /// Loads the visitor line-up and full-screen line-up files from the team's roster folder
        /// and rebuilds the four visitor grids from them.
        /// </summary>
        private void loadAllVLineUps()
        {
            string strFolder = Globals.RosterPath + Globals.VTeamShort + "/";
            // A missing folder is created; if that fails, the error is logged and the method
            // returns, leaving the grids and lists as they were.
            if (!Directory.Exists(strFolder))
            {
                try
                {
                    Directory.CreateDirectory(strFolder);
                }
                catch (System.Exception)
                {
                    ErrorLog.Log(ErrorLogType.kTypeError, "Load Home Visitor Lineups failed. Reason: Unable to create folder '" + strFolder + "'");
                    return;
                }
            }
            string strFile = strFolder + Globals.VLineUpsFile;
            // The lists are passed by ref so readLineUpsFromFile can replace a null list with a
            // new one.
            readLineUpsFromFile(strFile, ref m_lstVLineUps);
            strFile = strFolder + Globals.FSVLineUpsFile;
            readLineUpsFromFile(strFile, ref m_lstFSVLineUps);
            // Errors while filling the grids are logged, not thrown, so the grids can be left
            // partly filled.
            try
            {
                GrdVOffense.DataRows.Clear();
                GrdVDefense.DataRows.Clear();
                GrdVSpecials.DataRows.Clear();
                for (int i = 0; i < m_lstVLineUps.Count; ++i)
                {
                    // Matching is a case-insensitive prefix test, so a type of "offense 1" lands
                    // in the offense grid; any type that starts with neither word goes to
                    // specials.
                    if (m_lstVLineUps[i].Type.StartsWith("Offense", StringComparison.CurrentCultureIgnoreCase))
                    {
                        DataRow dr = GrdVOffense.DataRows.AddNew();
                        dr.Cells["Player"].Value = m_lstVLineUps[i].Name;
                        // EndEdit commits each new row before the next one is added.
                        dr.EndEdit();
                    }
                    else if (m_lstVLineUps[i].Type.StartsWith("Defense", StringComparison.CurrentCultureIgnoreCase))
                    {
                        DataRow dr = GrdVDefense.DataRows.AddNew();
                        dr.Cells["Player"].Value = m_lstVLineUps[i].Name;
                        dr.EndEdit();
                    }
                    else
                    {
                        DataRow dr = GrdVSpecials.DataRows.AddNew();
                        dr.Cells["Player"].Value = m_lstVLineUps[i].Name;
                        dr.EndEdit();
                    }
                }
                // Each grid is padded with blank rows up to m_nMaxLineUp: three offense entries
                // with a maximum of five give two blank rows, while extra entries beyond the
                // maximum are kept.
                if (GrdVOffense.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdVOffense.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdVOffense.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
                if (GrdVDefense.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdVDefense.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdVDefense.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
                if (GrdVSpecials.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdVSpecials.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdVSpecials.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
                // The full-screen grid takes every entry in file order whatever its type.
                GrdLineupsVTeam.DataRows.Clear();
                for (int i = 0; i < m_lstFSVLineUps.Count; ++i)
                {
                    DataRow dr = GrdLineupsVTeam.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstFSVLineUps[i].Name;
                    dr.EndEdit();
                }
                if (GrdLineupsVTeam.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdLineupsVTeam.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdLineupsVTeam.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
            }
            catch (System.Exception e)
            {
                ErrorLog.Log(ErrorLogType.kTypeError, "Load Visitor Team Lineups failed. Reason: " + e.Message);
            }
        }

        /// <summary>
        /// Home team version of loadAllVLineUps, using HTeamShort, HLineUpsFile and FSHLineUpsFile.
        /// </summary>
        private void loadAllHLineUps()
        {
            string strFolder = Globals.RosterPath + Globals.HTeamShort + "/";
            if (!Directory.Exists(strFolder))
            {
                try
                {
                    Directory.CreateDirectory(strFolder);
                }
                catch (System.Exception)
                {
                    ErrorLog.Log(ErrorLogType.kTypeError, "Load Home Team Lineups failed. Reason: Unable to create folder '" + strFolder + "'");
                    return;
                }
            }
            string strFile = strFolder + Globals.HLineUpsFile;
            readLineUpsFromFile(strFile, ref m_lstHLineUps);
            strFile = strFolder + Globals.FSHLineUpsFile;
            readLineUpsFromFile(strFile, ref m_lstFSHLineUps);
            try
            {
                GrdHOffense.DataRows.Clear();
                GrdHDefense.DataRows.Clear();
                GrdHSpecials.DataRows.Clear();
                for (int i = 0; i < m_lstHLineUps.Count; ++i)
                {
                    if (m_lstHLineUps[i].Type.StartsWith("Offense", StringComparison.CurrentCultureIgnoreCase))
                    {
                        DataRow dr = GrdHOffense.DataRows.AddNew();
                        dr.Cells["Player"].Value = m_lstHLineUps[i].Name;
                        dr.EndEdit();
                    }
                    else if (m_lstHLineUps[i].Type.StartsWith("Defense", StringComparison.CurrentCultureIgnoreCase))
                    {
                        DataRow dr = GrdHDefense.DataRows.AddNew();
                        dr.Cells["Player"].Value = m_lstHLineUps[i].Name;
                        dr.EndEdit();
                    }
                    else
                    {
                        DataRow dr = GrdHSpecials.DataRows.AddNew();
                        dr.Cells["Player"].Value = m_lstHLineUps[i].Name;
                        dr.EndEdit();
                    }
                }
                if (GrdHOffense.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdHOffense.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdHOffense.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
                if (GrdHDefense.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdHDefense.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdHDefense.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
                if (GrdHSpecials.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdHSpecials.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdHSpecials.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
                GrdLineupsHTeam.DataRows.Clear();
                for (int i = 0; i < m_lstFSHLineUps.Count; ++i)
                {
                    DataRow dr = GrdLineupsHTeam.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstFSHLineUps[i].Name;
                    dr.EndEdit();
                }
                if (GrdLineupsHTeam.DataRows.Count < m_nMaxLineUp)
                {
                    for (int i = GrdLineupsHTeam.DataRows.Count; i < m_nMaxLineUp; ++i)
                    {
                        DataRow dr = GrdLineupsHTeam.DataRows.AddNew();
                        dr.Cells["Player"].Value = string.Empty;
                        dr.EndEdit();
                    }
                }
            }
            catch (System.Exception e)
            {
                ErrorLog.Log(ErrorLogType.kTypeError, "Load Home Team Lineups failed. Reason: " + e.Message);
            }
        }

        /// <summary>
        /// Reads a line-up XML file whose root element is PlayerLineUps, turning each child element
        /// into a PlayerLineUpInfo through FromXElement.
        /// </summary>
        private void readLineUpsFromFile(string strFile, ref List<PlayerLineUpInfo> lstLineUps)
        {
            if (lstLineUps == null)
            {
                lstLineUps = new List<PlayerLineUpInfo>();
            }
            // The list is cleared first, so a missing file or a parse failure yields an empty
            // lineup instead of the old one.
            lstLineUps.Clear();
            // A missing file is not an error; the caller gets an empty list.
            if (!File.Exists(strFile))
            {
                return;
            }

            XDocument xdoc = null;
            // Only parsing sits inside the try, so a failure to open or read the file is not
            // caught here and reaches the caller.
            using (StreamReader reader = new StreamReader(strFile))
            {
                try
                {
                    // Bad XML is logged, and xdoc is set to null so the list stays empty.
                    xdoc = XDocument.Parse(reader.ReadToEnd());
                }
                catch (System.Exception e)
                {
                    ErrorLog.Log(ErrorLogType.kTypeError, "Unable to parse Line-Ups file '" + strFile + "'. Reason: " + e.Message);
                    xdoc = null;
                }
                reader.Close();
            }
            if (xdoc != null)
            {
                // If the root element has any other name, Element returns null and no entries are
                // added.
                XElement xele = xdoc.Element("PlayerLineUps");
                if (xele != null)
                {
                    PlayerLineUpInfo playerLineUpInfo;
                    // Every child element is read, whatever its name, and entries are added in
                    // document order, which sets the row order in the grids.
                    foreach (XElement playerXele in xele.Elements())
                    {
                        playerLineUpInfo = new PlayerLineUpInfo();
                        playerLineUpInfo.FromXElement(playerXele);
                        lstLineUps.Add(playerLineUpInfo);
                    }
                }
            }
        }
    }
}
