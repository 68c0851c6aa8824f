/*
 * Declares the one remote contract through which the client drives a graphics server. It covers
 * connection calls keyed by a client ID, read-only facts about the server (trial state,
 * framebuffer and layer numbers, project state), an On and an Off method for each graphic, and
 * settable properties that carry the live game values. Each graphic's content goes in a single On
 * call, with variable-length content passed as untyped ArrayList arguments and the rest as
 * strings, so the receiver has to know each list's layout. Off methods take no arguments and so
 * cannot say which graphic to remove; the implementation has to track what it put up itself.
 */
using System.Collections;

namespace BasketballRemote
{
    /// <summary>
    /// The .NET Remoting contract of the graphics server ("BasketballServer"): every graphic the
    /// client puts on air goes through it. XPr is the offline implementation.
    /// </summary>
    public interface IBasketballRemote
    {
        /// <summary>
        /// strErrMsg is passed by ref, so the server can put a message into the caller's own
        /// variable.
        /// </summary>
        bool Open(string strClientID, ref string strErrMsg);
        /// <summary>
        /// Overload with an extra leading int; a class implementing the contract must supply both,
        /// and callers choose between them by argument count.
        /// </summary>
        bool Open(int nVersion, string strClientID, ref string strErrMsg);
        /// <summary>
        /// Close and IsOpened take the same ID that was given to Open, so the server can keep
        /// several clients apart.
        /// </summary>
        bool Close(string strClientID);
        bool IsOpened(string strClientID);
        /// <summary>
        /// Get-only: a client can read these server facts but cannot change them through the
        /// contract; LinkBugOnAndBigScore is the one settable switch among them.
        /// </summary>
        bool IsTrialVersion { get; }
        int TrialVersionDuration { get; }
        bool LinkBugOnAndBigScore { get; set; }
        int FramebufferScorebar { get; }
        int FramebufferOthers { get; }
        int LayerScorebar { get; }
        int LayerOthers { get; }
        bool IsProjectActive { get; }
        void SetGPIState(int BoardID, int PinID, bool PinState);
        /// <summary>
        /// BugOn takes nothing and BigScoreOn takes only a title, so whatever else they show has to
        /// reach the server through the settable properties at the end.
        /// </summary>
        void BugOn();
        void BugOff();
        void BigScoreOn(string strTitle);
        void BigScoreOff();
        /// <summary>
        /// These are properties, unlike the methods around them, so each read or write is a
        /// separate member access on the server object.
        /// </summary>
        bool titleShowScores { get; set; }
        bool titleShowRecords { get; set; }
        void TitleOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strVRank, string strVRecord, string strHRank, string strHRecord, string strSponsor);
        void TitleOff();
        void LocatorOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor);
        void LocatorOff();
        void ComingUpOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor);
        void ComingUpOff();
        void NamesOn(string strTitle, string strName1, string strName2, string strName3);
        void NamesOff();
        void GuestOn(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3);
        void GuestOff();
        /// <summary>
        /// There are two TeamStatsOn overloads: this one takes a title, subtitle, team string,
        /// stats list and sponsor, and a five-string one comes further down; the compiler picks
        /// between them by argument types.
        /// </summary>
        void TeamStatsOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsStats, string strSponsor);
        void TeamInfoOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsInfo, string strSponsor);
        void TeamQuickNoteOn(string strTitle, string strSubTitle, string strTeamXML, string strQuickNote, string strSponsor);
        void TeamOff();
        void TeamSlabStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor);
        void TeamSlabInfoOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsInfo, string strSponsor);
        void TeamSlabOff();
        void TeamFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor);
        void TeamFSOff();
        void PlayerStatsOn(string strTitle, string strSubTitle, ArrayList alsPlayer, ArrayList alsStats, string strSponsor);
        void PlayerInfoOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor);
        void PlayerBioOn(bool bMensBio, string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor);
        void CoachInfoOn(string strTitle, string strSubTitle, ArrayList alsCoach, string strSponsor);
        void PlayerQuickNoteOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strQuickNote, string strSponsor);
        void PlayerOff();
        void PlayerSlabStatsOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, ArrayList alsStats, string strSponsor);
        void PlayerSlabBioOn(bool bMensBio, string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor);
        void PlayerSlabInfoOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor);
        void PlayerSlabOff();
        void PlayerFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strHeadshot, ArrayList alsPlayer, ArrayList alsStats, string strSponsor);
        void PlayerFSBioOn(bool bMensBio, string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor);
        void PlayerFSOff();
        /// <summary>
        /// The counts travel beside the lists, and nothing in the signature ties them to the lists'
        /// lengths.
        /// </summary>
        void PlayerCompStatsOn(string strTitle, string strSubtitle, int nPlayerCount, int nStatsCount, ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsStats, string strSponsor);
        void PlayerCompInfoOn(string strTitle, string strSubtitle, int nPlayerCount, int nInfoCount, ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsInfo, string strSponsor);
        void PlayerCompOff();
        void FSStatsOn(string strTitle, string strSubtitle, int nNameCount, int nStatsCount, string strVTeamXML, string strHTeamXML, ArrayList alsStats, string strSponsor);
        void FSStatsOff();
        /// <summary>
        /// This is one of the few members that return data; the list's items are typed as object,
        /// so callers cast each one.
        /// </summary>
        ArrayList GetOtherBoards();
        void GenBoardOn(ArrayList alsBoardInfo, string strTitle, string strSubtitle, string strQualifier, string strVTeamXML, string strHTeamXML, ArrayList alsVInfo, ArrayList alsHInfo, ArrayList alsInfo, ArrayList alsInfoLong, string strSponsor);
        void GenBoardOff();
        void SponsorsOn(ArrayList alsBoardInfo, ArrayList alsSponsors);
        void SponsorsOff();
        void LineUpsOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor);
        void LineUpsSlabOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor);
        void LineUpsOff();
        void LineUpsFSOn(string strTitle, string strSubtitle, string strVTeamXML, string strHTeamXML, ArrayList alsVLineUp, ArrayList alsHLineUp, string strSponsor);
        void LineUpsFSOff();
        void TeamStatsOn(string strVisitorCode, string strHomeCode, string strCategory, string strVisitorValue, string strHomeValue);
        void TeamStatsOff();
        void GameSummaryOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsTeamStats, string strSponsor);
        void GameSummaryInfoOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsInfo, string strSponsor);
        void GameSummaryOff();
        int GameSummarySceneCount(int nSceneNum);
        void OtherGameScoresOn(string strTitle, string strSubTitle, ArrayList alsOtherGameScores, string strSponsor);
        void OtherGameScoresOff();
        /// <summary>
        /// Each v property has an h twin of the same type, so the two sides' values are set one
        /// property at a time.
        /// </summary>
        string vteam { get; set; }
        string vteamFull { get; set; }
        string vteamCity { get; set; }
        string vteamName { get; set; }
        string vteamNickname { get; set; }
        string hteam { get; set; }
        string hteamFull { get; set; }
        string hteamCity { get; set; }
        string hteamName { get; set; }
        string hteamNickname { get; set; }
        /// <summary>
        /// Scores are ints, but clock and shotclock are strings, so whoever sets them decides their
        /// text format.
        /// </summary>
        int vscore { get; set; }
        int hscore { get; set; }
        string clock { get; set; }
        string shotclock { get; set; }
        int regulationPeriods { get; set; }
        int period { get; set; }
        string periodDesc { get; set; }
        string league { get; set; }
        /// <summary>
        /// These are two separate flags, not one switch, so both can be set or both cleared at
        /// once.
        /// </summary>
        bool animateOn { get; set; }
        bool animateOff { get; set; }
        bool showClockBug { get; set; }
        bool showClockBigScore { get; set; }
        string bugTitle { get; set; }
        string bugSponsor { get; set; }
        string bigScoreSponsor { get; set; }
        /// <summary>
        /// Timeouts are ints, while the bonus values below are strings.
        /// </summary>
        int vtimeouts { get; set; }
        int htimeouts { get; set; }
        string vbonus { get; set; }
        string hbonus { get; set; }
    }
}
