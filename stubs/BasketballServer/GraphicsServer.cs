// Stand-in for the graphics server's served object, behind IBasketballRemote. The renderer it would drive is
// not rebuilt: draw and hide calls do nothing beyond the call log Program prints. Game values keep what
// they are sent. The scenes are the operator's: one scene name a line in the scenes file named on the
// command line. The project counts as active while a client has it open. It answers as an unlicensed
// server: a trial whose time has run out, so the client's trial check stays in force.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using BasketballRemote;

namespace BasketballServer
{
    public class GraphicsServer : MarshalByRefObject, IBasketballRemote
    {
        private readonly List<string> m_scenes;
        private readonly List<int> m_gameSummaryRows;
        private readonly HashSet<string> m_clients = new HashSet<string>();

        /// <summary>The scenes are the file's non-empty lines; no file means no scenes.</summary>
        public GraphicsServer(string scenesFile)
        {
            m_scenes = scenesFile == null ? new List<string>() : File.ReadAllLines(scenesFile).Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
            m_gameSummaryRows = m_scenes.Select(s => Regex.Match(s, @"^Game Summary (\d+)$")).Where(m => m.Success).Select(m => int.Parse(m.Groups[1].Value)).ToList();
        }

        /// <summary>Serves until the process ends: no lease runs out.</summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public bool Open(string strClientID, ref string strErrMsg)
        {
            lock (m_clients)
                m_clients.Add(strClientID);
            return true;
        }

        public bool Open(int nVersion, string strClientID, ref string strErrMsg)
        {
            return Open(strClientID, ref strErrMsg);
        }

        public bool Close(string strClientID)
        {
            lock (m_clients)
                return m_clients.Remove(strClientID);
        }

        public bool IsOpened(string strClientID)
        {
            lock (m_clients)
                return m_clients.Contains(strClientID);
        }

        public bool IsProjectActive
        {
            get { lock (m_clients) return m_clients.Count > 0; }
        }

        public bool IsTrialVersion { get { return true; } }
        public int TrialVersionDuration { get { return 0; } }

        // One output: the scorebar and the other graphics share framebuffer 0 and layer 0.
        public int FramebufferScorebar { get { return 0; } }
        public int FramebufferOthers { get { return 0; } }
        public int LayerScorebar { get { return 0; } }
        public int LayerOthers { get { return 0; } }

        public ArrayList GetOtherBoards()
        {
            return new ArrayList(m_scenes);
        }

        /// <summary>0: how many "Game Summary &lt;rows&gt;" scenes there are; k: the rows of the k-th.</summary>
        public int GameSummarySceneCount(int nSceneNum)
        {
            return nSceneNum == 0 ? m_gameSummaryRows.Count : m_gameSummaryRows[nSceneNum - 1];
        }

        public bool LinkBugOnAndBigScore { get; set; }
        public bool titleShowScores { get; set; }
        public bool titleShowRecords { get; set; }
        public string vteam { get; set; }
        public string vteamFull { get; set; }
        public string vteamCity { get; set; }
        public string vteamName { get; set; }
        public string vteamNickname { get; set; }
        public string hteam { get; set; }
        public string hteamFull { get; set; }
        public string hteamCity { get; set; }
        public string hteamName { get; set; }
        public string hteamNickname { get; set; }
        public int vscore { get; set; }
        public int hscore { get; set; }
        public string clock { get; set; }
        public string shotclock { get; set; }
        public int regulationPeriods { get; set; }
        public int period { get; set; }
        public string periodDesc { get; set; }
        public string league { get; set; }
        public bool animateOn { get; set; }
        public bool animateOff { get; set; }
        public bool showClockBug { get; set; }
        public bool showClockBigScore { get; set; }
        public string bugTitle { get; set; }
        public string bugSponsor { get; set; }
        public string bigScoreSponsor { get; set; }
        public int vtimeouts { get; set; }
        public int htimeouts { get; set; }
        public string vbonus { get; set; }
        public string hbonus { get; set; }

        public void SetGPIState(int BoardID, int PinID, bool PinState) { }
        public void BugOn() { }
        public void BugOff() { }
        public void BigScoreOn(string strTitle) { }
        public void BigScoreOff() { }
        public void TitleOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strVRank, string strVRecord, string strHRank, string strHRecord, string strSponsor) { }
        public void TitleOff() { }
        public void LocatorOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor) { }
        public void LocatorOff() { }
        public void ComingUpOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor) { }
        public void ComingUpOff() { }
        public void NamesOn(string strTitle, string strName1, string strName2, string strName3) { }
        public void NamesOff() { }
        public void GuestOn(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3) { }
        public void GuestOff() { }
        public void TeamStatsOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsStats, string strSponsor) { }
        public void TeamInfoOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsInfo, string strSponsor) { }
        public void TeamQuickNoteOn(string strTitle, string strSubTitle, string strTeamXML, string strQuickNote, string strSponsor) { }
        public void TeamOff() { }
        public void TeamSlabStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor) { }
        public void TeamSlabInfoOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsInfo, string strSponsor) { }
        public void TeamSlabOff() { }
        public void TeamFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor) { }
        public void TeamFSOff() { }
        public void PlayerStatsOn(string strTitle, string strSubTitle, ArrayList alsPlayer, ArrayList alsStats, string strSponsor) { }
        public void PlayerInfoOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor) { }
        public void PlayerBioOn(bool bMensBio, string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor) { }
        public void CoachInfoOn(string strTitle, string strSubTitle, ArrayList alsCoach, string strSponsor) { }
        public void PlayerQuickNoteOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strQuickNote, string strSponsor) { }
        public void PlayerOff() { }
        public void PlayerSlabStatsOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, ArrayList alsStats, string strSponsor) { }
        public void PlayerSlabBioOn(bool bMensBio, string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor) { }
        public void PlayerSlabInfoOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor) { }
        public void PlayerSlabOff() { }
        public void PlayerFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strHeadshot, ArrayList alsPlayer, ArrayList alsStats, string strSponsor) { }
        public void PlayerFSBioOn(bool bMensBio, string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor) { }
        public void PlayerFSOff() { }
        public void PlayerCompStatsOn(string strTitle, string strSubtitle, int nPlayerCount, int nStatsCount, ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsStats, string strSponsor) { }
        public void PlayerCompInfoOn(string strTitle, string strSubtitle, int nPlayerCount, int nInfoCount, ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsInfo, string strSponsor) { }
        public void PlayerCompOff() { }
        public void FSStatsOn(string strTitle, string strSubtitle, int nNameCount, int nStatsCount, string strVTeamXML, string strHTeamXML, ArrayList alsStats, string strSponsor) { }
        public void FSStatsOff() { }
        public void GenBoardOn(ArrayList alsBoardInfo, string strTitle, string strSubtitle, string strQualifier, string strVTeamXML, string strHTeamXML, ArrayList alsVInfo, ArrayList alsHInfo, ArrayList alsInfo, ArrayList alsInfoLong, string strSponsor) { }
        public void GenBoardOff() { }
        public void SponsorsOn(ArrayList alsBoardInfo, ArrayList alsSponsors) { }
        public void SponsorsOff() { }
        public void LineUpsOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor) { }
        public void LineUpsSlabOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor) { }
        public void LineUpsOff() { }
        public void LineUpsFSOn(string strTitle, string strSubtitle, string strVTeamXML, string strHTeamXML, ArrayList alsVLineUp, ArrayList alsHLineUp, string strSponsor) { }
        public void LineUpsFSOff() { }
        public void TeamStatsOn(string strVisitorCode, string strHomeCode, string strCategory, string strVisitorValue, string strHomeValue) { }
        public void TeamStatsOff() { }
        public void GameSummaryOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsTeamStats, string strSponsor) { }
        public void GameSummaryInfoOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsInfo, string strSponsor) { }
        public void GameSummaryOff() { }
        public void OtherGameScoresOn(string strTitle, string strSubTitle, ArrayList alsOtherGameScores, string strSponsor) { }
        public void OtherGameScoresOff() { }
    }
}
