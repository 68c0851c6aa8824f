/*
 * Keeps the sponsors groups in an XML file and shows them in a grid. Runs a static command queue
 * that a BackgroundWorker drains into Globals.xpr. Starts and stops the datafeed on a separate
 * thread, watched by a timer, and imports team rosters from datafeed stats. The send/insert
 * helpers add to m_alsCmds under its SyncRoot lock, and getNextCmd takes commands off it by
 * priority and execution time. For the datafeed, startDatafeedWork sets m_bDFWorkerDoStart and
 * clears m_bDFWorkerDone before it starts the thread. TmrDFWork_Tick then polls those flags until
 * the thread reports done or the timeout passes.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;



using BasketballRemote;

namespace BasketballClient {
    public partial class FormMain {

        /// <summary>
        /// Loads the groups from Globals.SponsorsFile and adds one grid row per group, with the
        /// Name cell holding its GroupID. getCurSponsorsGroup later uses that cell to find the
        /// group again. The first sponsors combo is filled by Utils, and every other combo gets a
        /// copy of its items, so all combos offer the same logos in the same order.
        /// </summary>
        private void initSponsors() {
            readSponsorsGroupsFromFile(Globals.SponsorsFile, ref m_lstSponsorsGroups);
            for(int i = 0; i < m_lstSponsorsGroups.Count; i++) {
                Xceed.Grid.DataRow newRow = GrdSponsorsGroup.DataRows.AddNew();

                newRow.Cells["Name"].Value = m_lstSponsorsGroups[i].GroupID;
                newRow.EndEdit();
            }

            Utils.FillSponsorLogosCombo(m_cboSponsors[0], string.Empty);
            for(int i = 1; i < m_cboSponsors.Length; i++) {
                m_cboSponsors[i].Items.Clear();
                for(int j = 0; j < m_cboSponsors[0].Items.Count; j++)
                    m_cboSponsors[i].Items.Add(m_cboSponsors[0].Items[j]);
            }

            // The list group and the on/off buttons start disabled, so nothing can be switched
            // before a group is chosen.
            GrpSponsorsList.Enabled = false;
            BtnSponsorsOff.Enabled = BtnSponsorsOn.Enabled = false;
        }
        /// <summary>
        /// Turns sponsors off before saving, so the off handler runs while the window still exists.
        /// The file is written only when m_bSponsorsDirty is set, and the flag is cleared
        /// afterwards so a second call does not save again.
        /// </summary>
        private void termSponsors() {
            if(m_bSponsorsOn)
                BtnSponsorsOff_Click(null, null);

            if(m_bSponsorsDirty) {
                saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                m_bSponsorsDirty = false;
            }
        }
        /// <summary>
        /// Rebuilds the scene list from the server and tries to keep the user's current choice. The
        /// old text is read before Items.Clear(), because clearing the combo loses its selection.
        /// </summary>
        private void refreshSponsorSceneCombo() {
            string sSel = CboSponsorScenes.Text;
            CboSponsorScenes.Items.Clear();
            try {
                System.Collections.ArrayList lstScenes = Globals.xpr.GetOtherBoards();
                if(lstScenes != null && lstScenes.Count > 0) {
                    lstScenes.Sort();
                    for(int i = 0; i < lstScenes.Count; i++) {
                        string sSceneName = (string)lstScenes[i];
                        // The match is case-insensitive, so scene names such as "MySponsorBoard"
                        // and "SPONSORS_2" both pass.
                        if(sSceneName.ToLower().Contains("sponsor"))
                            CboSponsorScenes.Items.Add(sSceneName);
                    }
                }

                // If the previous scene is gone, or nothing was selected, SelectedIndex becomes -1
                // and the combo shows no selection. If the server call throws, the combo stays
                // empty, because it was already cleared before the try block.
                int nSel = -1;
                if(sSel.Length > 0)
                    nSel = CboSponsorScenes.Items.IndexOf(sSel);
                CboSponsorScenes.SelectedIndex = nSel;
            } catch(Exception ex) {
                MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Unable to get a list of Sponsor scenes from Server. Reason: " + ex.Message);
            }
        }
        /// <summary>
        /// Returns null when there is no current row, when the row is the grid's insertion row, or
        /// when its Name cell is empty. Otherwise it looks up the group whose GroupID equals that
        /// name.
        /// </summary>
        private SponsorsGroupInfo getCurSponsorsGroup(Xceed.Grid.GridControl grdGroup) {
            if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is Xceed.Grid.InsertionRow)
                return null;

            Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)grdGroup.CurrentRow;
            object oName = row.Cells["Name"].Value;
            if(oName == null)
                return null;

            return findSponsorsGroup((string)oName, m_lstSponsorsGroups);
        }
        /// <summary>
        /// A linear search using ordinal, case-sensitive string equality. If two groups share a
        /// GroupID, the first one in the list is returned. A null list gives null.
        /// </summary>
        private SponsorsGroupInfo findSponsorsGroup(string strSponsorsID, List<SponsorsGroupInfo> lstSponsors) {
            if(lstSponsors == null)
                return null;

            for(int i = 0; i < lstSponsors.Count; i++)
                if(strSponsorsID == lstSponsors[i].GroupID)
                    return lstSponsors[i];

            return null;
        }
        /// <summary>
        /// Creates the list when the caller passes null, because the ref parameter lets it hand the
        /// new list back. If the file does not exist, the list is returned unchanged, so earlier
        /// contents are kept.
        /// </summary>
        private void readSponsorsGroupsFromFile(string strFile, ref List<SponsorsGroupInfo> lstSponsors) {
            if(lstSponsors == null)
                lstSponsors = new List<SponsorsGroupInfo>();

            if(!File.Exists(strFile))
                return;

            // The list is cleared before parsing. A file that exists but fails to parse therefore
            // leaves an empty list rather than the old groups.
            lstSponsors.Clear();

            XDocument xSponsors = null;
            using(StreamReader sr = new StreamReader(strFile)) {
                try {
                    xSponsors = XDocument.Parse(sr.ReadToEnd());
                } catch(Exception ex) {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Unable to parse Sonsors Group file '" + strFile + "'. Reason: " + ex.Message);
                    xSponsors = null;
                }
                sr.Close();
            }

            if(xSponsors != null) {
                XElement xSponsorsList = xSponsors.Element("SponsorsList");
                if(xSponsorsList != null) {
                    SponsorsGroupInfo sgi;
                    // Every child element of SponsorsList becomes one group, whatever its element
                    // name. SponsorsGroupInfo.FromXElement reads the fields.
                    foreach(XElement xSponsorsGroup in xSponsorsList.Elements()) {
                        sgi = new SponsorsGroupInfo();
                        sgi.FromXElement(xSponsorsGroup);
                        lstSponsors.Add(sgi);
                    }
                }
            }
        }
        /// <summary>
        /// Overwrites the file with the full list. A write failure is logged, and the caller
        /// cannot tell whether the save worked.
        /// </summary>
        private void saveSponsorsGroupsToFile(string strFile, List<SponsorsGroupInfo> lstSponsors) {
            try {
                using(StreamWriter sw = new StreamWriter(strFile, false)) {
                    XDocument xmlDoc = new XDocument();
                    XElement xRoot = new XElement("SponsorsList");
                    for(int i = 0; i < lstSponsors.Count; i++) {
                        xRoot.Add(lstSponsors[i].ToXElement());
                    }
                    xmlDoc.Add(xRoot);
                    sw.Write(xmlDoc.ToString());
                    sw.Flush();
                    sw.Close();
                }
            } catch(Exception ex) {
                MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Unable to save Sponsors Group file '" + strFile + "'. Reason: " + ex.Message);
            }
        }
        /// <summary>
        /// One queued request for the command worker. ExecuteAtTime holds absolute DateTime.Now
        /// ticks, and 0 means the command has no scheduled time and may run as soon as it is
        /// reached.
        /// </summary>
        private class XPrCmd {
            public FormMain.XPrCmdType Type;
            /// <summary>
            /// The helpers below skip null arguments when they build Args, so a later argument
            /// moves down a slot. For example, sendXPrCmd(type, null, x) gives Args[0] = x. The
            /// worker reads arguments by position.
            /// </summary>
            public ArrayList Args;
            public long ExecuteAtTime;

            public XPrCmd(FormMain.XPrCmdType type) {
                Type = type;
                Args = new ArrayList();
            }
        }
        /// <summary>
        /// A static queue shared by every FormMain instance and by the worker thread. Each access
        /// goes through lock(m_alsCmds.SyncRoot).
        /// </summary>
        private static ArrayList m_alsCmds = new ArrayList();
        private static bool s_bStartupOK = false;
        private static bool s_bTrialVersionDone = false;

        /// <summary>
        /// Adds the command to the end of the queue, so plain commands run in the order they were
        /// sent. Null commands are ignored. The debug trace is written only when LogDebug is above
        /// 1.
        /// </summary>
        private static void sendXPrCmd(FormMain.XPrCmd xprCmd) {
            if(xprCmd == null)
                return;

            lock(m_alsCmds.SyncRoot) {
                m_alsCmds.Add(xprCmd);
            }

            if(Globals.LogDebug > 1) {
                string sDbg = "SendXPrCmd";
                if(xprCmd.ExecuteAtTime > 0) {
                    // ExecuteAtTime is in DateTime ticks, so it converts straight to a DateTime
                    // for the trace, for example exec@14:03:07.250.
                    DateTime dtExecAt = new DateTime(xprCmd.ExecuteAtTime);
                    sDbg += " exec@" + dtExecAt.ToString("HH:mm:ss.fff");
                }
                sDbg += " - " + xprCmd.Type.ToString();
                if(xprCmd.Args != null && xprCmd.Args.Count > 0) {
                    for(int i = 0; i < xprCmd.Args.Count; i++)
                        sDbg += " " + xprCmd.Args[i].ToString();
                }
                MineRia.ErrorLog.Log(sDbg);
            }
        }
        /// <summary>
        /// Puts the command at the front of the queue, so it runs before everything already
        /// waiting. The exceptions are Clock or Shotclock entries, which getNextCmd always takes
        /// first.
        /// </summary>
        private static void insertXPrCmd(FormMain.XPrCmd xprCmd) {
            if(xprCmd == null)
                return;

            lock(m_alsCmds.SyncRoot) {
                m_alsCmds.Insert(0, xprCmd);
            }

            if(Globals.LogDebug > 0) {
                // Clock and Shotclock inserts are traced only at LogDebug 3 or higher. The early
                // return skips only the trace, because the command is already queued.
                if(xprCmd.Type == FormMain.XPrCmdType.Shotclock ||
                    xprCmd.Type == FormMain.XPrCmdType.Clock) {
                    if(Globals.LogDebug < 3)
                        return;
                }

                string sDbg = "InsertXPrCmd";
                if(xprCmd.ExecuteAtTime > 0) {
                    DateTime dtExecAt = new DateTime(xprCmd.ExecuteAtTime);
                    sDbg += " exec@" + dtExecAt.ToString("HH:mm:ss.fff");
                }
                sDbg += " - " + xprCmd.Type.ToString();
                if(xprCmd.Args != null && xprCmd.Args.Count > 0) {
                    for(int i = 0; i < xprCmd.Args.Count; i++)
                        sDbg += " " + xprCmd.Args[i].ToString();
                }
                MineRia.ErrorLog.Log(sDbg);
            }
        }

        /// <summary>
        /// The delay is relative. For example, nExecTicks = 3,400,000 (340 ms) sets ExecuteAtTime
        /// to now + 340 ms. Null arguments are left out of Args.
        /// </summary>
        private static void sendXPrCmdWithExecuteTime(long nExecTicks, FormMain.XPrCmdType cmdType, object arg1, object arg2) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);
            xprCmd.ExecuteAtTime = DateTime.Now.Ticks + nExecTicks;

            if(arg1 != null) xprCmd.Args.Add(arg1);
            if(arg2 != null) xprCmd.Args.Add(arg2);

            sendXPrCmd(xprCmd);
        }
        private static void sendXPrCmdWithExecuteTime(long nExecTicks, FormMain.XPrCmdType cmdType, object arg1) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);
            xprCmd.ExecuteAtTime = DateTime.Now.Ticks + nExecTicks;

            if(arg1 != null) xprCmd.Args.Add(arg1);

            sendXPrCmd(xprCmd);
        }
        private static void sendXPrCmdWithExecuteTime(long nExecTicks, FormMain.XPrCmdType cmdType) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);
            xprCmd.ExecuteAtTime = DateTime.Now.Ticks + nExecTicks;

            sendXPrCmd(xprCmd);
        }
        /// <summary>
        /// Front-of-queue versions of the timed send. Because insertion is at index 0, a timed
        /// insert is still chosen only once it is due.
        /// </summary>
        private static void insertXPrCmdWithExecuteTime(long nExecTicks, FormMain.XPrCmdType cmdType) {
            insertXPrCmdWithExecuteTime(nExecTicks, cmdType, null, null);
        }
        private static void insertXPrCmdWithExecuteTime(long nExecTicks, FormMain.XPrCmdType cmdType, object arg1) {
            insertXPrCmdWithExecuteTime(nExecTicks, cmdType, arg1, null);
        }
        private static void insertXPrCmdWithExecuteTime(long nExecTicks, FormMain.XPrCmdType cmdType, object arg1, object arg2) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);
            xprCmd.ExecuteAtTime = DateTime.Now.Ticks + nExecTicks;

            if(arg1 != null) xprCmd.Args.Add(arg1);
            if(arg2 != null) xprCmd.Args.Add(arg2);

            insertXPrCmd(xprCmd);
        }
        private static void insertXPrCmd(FormMain.XPrCmdType cmdType) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);

            insertXPrCmd(xprCmd);
        }
        private static void insertXPrCmd(FormMain.XPrCmdType cmdType, object arg1) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);

            if(arg1 != null) xprCmd.Args.Add(arg1);

            insertXPrCmd(xprCmd);
        }
        private static void insertXPrCmd(FormMain.XPrCmdType cmdType, object arg1, object arg2) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);

            if(arg1 != null) xprCmd.Args.Add(arg1);
            if(arg2 != null) xprCmd.Args.Add(arg2);

            insertXPrCmd(xprCmd);
        }
        /// <summary>
        /// These overloads build the command from its type and up to three arguments, skipping
        /// nulls, and append it to the queue.
        /// </summary>
        private static void sendXPrCmd(FormMain.XPrCmdType cmdType) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);
            sendXPrCmd(xprCmd);
        }
        private static void sendXPrCmd(FormMain.XPrCmdType cmdType, object arg1) {
            sendXPrCmd(cmdType, arg1, null, null);
        }
        private static void sendXPrCmd(FormMain.XPrCmdType cmdType, object arg1, object arg2) {
            sendXPrCmd(cmdType, arg1, arg2, null);
        }
        private static void sendXPrCmd(FormMain.XPrCmdType cmdType, object arg1, object arg2, object arg3) {
            FormMain.XPrCmd xprCmd = new FormMain.XPrCmd(cmdType);
            if(arg1 != null) xprCmd.Args.Add(arg1);
            if(arg2 != null) xprCmd.Args.Add(arg2);
            if(arg3 != null) xprCmd.Args.Add(arg3);

            sendXPrCmd(xprCmd);
        }
        /// <summary>
        /// Blocks the calling thread for nDuration × 34 milliseconds, so 10 gives 340 ms. Zero or
        /// negative values return at once.
        /// </summary>
        private void sleepDuration(int nDuration) {
            if(nDuration > 0) {
                int nSleepMillisecs = nDuration * 34;
                Thread.Sleep(nSleepMillisecs);
            }
        }
        /// <summary>
        /// Same scaling as above, but the sleep is never shorter than nMinDurMillisecs. For
        /// example, nDuration 2 gives 68 ms, which a 100 ms minimum raises to 100 ms.
        /// </summary>
        private void sleepDuration(int nDuration, int nMinDurMillisecs) {
            int nSleepMillisecs = nDuration * 34;
            if(nSleepMillisecs < nMinDurMillisecs)
                nSleepMillisecs = nMinDurMillisecs;
            if(nSleepMillisecs > 0)
                Thread.Sleep(nSleepMillisecs);
        }
        /// <summary>
        /// Converts the same duration into ticks for the timed-command helpers. For example, 10
        /// gives 340 ms, which is 3,400,000 ticks at 10,000 ticks per millisecond.
        /// </summary>
        private long getSleepDurationInTicks(int nDuration) {
            if(nDuration > 0) {
                long nSleepTicks = nDuration * 34 * TimeSpan.TicksPerMillisecond;
                return nSleepTicks;
            }
            return 0;
        }
        /// <summary>
        /// Lists the command types that survive a lockout, currently Clock and Shotclock. Every
        /// other type is dropped while a lockout is active.
        /// </summary>
        private bool allowedTimeLockedCmds(FormMain.XPrCmd objCmd) {
            switch(objCmd.Type) {
                case FormMain.XPrCmdType.Clock:
                case FormMain.XPrCmdType.Shotclock:
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Picks the next command to run, or returns null. During an active lockout, every command
        /// that is not allowed is discarded first. Then the first Clock or Shotclock in the queue
        /// wins outright. Otherwise the function finds the timed command with the earliest
        /// ExecuteAtTime and takes the first queue entry that is either untimed or that earliest
        /// timed command, provided it is already due.
        /// </summary>
        private FormMain.XPrCmd getNextCmd() {
            FormMain.XPrCmd objCmd = null;

            lock(m_alsCmds.SyncRoot) {
                if(m_alsCmds.Count > 0) {
                    long dtNow = DateTime.Now.Ticks;
                    // m_nCmdLockOutTimeEnd uses DateTime.Now ticks, with 0 meaning no lockout. An
                    // expired lockout is reset to 0 only here, and only when the queue has
                    // entries.
                    if(m_nCmdLockOutTimeEnd > 0) {
                        if(dtNow < m_nCmdLockOutTimeEnd) {
                            // Walks backwards so RemoveAt does not shift entries that are still to
                            // be checked.
                            for(int i = (m_alsCmds.Count - 1); i >= 0; i--) {
                                FormMain.XPrCmd lockedCmd = (FormMain.XPrCmd)m_alsCmds[i];
                                if(!allowedTimeLockedCmds(lockedCmd)) {
                                    if(Globals.LogDebug > 1)
                                        MineRia.ErrorLog.Log("CmdLock: Discarded " + lockedCmd.Type.ToString());

                                    m_alsCmds.RemoveAt(i);
                                }
                            }
                        } else {
                            if(Globals.LogDebug > 1)
                                MineRia.ErrorLog.Log("CmdLock ended");

                            m_nCmdLockOutTimeEnd = 0;
                        }
                    }

                    // dtMinDur is the time left until each timed command is due. It is negative
                    // when the command is overdue, so the most overdue command, or failing that
                    // the soonest one, gives the minimum.
                    int dtMinAt = -1;
                    long dtMinDur = Int64.MaxValue;
                    for(int i = 0; i < m_alsCmds.Count; i++) {
                        FormMain.XPrCmd cmd = (FormMain.XPrCmd)m_alsCmds[i];
                        if(cmd.Type == FormMain.XPrCmdType.Clock ||
                            cmd.Type == FormMain.XPrCmdType.Shotclock) {
                            objCmd = cmd;
                            m_alsCmds.RemoveAt(i);
                            break;
                        } else
                            if(cmd.ExecuteAtTime > 0) {
                                long dtExec = cmd.ExecuteAtTime - dtNow;
                                if(dtExec < dtMinDur) {
                                    dtMinDur = dtExec;
                                    dtMinAt = i;
                                }
                            }
                    }

                    if(objCmd == null) {
                        // If even the earliest timed command is still in the future (dtMinDur >
                        // 0), no timed command is eligible, and only untimed entries can be taken.
                        if(dtMinAt >= 0 && dtMinDur > 0) {
                            dtMinAt = -1;
                        }

                        int iRemove = -1;
                        // Takes entries in queue order. Suppose the queue is [A due in 200 ms, B
                        // untimed, C 50 ms overdue]. C is the earliest and is due, but A is
                        // skipped and B is reached first, so B runs before C.
                        for(int i = 0; i < m_alsCmds.Count; i++) {
                            FormMain.XPrCmd cmd = (FormMain.XPrCmd)m_alsCmds[i];
                            if(cmd.ExecuteAtTime > 0) {
                                if(dtMinAt != i)
                                    continue;

                                iRemove = i;
                                break;
                            } else {
                                iRemove = i;
                                break;
                            }
                        }

                        if(iRemove >= 0) {
                            objCmd = (FormMain.XPrCmd)m_alsCmds[iRemove];
                            m_alsCmds.RemoveAt(iRemove);
                        }
                    }
                }
            }

            return objCmd;
        }
        /// <summary>
        /// Writes the command type and each argument to the log. Clock and Shotclock are skipped
        /// below LogDebug 3, which keeps frequent clock updates out of the log. The caller checks
        /// LogDebug &gt; 0 before calling.
        /// </summary>
        private void dbgLogCmd(FormMain.XPrCmd cmd) {
            if(cmd.Type == FormMain.XPrCmdType.Clock ||
                cmd.Type == FormMain.XPrCmdType.Shotclock) {
                if(Globals.LogDebug < 3)
                    return;
            }

            string sDbg = cmd.Type.ToString();
            if(cmd.Args != null && cmd.Args.Count > 0) {
                for(int i = 0; i < cmd.Args.Count; i++)
                    sDbg += " " + cmd.Args[i].ToString();
            }
            MineRia.ErrorLog.Log("WorkerCmd - " + sDbg);
        }
        /// <summary>
        /// The worker loop, which runs until cancellation is requested. Each command is applied to
        /// Globals.xpr, and an exception is logged without stopping the loop. m_bXPrWorkerStopped
        /// is false while the loop runs and true once it has exited.
        /// </summary>
        private void BkwrXpr_DoWork(object sender, DoWorkEventArgs e) {
            BackgroundWorker worker = (BackgroundWorker)sender;
            m_bXPrWorkerStopped = false;

            while(!worker.CancellationPending) {
                FormMain.XPrCmd cmd = getNextCmd();

                if(cmd != null && cmd.Type != FormMain.XPrCmdType.None) {
                    if(Globals.LogDebug > 0)
                        dbgLogCmd(cmd);

                    try {
                        switch(cmd.Type) {
                            // ReportProgress(1) after BugOn or BugOff raises
                            // BkwrXpr_ProgressChanged, which re-enables the bug controls.
                            case FormMain.XPrCmdType.BugOn: {
                                    Globals.xpr.BugOn();
                                    worker.ReportProgress(1);
                                }
                                break;
                            case FormMain.XPrCmdType.BugOff: {
                                    Globals.xpr.BugOff();
                                    worker.ReportProgress(1);
                                }
                                break;

                            case FormMain.XPrCmdType.Period: {
                                    // Period expects Args[0] to be an int and Args[1] a string. If
                                    // either is missing or of another type, the cast throws and
                                    // the catch below logs the error.
                                    Globals.xpr.period = (int)cmd.Args[0];
                                    Globals.xpr.periodDesc = (string)cmd.Args[1];
                                }
                                break;

                            case FormMain.XPrCmdType.VTimeout: {
                                    Globals.xpr.vtimeouts = (int)cmd.Args[0];
                                }
                                break;
                            case FormMain.XPrCmdType.HTimeout: {
                                    Globals.xpr.htimeouts = (int)cmd.Args[0];
                                }
                                break;

                            case FormMain.XPrCmdType.VScore: {
                                    Globals.xpr.vscore = (int)cmd.Args[0];
                                }
                                break;
                            case FormMain.XPrCmdType.HScore: {
                                    Globals.xpr.hscore = (int)cmd.Args[0];
                                }
                                break;
                            case FormMain.XPrCmdType.VBonus: {
                                    Globals.xpr.vbonus = (string)cmd.Args[0];
                                }
                                break;
                            case FormMain.XPrCmdType.HBonus: {
                                    Globals.xpr.hbonus = (string)cmd.Args[0];
                                }
                                // Command types without a case here are taken off the queue and
                                // otherwise ignored.
                                break;
                        }
                    } catch(Exception ex) {
                        MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, "Exception occurred while attempting the " + cmd.Type.ToString() + " command. Reason: " + ex.Message);
                    }

                } else {
                    // When the queue is idle it waits 100 ms before polling again. The wait is
                    // skipped while the form is closing, so the cancellation check comes round
                    // without delay.
                    if(!m_bIsClosing)
                        Thread.Sleep(100);
                }
            }

            m_bXPrWorkerStopped = true;
        }
        /// <summary>
        /// Only progress value 1, the value the bug commands report, enables the bug controls.
        /// </summary>
        private void BkwrXpr_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            if(e != null && e.ProgressPercentage == 1)
                enableBugOnCtrls(true);
        }
        /// <summary>
        /// Can be called from any thread. Off the UI thread it queues itself with BeginInvoke and
        /// returns without waiting, and on the UI thread it sets both the button and the menu item.
        /// </summary>
        private void enableBugOnCtrls(bool bEnable) {
            MethodInvoker invoker = null;
            if(this.InvokeRequired) {
                if(invoker == null)
                    invoker = delegate { enableBugOnCtrls(bEnable); };

                this.BeginInvoke(invoker);
                return;
            }

            buttonBugOn.Enabled = checkMenuItemBugOn.Enabled = bEnable;
        }
        /// <summary>
        /// Runs on m_thrdDFWorker and either starts or stops the datafeed, depending on the flag
        /// set before the thread started. m_bDFWorkerDone is set only after Start or Stop returns,
        /// and TmrDFWork_Tick polls it. If Start or Stop throws, the flag stays false, so the timer
        /// ends by timing out.
        /// </summary>
        private void Datafeed_DoWork() {
            if(m_bDFWorkerDoStart)
                Globals.Datafeed.Start();
            else
                Globals.Datafeed.Stop();
            m_bDFWorkerDone = true;
        }
        /// <summary>
        /// Starts an asynchronous connect or disconnect. The watch timer is stopped and its tick
        /// count reset first, so ticks from an earlier attempt are not counted against this one.
        /// </summary>
        private void startDatafeedWork(bool bStartDatafeed) {
            TmrDFWork.Stop();
            m_bDFWorkerDoStart = bStartDatafeed;
            m_nDFWorkerCount = 0;

            if(m_thrdDFWorker != null) {
                // An earlier worker that has not finished is aborted, and any exception from Abort
                // is ignored.
                if(!m_bDFWorkerDone) {
                    try {
                        m_thrdDFWorker.Abort();
                    } catch {
                    }
                }
                m_thrdDFWorker = null;
            }

            string sError = string.Empty;
            try {
                m_thrdDFWorker = new Thread(Datafeed_DoWork);
                // The done flag is cleared before the thread starts, so the timer cannot read a
                // stale true from an earlier run.
                m_bDFWorkerDone = false;
                if(m_thrdDFWorker != null) {
                    m_thrdDFWorker.Start();
                    TmrDFWork.Start();
                }

            } catch(Exception ex) {
                sError = ex.Message;
                if(string.IsNullOrEmpty(sError))
                    sError = "Unknown";
            }
            // A failure to create or start the thread is logged, and the controls are re-enabled
            // with bOK false.
            if(!string.IsNullOrEmpty(sError)) {
                MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, (bStartDatafeed ? "Connect" : "Disconnect") + " failed. Reason: " + sError);
                enableDatafeedControls(true, false, sError);
            }
        }

        /// <summary>
        /// Polls the worker on each tick. Once the worker is done, the attempt counts as successful
        /// when the running state matches the request: running after a start, or stopped after a
        /// stop.
        /// </summary>
        private void TmrDFWork_Tick(object sender, System.EventArgs e) {
            bool bStart = m_bDFWorkerDoStart;
            if(m_bDFWorkerDone) {
                TmrDFWork.Stop();
                bool bIsRunning = Globals.Datafeed.isRunning;
                bool bStartedOnly = (bStart) ? (bIsRunning) : (bIsRunning == false);
                enableDatafeedControls(true, bStartedOnly, string.Empty);
            } else {
                m_nDFWorkerCount++;

                // Elapsed seconds are the tick count times the interval. For example, with
                // Interval 500 and DatafeedWorkTimeout 10, the timeout comes on the 20th tick. A
                // timeout only reports failure and leaves the worker thread running.
                double dElapsedTime = m_nDFWorkerCount * (TmrDFWork.Interval / 1000.0);
                if(dElapsedTime >= Globals.DatafeedWorkTimeout) {
                    TmrDFWork.Stop();
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Error, (bStart ? "Connect" : "Disconnect") + " failed. Reason: Timed out");
                    enableDatafeedControls(true, false, "Timed out");
                }
            }
        }
        /// <summary>
        /// Can be called from any thread; it marshals itself to the UI thread. If the menu item is
        /// still checked and the result is OK, it starts the periodic stats update. If the result
        /// is not OK, it clicks the item to undo the check.
        /// </summary>
        private void enableDatafeedControls(bool bEnable, bool bOK, string strReason) {
            MethodInvoker invoker = null;
            if(this.InvokeRequired) {
                if(invoker == null)
                    invoker = delegate { enableDatafeedControls(bEnable, bOK, strReason); };

                this.BeginInvoke(invoker);
                return;
            }

            checkMenuItemDFStart.Enabled = bEnable;
            if(bEnable && !m_bIsClosing && checkMenuItemDFStart.Checked) {
                if(bOK) {
                    // DatafeedUpdateInterval is in seconds and the timer expects milliseconds, so
                    // for example 2.5 becomes 2500.
                    TmrDFUpdate.Interval = (int)(Globals.DatafeedUpdateInterval * 1000.0);
                    TmrDFUpdate.Start();
                } else {
                    // m_bIgnoreEvents makes checkMenuItemDFStart_Click skip starting new datafeed
                    // work, so undoing the check only updates the status text.
                    m_bIgnoreEvents = true;
                    checkMenuItemDFStart.DoClick();
                    m_bIgnoreEvents = false;
                }
            }
        }

        /// <summary>
        /// The timer stops itself while the refresh handlers run, and restarts only if the datafeed
        /// is still checked and the form is not closing. So ticks never overlap, and updates end
        /// once the feed is switched off.
        /// </summary>
        private void TmrDFUpdate_Tick(object sender, System.EventArgs e) {
            TmrDFUpdate.Stop();

            if(checkMenuItemDFStart.Checked && !m_bIsClosing) {

                BtnTInfoUpdateDFStats_Click(null, null);
                BtnPInfoUpdateDFStats_Click(null, null);

                BtnTeamStatsUpdateDFStats_Click(null, null);

                CboGameSummaryDFPeriod_SelectedValueChanged(null, null);

                for(int i = 0; i < TabsPlayerComp.TabCount; i++)
                    updateDFStatsPlayerComp(findPlayerCompIndex());

                TmrDFUpdate.Start();
            }
        }
        /// <summary>
        /// Checked already holds the new state when this runs. Turning the feed on without a game
        /// file is refused, and the check is reverted with events ignored so no work starts.
        /// </summary>
        private void checkMenuItemDFStart_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) {
            TmrDFUpdate.Stop();

            if(checkMenuItemDFStart.Checked) {
                if(string.IsNullOrEmpty(Globals.DatafeedGameFile)) {
                    MessageBox.Show("Please specify a Datafeed Game file first.", 
                        "Start Datafeed", 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                    m_bIgnoreEvents = true;
                    checkMenuItemDFStart.Checked = false;
                    m_bIgnoreEvents = false;
                    return;
                }
            }

            // Unless events are ignored, the item stays disabled until enableDatafeedControls
            // re-enables it after the worker finishes or times out. That keeps a second start or
            // stop from overlapping.
            bool bIgnore = m_bIgnoreEvents;

            if(!bIgnore) {
                checkMenuItemDFStart.Enabled = false;
                startDatafeedWork(checkMenuItemDFStart.Checked);
            }

            // The status text is updated even for ignored clicks, so it always matches the check
            // state.
            DFPanel.Text = "Datafeed: " + (checkMenuItemDFStart.Checked ? "ON " : "OFF");
        }
        /// <summary>
        /// Checks that season stats exist and asks for confirmation. The import itself runs later,
        /// in TmrDFImportRoster_Tick, with m_bDFImportGame telling it which kind of stats to read.
        /// </summary>
        private void menuItemDFImportRostersSeason_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) {
            MineRia.TeamSeasonStats vSeason = MineRia.DataFeed.getVTeamSeasonStats;
            MineRia.TeamSeasonStats hSeason = MineRia.DataFeed.getHTeamSeasonStats;

            if(!hasDatafeedSeasonInfo(hSeason, vSeason)) {
                MessageBox.Show("No Season information available. Please set the Season Stats files and start the Datafeed first.", 
                    "Import Rosters from Datafeed Season Stats", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);

                return;
            }

            DialogResult ret = MessageBox.Show("Import rosters for Visitor[" + vSeason.name + "] and Home[" + hSeason.name + "] teams?", 
                "Import Rosters from Datafeed",
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Question);
            if(ret != DialogResult.Yes)
                return;

            // Stopping before starting restarts the timer's interval, so repeated requests lead to
            // a single import.
            TmrDFImportRoster.Stop();
            m_bDFImportGame = false;
            TmrDFImportRoster.Start();
        }
        /// <summary>
        /// The same flow as the season import, but it reads game stats, so a running datafeed with
        /// game data is required.
        /// </summary>
        private void menuItemDFImportRostersGame_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) {
            MineRia.GameStatus Game = MineRia.DataFeed.Game;

            if(!hasDatafeedInfo(Game)) {
                MessageBox.Show("No Game information available. Please start the Datafeed first.", 
                    "Import Rosters from Datafeed Game Stats", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);

                return;
            }

            DialogResult ret = MessageBox.Show("Import rosters for Visitor[" + Game.vname + "] and Home[" + Game.hname + "] teams?", 
                "Import Rosters from Datafeed", 
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if(ret != DialogResult.Yes)
                return;

            TmrDFImportRoster.Stop();
            m_bDFImportGame = true;
            TmrDFImportRoster.Start();
        }
        /// <summary>
        /// A running datafeed is stopped before the preferences dialog opens and restarted
        /// afterwards. Each DoClick goes through checkMenuItemDFStart_Click, which does the start
        /// or stop on the worker thread. Globals.Datafeed is replaced with a new instance after the
        /// dialog closes.
        /// </summary>
        private void menuItemDFPrefs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) {
            bool bWait = checkMenuItemDFStart.Checked;
            if(bWait)
                checkMenuItemDFStart.DoClick();

            FormDFPrefs formPrefs = new FormDFPrefs();
            formPrefs.ShowDialog();
            Globals.Datafeed = new MineRia.DataFeed();

            if(bWait)
                checkMenuItemDFStart.DoClick();
        }
        /// <summary>
        /// A one-shot import. It merges the datafeed players into the home roster (pass t = 0) and
        /// the visitor roster (pass t = 1), then saves each roster that changed and reports the
        /// counts.
        /// </summary>
        private void TmrDFImportRoster_Tick(object sender, System.EventArgs e) {
            TmrDFImportRoster.Stop();
            if(m_bIsClosing)
                return;

            List<MineRia.PlayerStats> lstVStats = null;
            List<MineRia.PlayerStats> lstHStats = null;
            List<MineRia.PlayerSeasonStats> lstVSeasonStats = null;
            List<MineRia.PlayerSeasonStats> lstHSeasonStats = null;

            bool bGameStats = m_bDFImportGame;
            if(bGameStats) {
                lstVStats = MineRia.DataFeed.getVTeamPlayerStats;
                lstHStats = MineRia.DataFeed.getHTeamPlayerStats;
            } else {
                lstVSeasonStats = MineRia.DataFeed.getVTeamPlayerSeasonStats;
                lstHSeasonStats = MineRia.DataFeed.getHTeamPlayerSeasonStats;
            }

            bool bCheckPosList = Globals.LstPositions.Count > 0;

            int iAddCount = 0;
            int iHAddCount = 0;
            int iUpdateCount = 0;
            int iHUpdateCount = 0;
            for(int t = 0; t < 2; t++) {
                List<MineRia.PlayerStats> lstDBStats = null;
                List<MineRia.PlayerSeasonStats> lstDBSeasonStats = null;
                int nDBCount = 0;
                if(bGameStats) {
                    lstDBStats = (t == 0 ? lstHStats : lstVStats);
                    nDBCount = (lstDBStats != null ? lstDBStats.Count : 0);
                } else {
                    lstDBSeasonStats = (t == 0 ? lstHSeasonStats : lstVSeasonStats);
                    nDBCount = (lstDBSeasonStats != null ? lstDBSeasonStats.Count : 0);
                }
                List<Player> lstUIPlayers = (t == 0 ? Globals.LstHPlayers : Globals.LstVPlayers);
                string strTeamShort = (t == 0 ? Globals.HTeamShort : Globals.VTeamShort);

                for(int n = 0; n < nDBCount; n++) {
                    string sFN = string.Empty;
                    string sLN = string.Empty;
                    string sCheckName = bGameStats ? lstDBStats[n].name : lstDBSeasonStats[n].name;
                    // Names are split at the first comma into last and first name. "A, B" gives
                    // last "A" and first "B"; "A, B, C" gives last "A" and first "B, C". A name
                    // without a comma becomes the last name, with an empty first name.
                    int nFnetSep = sCheckName.IndexOf(',');
                    if(nFnetSep < 0)
                        sLN = sCheckName.Trim();
                    else {
                        sLN = sCheckName.Substring(0, nFnetSep).Trim();
                        sFN = sCheckName.Substring(nFnetSep + 1).Trim();
                    }

                    Player pl = null;
                    if(lstUIPlayers.Count > 0) {
                        for(int i = 0; i < lstUIPlayers.Count; i++) {
                            // A player matches only when both the last and the first name are
                            // equal, ignoring case. If nothing matches, a new player is added to
                            // the UI list and counted as added rather than updated.
                            if(sLN.Equals(lstUIPlayers[i].Lastname, StringComparison.OrdinalIgnoreCase) &&
                                sFN.Equals(lstUIPlayers[i].Firstname, StringComparison.OrdinalIgnoreCase)) {

                                pl = lstUIPlayers[i];
                                break;
                            }
                        }
                    }

                    if(pl == null) {
                        pl = new Player(sLN, sFN, strTeamShort, string.Empty, string.Empty);
                        lstUIPlayers.Add(pl);
                        if(t == 0)
                            iHAddCount++;
                        else
                            iAddCount++;
                    } else {
                        if(t == 0)
                            iHUpdateCount++;
                        else
                            iUpdateCount++;
                    }

                    pl.DBName = bGameStats ? lstDBStats[n].checkname : lstDBSeasonStats[n].checkname;
                    pl.Pos = bGameStats ? lstDBStats[n].pos : lstDBSeasonStats[n].pos;
                    // PosLong is looked up by position code, ignoring case. If no code matches,
                    // PosLong keeps its previous value.
                    if(bCheckPosList && !string.IsNullOrEmpty(pl.Pos)) {
                        for(int p = 0; p < Globals.LstPositions.Count; p++) {
                            if(pl.Pos.Equals(Globals.LstPositions[p].Code, StringComparison.OrdinalIgnoreCase)) {
                                pl.PosLong = Globals.LstPositions[p].Description;
                                break;
                            }
                        }
                    }
                    // A negative jersey number leaves the number empty.
                    if(bGameStats)
                        pl.Num = (lstDBStats[n].jerseyNumber >= 0 ? lstDBStats[n].jerseyNumber.ToString() : string.Empty);
                    else
                        pl.Num = (lstDBSeasonStats[n].jerseyNumber >= 0 ? lstDBSeasonStats[n].jerseyNumber.ToString() : string.Empty);
                }
            }

            string sError = string.Empty;
            // A roster is saved only if that team had players updated or added. The coaches are
            // appended so the saved roster file contains them too.
            if(iHUpdateCount > 0 || iHAddCount > 0) {
                Utils.SaveRoster(Globals.League, Globals.HTeamShort, Globals.LstHPlayers.Concat(Globals.LstHCoaches).ToList());
                UpdatePlayerCombos(Globals.HTeamShort);
                sError = "Updated " + iHUpdateCount.ToString() + " players and added " + iHAddCount.ToString() + " players to the Home Roster";
            }
            if(iUpdateCount > 0 || iAddCount > 0) {
                Utils.SaveRoster(Globals.League, Globals.VTeamShort, Globals.LstVPlayers.Concat(Globals.LstVCoaches).ToList());
                UpdatePlayerCombos(Globals.VTeamShort);
                if(sError.Length > 0)
                    sError += "\n";
                sError += "Updated " + iUpdateCount.ToString() + " players and added " + iAddCount.ToString() + " players to the Visitor Roster";
            }

            // Neither team had any players in the chosen stats, so the message says so instead of
            // showing counts.
            if(string.IsNullOrEmpty(sError))
                sError = "No players found in the Datafeed " + (bGameStats ? "Game Stats" : "Season Stats");

            MessageBox.Show(sError, 
                "Import Roster from Datafeed " + (bGameStats ? "Game Stats" : "Season Stats"), 
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        /// <summary>
        /// Stats combos are refreshed only when the dialog closes with OK.
        /// </summary>
        private void menuItemDFStatsSettings_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) {
            FormStatsInfo dlg = new FormStatsInfo();
            if(dlg.ShowDialog() == DialogResult.OK) {
                UpdateStatsCombos();
            }
        }
    } // FormMain class
}
