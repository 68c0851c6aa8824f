/*
 * Holds the Sponsors tab's event handlers, the server connection worker, serial device input and
 * the start-up and helper methods of the main form. Sponsors groups live in m_lstSponsorsGroups,
 * and each one is shown as a row of GrdSponsorsGroup. Selecting a row copies its group into the
 * editor controls, and leaving an editor copies the controls back and rewrites
 * Globals.SponsorsFile. The two flags m_bIniting and m_bFillData stop changes made by code from
 * counting as user edits. Once bgWorkerConnect finishes, online or offline, fillEngineLeagueInfo
 * runs and then init, which adds the tab pages back and fills each tab.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using MineRia;
using System.IO;
using Telerik.WinControls;
using GrfGrid = Xceed.Grid;
using Xceed.SmartUI;
using System.Net.NetworkInformation;
using System.Timers;
using Xceed.Grid;
using Xceed.SmartUI.Controls;
using System.Text.RegularExpressions;
using System.Windows.Forms.VisualStyles;
using Timer = System.Timers.Timer;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Sponsors Events

        private void BtnRefreshSponsorScenes_Click(object sender, EventArgs e)
        {
            // In offline mode, Globals.xpr is a local XPr object, so the scene list cannot be
            // fetched.
            if (Globals.OfflineMode)
            {
                MessageBox.Show("This action requires an active connection to the Server.", "Refresh Sponsors Scenes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // If IsProjectActive throws, the error is only logged and the refresh below still
            // runs; only Cancel in the prompt stops it.
            try
            {
                if (!Globals.xpr.IsProjectActive)
                {
                    DialogResult dr = MessageBox.Show("The Basketball XPF is not the currently active project. Refreshing the Sponsor Scenes requires that the project be made temporarily active.\n\nContinue?", "Refresh Sponsors Scenes", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr != System.Windows.Forms.DialogResult.OK)
                        return;
                }
            }
            catch (Exception error)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to acquire the Sponsors Scenes from the server. Reason: " + error.Message);
            }

            refreshSponsorSceneCombo();
        }

        private void CboSponsorScenes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The scene combo is also changed by code while a group loads, and those changes must
            // not mark the group dirty.
            if (!m_bIniting && !m_bFillData)
                m_bSponsorsDirty = true;

            BtnSponsorsOn.Enabled = (CboSponsorScenes.SelectedIndex >= 0);
        }

        private void CboSponsors_TextChanged(object sender, EventArgs e)
        {
            // This handler is shared by the scene combo and the sponsor combos, so only the scene
            // combo changes the button state.
            if (!m_bIniting && !m_bFillData)
                m_bSponsorsDirty = true;

            if (sender == CboSponsorScenes)
                BtnSponsorsOn.Enabled = (CboSponsorScenes.SelectedIndex >= 0);
        }

        private void CboSponsors_Leave(object sender, EventArgs e)
        {
            // Nothing is written unless a user edit set the dirty flag, so moving focus between
            // combos does not rewrite the file each time.
            if (m_bIniting || m_bFillData || !m_bSponsorsDirty)
                return;

            m_bSponsorsDirty = false;
            SponsorsGroupInfo objGroup = getCurSponsorsGroup(GrdSponsorsGroup);
            if (objGroup == null)
                return;

            //Save the Sponsors in the previously selected Group
            objGroup.Scene = CboSponsorScenes.Text;

            // The radio choice is stored as "Scorebug", "Others" or an empty string; the empty
            // string is read back as the Scene option in GrdSponsorsGroup_CurrentRowChanged.
            if (RdoSponsorsFbScorebug.Checked)
                objGroup.Framebuffer = "Scorebug";
            else if (RdoSponsorsFbOthers.Checked)
                objGroup.Framebuffer = "Others";
            else
                objGroup.Framebuffer = string.Empty;

            if (RdoSponsorsLyrScorebug.Checked)
                objGroup.Layer = "Scorebug";
            else if (RdoSponsorsLyrOthers.Checked)
                objGroup.Layer = "Others";
            else
                objGroup.Layer = string.Empty;

            objGroup.LayerOffset = (int)UpdSponsorsLyrOffset.Value;
            // The list is rebuilt in combo order, so index i of SponsorsList always matches
            // m_cboSponsors[i] when the group is loaded again.
            objGroup.SponsorsList.Clear();
            for (int i = 0; i < m_cboSponsors.Length; ++i)
                objGroup.SponsorsList.Add(m_cboSponsors[i].Text);

            //Save to file
            saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
        }

        private void GrdSponsorsGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            // The field is passed by ref so that groupCurCellChanged can reset the old highlighted
            // cell and store the new one in it.
            groupCurCellChanged(ref m_cellCurSponsorsGroup, GrdSponsorsGroup);
        }

        private void GrdSponsorsGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl objGrid = (GridControl)sender;

                // The hit test uses only the Y position, because a click anywhere across a row's
                // height selects that row. Rows with a negative Y are scrolled out above the view
                // and are skipped.
                for (int i = 0; i < objGrid.DataRows.Count; ++i)
                {
                    System.Drawing.Rectangle rect = objGrid.DataRows[i].Bounds;
                    if (rect.Y >= 0 && e.Y >= rect.Y && e.Y <= rect.Y + rect.Height)
                    {
                        if (objGrid == GrdSponsorsGroup)
                        {
                            // A pending edit on the data row is finished before the current row
                            // moves, so its EndingEdit and EditEnded checks run on the row that
                            // was being edited.
                            if (DataRowSponsorsGroup.IsBeingEdited)
                                DataRowSponsorsGroup.EndEdit();
                        }
                        objGrid.CurrentRow = objGrid.DataRows[i];
                        objGrid.CurrentCell = objGrid.DataRows[i].Cells["Name"];
                        objGrid.SelectedRows.Clear();
                        objGrid.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                // The context menu opens even when the click hit no row; the current row then
                // stays as it was.
                CntxtMnuSponsorsGroup.Show(objGrid, e.Location);
            }
        }

        private void DataRowSponsorsGroup_EditCanceled(object sender, EventArgs e)
        {
            // Renaming unlocks the Name cell. When a rename is canceled, the cell is locked again
            // and the rename state is cleared, so a later edit is handled as a new entry.
            if (sender is DataRow && m_bRenameSponsorsGroup)
            {
                DataRow dataRow = (DataRow)sender;
                dataRow.Cells["Name"].ReadOnly = true;
                m_bRenameSponsorsGroup = false;
                m_strOldSponsorsGroup = string.Empty;
            }
        }

        private void DataRowSponsorsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            #region Initial checks
            if (m_bIniting || m_bFillData) return;

            if (sender is DataRow)
            {
                DataRow dataRow = (DataRow)sender;
                object objVal = dataRow.Cells["Name"].Value;
                // Names are compared after trimming, so a name of only spaces counts as empty and
                // is rejected.
                string strCellValue = objVal != null ? ((string)objVal).Trim() : string.Empty;
                
                /// Empty cell value not allowed.
                if (strCellValue.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Sponsors Group");
                    // Setting Cancel keeps the row in edit mode, so the user must type a name or
                    // cancel the edit.
                    e.Cancel = true;
                    return;
                }

                /// Duplicate name not allowed.
                if (m_bRenameSponsorsGroup)
                {
                    // This runs only while renaming; a trimmed name that findSponsorsGroup already
                    // finds blocks the rename.
                    SponsorsGroupInfo objInfo = findSponsorsGroup(strCellValue, m_lstSponsorsGroups);
                    if (objInfo != null)
                    {
                        MessageBox.Show("Cannot rename the Sponsors Group to '" + (string)objVal + "' because it conflicts with another Group.");
                        e.Cancel = true;
                    }
                }
            }
            #endregion
        }

        private void DataRowSponsorsGroup_EditEnded(object sender, EventArgs e)
        {
            #region Initial checks
            if (m_bIniting || m_bFillData) return;

            if (sender is DataRow)
            {
                DataRow dataRow = (DataRow)sender;
                object objVal = dataRow.Cells["Name"].Value;
                string strCellValue = objVal != null ? ((string)objVal).Trim() : string.Empty;
                if (strCellValue.Length < 1)
                    return;

                // strSearch keeps the new trimmed name. During a rename, strCellValue is switched
                // to the old name so the lookup finds the record to update. For example, renaming
                // "Arena" to " Court " looks up "Arena" and sets its GroupID to "Court".
                string strSearch = strCellValue;
                if (m_bRenameSponsorsGroup)
                    strCellValue = m_strOldSponsorsGroup;

                if (strCellValue != null)
                {
                    SponsorsGroupInfo info = findSponsorsGroup(strCellValue, m_lstSponsorsGroups);
                    // With no rename in progress, a name not yet in the list is a new group and is
                    // added with empty settings.
                    if (info == null)
                    {
                        /// If it is a new entry, create a new info object and put in the list
                        info = new SponsorsGroupInfo();
                        info.GroupID = strCellValue;
                        m_lstSponsorsGroups.Add(info);

                        //Save to file
                        saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                    }
                    else
                    {
                        /// If it an existing entry, i.e. renamed Group, update the info object
                        if (m_bRenameSponsorsGroup)
                        {
                            // The list is changed in place, so the group keeps its scene, layer
                            // and sponsors under the new name.
                            info.GroupID = strSearch;

                            //Save to file
                            saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                        }
                    }
                }

                /// Disable the editing of cell as a sponsors group has been edited entered.
                dataRow.Cells["Name"].ReadOnly = true;
                // The rename state is cleared after each edit ends, so the next edit is taken as a
                // plain entry unless a rename is started again.
                m_bRenameSponsorsGroup = false;
                m_strOldSponsorsGroup = string.Empty;
                // The grid shows the same trimmed name that the list stores.
                if ((string)objVal != strSearch)
                    dataRow.Cells["Name"].Value = strSearch;
            }
            #endregion
        }

        private void InsRowSponsorsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The index is reset first, so a stale value cannot move the selection when the typed
            // name is new.
            m_nFindSponsorsGroupNdx = -1;
            InsertionRow insRow = (InsertionRow)sender;
            object objVal = insRow.Cells["Name"].Value;
            if (objVal == null)
                return;

            // findSponsorsGroup decides whether the name is already in use; the loop then finds
            // its grid row with a case-sensitive compare.
            SponsorsGroupInfo objInfo = findSponsorsGroup((string)objVal, m_lstSponsorsGroups);
            if (objInfo == null)
                return;

            for (int i = 0; i < GrdSponsorsGroup.DataRows.Count; ++i)
            {
                string strVal = (string)GrdSponsorsGroup.DataRows[i].Cells["Name"].Value;
                if (String.Compare(strVal, (string)objVal, false) == 0)
                {
                    // The selection move is handed to TmrSponsorsGroup_Tick, which runs after this
                    // handler returns, instead of being done while the insertion row is still
                    // ending its edit.
                    m_nFindSponsorsGroupNdx = i;
                    TmrSponsorsGroup.Enabled = true;

                    /// Cancel editing of an existing key
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void InsRowSponsorsGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // The new row is scrolled into view and made current, which raises
            // GrdSponsorsGroup_CurrentRowChanged and loads the editor for the new group.
            e.DataRow.BringIntoView();
            GrdSponsorsGroup.CurrentRow = e.DataRow;
        }

        private void GrdSponsorsGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // The delete menu item is enabled only when the current row is a data row, not the
            // insertion row or nothing.
            MnuItemDeleteAllSponsorsGroup.Enabled = GrdSponsorsGroup.CurrentRow is DataRow;
            if (m_bIniting)
                return;

            SponsorsGroupInfo objGroup = getCurSponsorsGroup(GrdSponsorsGroup);

            // m_bFillData stays set while the controls are filled, so the Text and SelectedIndex
            // changes below do not set m_bSponsorsDirty in the combo handlers.
            m_bFillData = true;
            if (objGroup == null)
            {
                // With no group selected, the editor is disabled and all three radio buttons in
                // each set are unchecked, so no option appears chosen.
                GrpSponsorsList.Enabled = false;
                CboSponsorScenes.Text = string.Empty;
                CboSponsorScenes.SelectedIndex = -1;
                
                for (int i = 0; i < m_cboSponsors.Length; ++i)
                    m_cboSponsors[i].SelectedIndex = -1;

                RdoSponsorsFbScene.Checked
                    = RdoSponsorsFbOthers.Checked
                    = RdoSponsorsFbScorebug.Checked
                    = false;

                RdoSponsorsLyrScene.Checked
                    = RdoSponsorsLyrOthers.Checked
                    = RdoSponsorsLyrScorebug.Checked
                    = false;

                UpdSponsorsLyrOffset.Value = 0;
                BtnSponsorsOn.Enabled = false;
            }
            else
            {
                CboSponsorScenes.Text = objGroup.Scene;

                // A group with fewer saved sponsors than there are combos leaves the extra combos
                // blank; sponsors beyond the combo count are not shown.
                for (int i = 0; i < m_cboSponsors.Length; ++i)
                {
                    if (objGroup.SponsorsList.Count > i)
                        m_cboSponsors[i].Text = objGroup.SponsorsList[i];
                    else
                        m_cboSponsors[i].Text = string.Empty;
                }
   
                // Any value other than "Scorebug" or "Others", including an empty string, selects
                // the Scene option, which matches how CboSponsors_Leave saves it.
                if (objGroup.Framebuffer == "Scorebug")
                    RdoSponsorsFbScorebug.Checked = true;
                else if (objGroup.Framebuffer == "Others")
                    RdoSponsorsFbOthers.Checked = true;
                else
                    RdoSponsorsFbScene.Checked = true;

                if (objGroup.Layer == "Scorebug")
                    RdoSponsorsLyrScorebug.Checked = true;
                else if (objGroup.Layer == "Others")
                    RdoSponsorsLyrOthers.Checked = true;
                else
                    RdoSponsorsLyrScene.Checked = true;

                UpdSponsorsLyrOffset.Value = objGroup.LayerOffset;
                BtnSponsorsOn.Enabled = true;
                GrpSponsorsList.Enabled = true;
            }
            m_bFillData = false;
        }

        private void TmrSponsorsGroup_Tick(object sender, EventArgs e)
        {
            // The timer turns itself off first, so each arming by InsRowSponsorsGroup_EndingEdit
            // gives one tick.
            TmrSponsorsGroup.Enabled = false;

            // The bounds check covers rows removed between arming the timer and this tick, and the
            // -1 that marks no match.
            if (m_nFindSponsorsGroupNdx >= 0 && m_nFindSponsorsGroupNdx < GrdSponsorsGroup.DataRows.Count)
            {
                GrdSponsorsGroup.CurrentRow = GrdSponsorsGroup.DataRows[m_nFindSponsorsGroupNdx];
                GrdSponsorsGroup.CurrentCell = GrdSponsorsGroup.DataRows[m_nFindSponsorsGroupNdx].Cells["Name"];
                GrdSponsorsGroup.SelectedRows.Clear();
                ((GridElement)GrdSponsorsGroup.CurrentRow).BringIntoView();
                GrdSponsorsGroup.CurrentRow.IsSelected = true;
            }
        }

        private void BtnSponsorsOn_Click(object sender, EventArgs e)
        {
            // With no scene, nothing is sent and the on flag is cleared, so BtnSponsorsOff_Click
            // will not call SponsorsOff.
            if (string.IsNullOrEmpty(CboSponsorScenes.Text))
            {
                m_bSponsorsOn = false;
                return;
            }

            // The flag is set before the call, so it stays true even if SponsorsOn throws below.
            m_bSponsorsOn = true;
            ArrayList arrSponsors = new ArrayList();
            for (int i = 0; i < m_cboSponsors.Length; ++i)
                arrSponsors.Add(m_cboSponsors[i].Text);

            // arrParams is a list of two-item lists, each a name then a value. For example, an
            // offset of 3 gives ["LayerOffset", "3"], and the Scene radio option gives an empty
            // value for "Framebuffer" or "Layer".
            ArrayList arrParams = new ArrayList();

            // Scene
            ArrayList arrScene = new ArrayList();
            arrScene.Add("Scene");
            arrScene.Add(CboSponsorScenes.Text);
            arrParams.Add(arrScene);

            // Framebuffer
            ArrayList arrFb = new ArrayList();
            arrFb.Add("Framebuffer");
            if (RdoSponsorsFbScorebug.Checked)
                arrFb.Add("Scorebug");
            else if (RdoSponsorsFbOthers.Checked)
                arrFb.Add("Others");
            else
                arrFb.Add(string.Empty);
            arrParams.Add(arrFb);

            // Layer
            ArrayList arrLyr = new ArrayList();
            arrLyr.Add("Layer");
            if (RdoSponsorsLyrScorebug.Checked)
                arrLyr.Add("Scorebug");
            else if (RdoSponsorsLyrOthers.Checked)
                arrLyr.Add("Others");
            else
                arrLyr.Add(string.Empty);
            arrParams.Add(arrLyr);

            // LayerOffset
            ArrayList arrOffset = new ArrayList();
            arrOffset.Add("LayerOffset");
            arrOffset.Add(UpdSponsorsLyrOffset.Value.ToString());
            arrParams.Add(arrOffset);

            try
            {
                Globals.xpr.SponsorsOn(arrParams, arrSponsors);
            }
            catch (Exception error)
            {
                ErrorLog.Log(ErrorLogType.Error, "SponsorsOn failed. Reason: " + error.Message);
            }

            // Taking the graphic to air also saves pending edits that have not yet been saved by
            // leaving a combo.
            if (m_bSponsorsDirty)
            {
                /// Save the sponsors group in the main file if dirty
                saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                m_bSponsorsDirty = false;
            }

            // The Off button is enabled even when SponsorsOn failed, because the error above is
            // only logged.
            BtnSponsorsOff.Enabled = true;
        }

        private void BtnSponsorsOff_Click(object sender, EventArgs e)
        {
            // SponsorsOff is sent only when an on call was made; the button is disabled in both
            // cases.
            if (m_bSponsorsOn)
            {
                try
                {
                    Globals.xpr.SponsorsOff();
                }
                catch (Exception error)
                {
                    ErrorLog.Log(ErrorLogType.Error, "SponsorsOff failed. Reason: " + error.Message);
                }
            }

            BtnSponsorsOff.Enabled = false;
        }

        #endregion

        #region Background Workers Events

        private void bgWorkerConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread. The flag starts true and is cleared on each failure
            // path, and the completed handler reads it. e.Result carries any message text to show.
            m_bConnected = true;
            string strMsg = string.Empty;
            try
            {
                Globals.xpr = Utils.GetRemoteObject();

                // Open can succeed and still return a message; that text is passed on as an
                // information message, not an error.
                if (!Globals.xpr.Open(INTF_VERSION, Globals.ClientID, ref strMsg))
                {
                    m_bConnected = false;
                    e.Result = strMsg;
                }
                else
                {
                    if (strMsg.Length > 0)
                        e.Result = strMsg;
                }
            }
            catch (Exception exc)
            {
                m_bConnected = false;
                // Exceptions whose message starts with "Unable to connect" leave e.Result null, so
                // the failure dialog shows only its own text and not the exception message.
                if (!exc.Message.StartsWith("Unable to connect"))
                    e.Result = exc.Message;
            }
        }

        private void bgWorkerConnect_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The completed handler runs after DoWork ends, so the connect form is closed here in
            // every case before the result is handled.
            m_formConnect.Close();
            if (m_bConnected)
            {
                if (e.Result != null)
                {
                    string strMsg = (string)e.Result;
                    if (strMsg.Length > 0)
                        MessageBox.Show(strMsg, "Connect to Server", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // fillEngineLeagueInfo runs before init, so scores, clock and team fields are
                // pushed to the server before the tabs are filled.
                fillEngineLeagueInfo();
                bool bIsTrial = false;
                try
                {
                    // A failing trial check is swallowed, so the status bar then shows no trial
                    // suffix and TmrTrialCheck is not started.
                    if (Globals.xpr.IsTrialVersion)
                    {
                        bIsTrial = true;
                        TmrTrialCheck.Start();
                    }
                }
                catch { }

                StatusPanel.Text = "Connected to BasketballBug Server";
                if (bIsTrial)
                    StatusPanel.Text += " (Trial Version)";

                init();
            }
            else
            {
                string strMsg = "Unable to connect to BasketballBug Server.\n";
                if (e.Result != null)
                    strMsg += (string)e.Result + "\n\n";
                DialogResult dr = MessageBox.Show(strMsg + "Work in Offline mode?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    string strError = string.Empty;
                    Globals.OfflineMode = true;
                    // Offline mode replaces the remote object with a local XPr opened without the
                    // interface version, so later calls keep working against it;
                    // Globals.OfflineMode makes server-only actions such as the scene refresh
                    // refuse.
                    Globals.xpr = new XPr();
                    Globals.xpr.Open(Globals.ClientID, ref strError);

                    fillEngineLeagueInfo();
                    StatusPanel.Text = "Offline Mode";
                    init();
                }
            }

            // When the user declines offline mode, init never runs and the form stays without its
            // data tabs; only the cursor is reset.
            Cursor = Cursors.Default;
        }

        #endregion

        #region Device Events

        private void portController_OnError(object sender, EventArgs e)
        {
            ErrorLog.Log(ErrorLogType.Error, "Serial data error. Reason: " + e.ToString());
        }

        private void portController_OnDataReceived(object sender, EventArgs e)
        {
            try
            {
                // Each character of the read string is cast to a byte, which keeps its low 8 bits;
                // a character 0x41 becomes byte 0x41, and characters above 0xFF lose their high
                // byte.
                string sRead = portController.Read();
                byte[] byRead = new byte[sRead.Length];
                for (int i = 0; i < sRead.Length; ++i)
                    byRead[i] = (byte)sRead[i];

                // Packet logging is best effort; a failed write or flush is ignored so decoding
                // still goes on.
                if (Globals.AutoPilotLogPackets && m_wrtDbgPackets != null && sRead.Length > 0)
                {
                    try
                    {
                        m_wrtDbgPackets.Write(sRead);
                        m_wrtDbgPackets.Flush();
                    }
                    catch { }
                }

                // The packet window is updated only while it is shown and not disposed.
                if (m_formShowPackets != null && m_formShowPackets.Visible && !m_formShowPackets.IsDisposed)
                    m_formShowPackets.AppendPacket(sRead);

                // Decode runs before AutoPilotUpdate, so the auto-pilot update sees the values
                // from this packet.
                Globals.Controller.Decode(byRead);
                AutoPilotUpdate();
            }
            catch (Exception exc)
            {
                ErrorLog.Log(ErrorLogType.Error, "Serial data error. Reason: " + exc.Message);
            }
        }

        #endregion

        #region Methods

        private void init()
        {
            comboBoxVTeam.Text = Globals.VTeam;
            comboBoxHTeam.Text = Globals.HTeam;

            // The wait loop checks m_bXPrWorkerStopped at most 10 times with 500 ms sleeps, so the
            // UI thread blocks for up to about 5 seconds, and init goes on after that even if the
            // worker has not started.
            BkwrXpr.RunWorkerAsync();
            /// Give the worker background thread some time to start. The thread processes in parallel.
            int nAttempt = 0;
            while (m_bXPrWorkerStopped && nAttempt < 10)
            {
                ++nAttempt;
                System.Threading.Thread.Sleep(500);
            }

            /// Sync these handy settings with the Server
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOff = Globals.AnimateOff;
                    Globals.xpr.animateOn = Globals.AnimateOn;
                    Globals.xpr.showClockBigScore = Globals.ShowClockBigScore;
                    Globals.xpr.showClockBug = Globals.ShowClockBug;
                    Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                    Globals.xpr.regulationPeriods = Globals.RegulationPeriods;
                    Globals.xpr.vtimeouts = (int)UpdVTimeout.Value;
                    Globals.xpr.htimeouts = (int)UpdHTimeout.Value;
                }
                catch (Exception exc)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr Init settings failed. Reason: " + exc.Message);
                }
            }

            // The tab pages that Load took off come back, and each tab loads its data.
            TabsMain.TabPages.AddRange(new TabPage[] { TbpgLocators, TbpgGenerics, TbpgNameKeys, TbpgL3PlayerKeys, TbpgTeamSlabs, TbpgPlayerSlabs, TbpgLineups,
                TbpgTeamStats, TbpgPlayerComps, TbpgGameSummary, TbpgOtherGameScores, TbpgStatsFS, TbpgSponsors });
            // Each tab is filled only after its page is back in TabsMain; initSponsors comes last.
            initNameKeys();
            initPlayerKeys();
            initLineUps();
            initTeamStats();
            initGameSummary();
            initOtherGameScores();
            initTeamInfo();
            initPlayerInfo();
            initPlayerComp();
            initStatsFS();
            initGenBoard();
            initSponsors();

            this.BringToFront();
        }

        /// <summary>
        /// When Globals.ClockShowMins2Digits is set, one leading zero is removed unless a '.'
        /// follows it. For example, "05:32" gives "5:32", "0.5" stays "0.5", and "09" is unchanged
        /// because its length is not over 2.
        /// </summary>
        private string getClockTime(string strTime)
        {
            if (Globals.ClockShowMins2Digits && strTime.Length > 2)
            {
                if (strTime[0] == '0' && strTime[1] != '.')
                    strTime = strTime.Substring(1);
            }
            return strTime;
        }

        private void fillEngineLeagueInfo()
        {
            try
            {
                // A server that does not report the client as opened only produces a warning; the
                // values below are still sent.
                if (!Globals.xpr.IsOpened(Globals.ClientID))
                    MessageBox.Show("Warning! The BasketballBug Server is either unable to open XPression Studio successfully or failed to load the XPF file.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                /// This need to be instated before the Clock and Shot Clock Display Area variables are assigned.
                Globals.xpr.shotclock = string.Empty;

                Globals.xpr.clock = getClockTime(textBoxClock.Text);
                // The shot clock text handler is called directly with null sender and args to send
                // the current shot clock text, so that handler must accept nulls.
                this.textBoxShotClock_TextChanged(null, null);

                Globals.xpr.animateOff = Globals.AnimateOff;
                Globals.xpr.animateOn = Globals.AnimateOn;
                Globals.xpr.showClockBigScore = Globals.ShowClockBigScore;
                Globals.xpr.showClockBug = Globals.ShowClockBug;
                Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                Globals.xpr.regulationPeriods = Globals.RegulationPeriods;

                Globals.xpr.league = Globals.League;

                Globals.xpr.vscore = (int)this.upDownVScore.Value;
                Globals.xpr.hscore = (int)this.upDownHScore.Value;
                Globals.xpr.period = (int)this.upDownPeriod.Value;
                Globals.xpr.vtimeouts = (int)UpdVTimeout.Value;
                Globals.xpr.htimeouts = (int)UpdHTimeout.Value;

                // Setting Text selects a matching item if there is one. A saved team missing from
                // the list leaves SelectedIndex at -1, so the saved team and all visitor fields on
                // the server are cleared.
                comboBoxVTeam.Text = Globals.VTeam;
                int ndx = comboBoxVTeam.SelectedIndex;
                if (ndx < 0)
                {
                    Globals.VTeam = string.Empty;
                    Globals.xpr.vteamFull = string.Empty;
                    Globals.xpr.vteam = string.Empty;
                    Globals.xpr.vteamCity = string.Empty;
                    Globals.xpr.vteamName = string.Empty;
                    Globals.xpr.vteamNickname = string.Empty;

                    comboBoxVTeam.SelectedIndex = -1;
                }

                comboBoxHTeam.Text = Globals.HTeam;
                ndx = comboBoxHTeam.SelectedIndex;
                if (ndx < 0)
                {
                    Globals.HTeam = string.Empty;
                    Globals.xpr.hteamFull = string.Empty;
                    Globals.xpr.hteam = string.Empty;
                    Globals.xpr.hteamCity = string.Empty;
                    Globals.xpr.hteamName = string.Empty;
                    Globals.xpr.hteamNickname = string.Empty;

                    comboBoxHTeam.SelectedIndex = -1;
                }
            }
            catch (Exception exc)
            {
                // One try covers the whole method, so the first failing assignment skips all the
                // ones after it.
                ErrorLog.Log(ErrorLogType.Error, "FillEngineInfo failed. Reason: " + exc.Message);
            }
        }

        private void readTeams()
        {
            try
            {
                Globals.Teams.Clear();
                comboBoxVTeam.Items.Clear();
                comboBoxHTeam.Items.Clear();

                CboTeamStatsVisitor.Items.Clear();
                CboTeamStatsHome.Items.Clear();
                CboGameSummaryVisitor.Items.Clear();
                CboGameSummaryHome.Items.Clear();
                m_xcboOTGTeams.Items.Clear();

                // The league is kept in the visitor combo's Tag along with the team list loaded
                // for it.
                comboBoxVTeam.Tag = Globals.League;

                System.Windows.Forms.ComboBox[] list = new System.Windows.Forms.ComboBox[] { CboTeamStatsHome, CboTeamStatsVisitor, CboGameSummaryHome, CboGameSummaryVisitor };
                foreach (System.Windows.Forms.ComboBox cbo in list)
                {
                    // The four stats and summary combos start with "<Visitor>" and "<Home>", so
                    // their team items sit two places after the same team in the visitor and home
                    // combos.
                    cbo.Items.Add("<Visitor>");
                    cbo.Items.Add("<Home>");
                }
    
                using (StreamReader srTeams = new StreamReader(Globals.LeaguePath + Globals.TeamsFile))
                {
                    /// Fill in all in the list
                    string strLine;
                    // Each line is split on '|'. Field 0 is the name, field 1 an optional prefix
                    // and field 2 is required, so a line with fewer than three fields throws, and
                    // the catch ends the load with the lines read so far. For example,
                    // "Hawks|Springfield|SPR" gives the entry "Springfield Hawks" with scorebug
                    // nickname "Hawks".
                    while ((strLine = srTeams.ReadLine()) != null)
                    {
                        var astrSplits = strLine.Split('|');
                        string strComboEntry;
                        if (astrSplits[1].Length > 0)
                            strComboEntry = astrSplits[1] + " " + astrSplits[0];
                        else
                            strComboEntry = astrSplits[0];
                        
                        string strScorebugNickname = astrSplits[0];
                        // Fields 3 and 4 are optional and are ignored when blank, so the scorebug
                        // nickname falls back to field 0 and the second nickname to an empty
                        // string.
                        if (astrSplits.Length > 3 && astrSplits[3].Trim().Length > 0)
                            strScorebugNickname = astrSplits[3];

                        string strNiScorebugnNickname = string.Empty;
                        if (astrSplits.Length > 4 && astrSplits[4].Trim().Length > 0)
                            strNiScorebugnNickname = astrSplits[4];

                        comboBoxVTeam.Items.Add(strComboEntry);
                        comboBoxHTeam.Items.Add(strComboEntry);
                        Globals.Teams.Add(new TeamInfo(strComboEntry, astrSplits[2], astrSplits[0], astrSplits[1], strScorebugNickname, strNiScorebugnNickname));

                        CboTeamStatsVisitor.Items.Add(strComboEntry);
                        CboTeamStatsHome.Items.Add(strComboEntry);
                        CboGameSummaryVisitor.Items.Add(strComboEntry);
                        CboGameSummaryHome.Items.Add(strComboEntry);
                        m_xcboOTGTeams.Items.Add(strComboEntry);
                    }
                }
            }
            catch (Exception exc)
            {
                // A failed load is logged and Globals.WritePreferences is called; the combos keep
                // whatever was added before the failure.
                ErrorLog.Log("ReadTeams failed. Reason: " + exc.Message);
                Globals.WritePreferences();
            }
        }

        /// <summary>
        /// The previous cell loses its highlight and takes its parent's text color, then the grid's
        /// current cell is highlighted and stored through the ref field for the next call. Null on
        /// either side is skipped.
        /// </summary>
        private void groupCurCellChanged(ref Xceed.Grid.Cell cellCurGroup, Xceed.Grid.GridControl grdGroup)
        {
            if (cellCurGroup != null)
            {
                cellCurGroup.BackColor = Color.Transparent;
                cellCurGroup.ForeColor = cellCurGroup.AmbientParent.ForeColor;
            }
            cellCurGroup = grdGroup.CurrentCell;
            if (cellCurGroup != null)
            {
                cellCurGroup.BackColor = Color.DarkBlue;
                cellCurGroup.ForeColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Leading whitespace is trimmed, then digits are copied up to the first other character.
        /// For example, "  12ab3" gives "12" and "x1" gives an empty string.
        /// </summary>
        private string getInitialDigits(string strSource)
        {
            strSource = strSource.Trim();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < strSource.Length; ++i)
            {
                if (!char.IsDigit(strSource[i]))
                    break;
                sb.Append(strSource[i]);
            }
            return sb.ToString();
        }

        private bool hasDatafeedInfo(GameStatus objGmStatus = null)
        {
            // With no argument, the live DataFeed.Game is checked; only games in progress or final
            // count as having data.
            if (objGmStatus == null)
                objGmStatus = DataFeed.Game;

            if (objGmStatus == null || (objGmStatus.state != GameState.InProgress && objGmStatus.state != GameState.Final))
                return false;

            return true;
        }

        private bool hasDatafeedSeasonInfo(TeamSeasonStats objHTeamSeasonStats = null, TeamSeasonStats objVTeamSeasonStats = null)
        {
            if (objHTeamSeasonStats == null)
                objHTeamSeasonStats = DataFeed.getHTeamSeasonStats;
            if (objVTeamSeasonStats == null)
                objVTeamSeasonStats = DataFeed.getVTeamSeasonStats;

            // The result is true when at least one team has season stats with a non-empty name,
            // and false only when both are missing.
            bool bHomeTeamStatsEmpty = (objHTeamSeasonStats == null || string.IsNullOrEmpty(objHTeamSeasonStats.name));
            bool bVisitorTeamStatsEmpty = (objVTeamSeasonStats == null || string.IsNullOrEmpty(objVTeamSeasonStats.name));
            return !(bHomeTeamStatsEmpty && bVisitorTeamStatsEmpty);
        }

        private bool isScorebarSameFbLayerAsOthers()
        {
            // With the linked toggle setting on, the scorebar is always treated as sharing the
            // others' output, so it is always taken off with them.
            if (Globals.ToggleScorebarOnOthersOn)
                return true;

            bool bRetVal = true;
            // If reading the framebuffer or layer settings throws, the method keeps its default of
            // true.
            try
            {
                if (Globals.xpr.FramebufferScorebar != Globals.xpr.FramebufferOthers)
                    bRetVal = false;
                else if (Globals.xpr.LayerScorebar != Globals.xpr.LayerOthers)
                    bRetVal = false;
            }
            catch { }

            return bRetVal;
        }

        /// <summary>
        /// A graphic other than objBtn that is on is turned off. Title, locator and coming-up
        /// buttons whose text ends with "Off" are on, and their click handlers are called to toggle
        /// them off. m_bIgnoreEvents is set around each call and cleared after it.
        /// </summary>
        private void turnOffAllExcept(object objBtn)
        {
            if (objBtn != BtnTitleOn && BtnTitleOn.Text.EndsWith("Off"))
            {
                m_bIgnoreEvents = true;
                BtnTitleOn_Click(null, null);
                m_bIgnoreEvents = false;
            }

            if (objBtn != BtnLocatorOn && BtnLocatorOn.Text.EndsWith("Off"))
            {
                m_bIgnoreEvents = true;
                BtnLocatorOn_Click(null, null);
                m_bIgnoreEvents = false;
            }

            if (objBtn != BtnComingUpOn && BtnComingUpOn.Text.EndsWith("Off"))
            {
                m_bIgnoreEvents = true;
                BtnComingUpOn_Click(null, null);
                m_bIgnoreEvents = false;
            }

            // The scorebar is taken off only when it shares framebuffer and layer with the other
            // graphics, as isScorebarSameFbLayerAsOthers decides.
            if (objBtn != checkMenuItemBugOn && checkMenuItemBugOn.Checked && isScorebarSameFbLayerAsOthers())
            {
                m_bIgnoreEvents = true;
                checkMenuItemBugOn.DoClick();
                m_bIgnoreEvents = false;
            }

            if (objBtn != checkMenuItemBigScore && checkMenuItemBigScore.Checked)
            {
                m_bIgnoreEvents = true;
                checkMenuItemBigScore.DoClick();
                m_bIgnoreEvents = false;
            }

            // For the name, guest and team stats graphics, only the button look and the local on
            // flag are reset here; no click handler is called.
            if (objBtn != Btn1LeftNameOn && m_b1LeftNameOn)
            {
                Utils.SetButtonState(Btn1LeftNameOn, false);
                m_b1LeftNameOn = false;
            }
            if (objBtn != Btn1MidNameOn && m_b1MidNameOn)
            {
                Utils.SetButtonState(Btn1MidNameOn, false);
                m_b1MidNameOn = false;
            }
            if (objBtn != Btn1RightNameOn && m_b1RightNameOn)
            {
                Utils.SetButtonState(Btn1RightNameOn, false);
                m_b1RightNameOn = false;
            }
            if (objBtn != Btn2NamesOn && m_b2NameOn)
            {
                Utils.SetButtonState(Btn2NamesOn, false);
                m_b2NameOn = false;
            }
            if (objBtn != Btn3NamesOn && m_b3NameOn)
            {
                Utils.SetButtonState(Btn3NamesOn, false);
                m_b3NameOn = false;
            }

            if (objBtn != BtnGuestOn && m_bGuestOn)
            {
                Utils.SetButtonState(BtnGuestOn, false);
                m_bGuestOn = false;
            }

            if (objBtn != BtnTeamStatsOn && m_bTeamStatsOn)
            {
                m_bTeamStatsOn = false;
                setTeamStatsControlState(m_bTeamStatsOn);
            }
        }

        private void savePeriodDescsToFile(System.Windows.Forms.ComboBox cboPrdDescs, string strFile)
        {
            // The file is overwritten each time. Items that are empty or are not strings are
            // skipped, so the file holds one description per line.
            using (StreamWriter srWriter = new StreamWriter(strFile, false))
            {
                for (int i = 0; i < cboPrdDescs.Items.Count; ++i)
                {
                    string strItem = cboPrdDescs.Items[i] as string;
                    if (!string.IsNullOrEmpty(strItem))
                        srWriter.WriteLine(strItem);
                }
                srWriter.Flush();
                srWriter.Close();
            }
        }

        #endregion
    }
}
