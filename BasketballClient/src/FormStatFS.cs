/*
 * A dialog for choosing one player from a team roster. Loading lists "<Visitor>", "<Home>" and the
 * sorted team long names, and preselects PlayerIn's team when its code resolves. Choosing a team
 * loads that roster into m_lstRoster and fills the name, position and number lists. Picking a
 * position or number narrows the name list to matching players. Picking a name sets m_oPlayer and
 * copies its position and number back. OK hands m_oPlayer out through Player. The m_bFillData and
 * the two self-change flags stop these handlers from triggering each other in loops.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BasketballClient
{
    public partial class FormStatFS : Form
    {
        /// <summary>
        /// While true, the name, position and number handlers skip their cascading updates, so
        /// programmatic fills don't start a chain of reloads.
        /// </summary>
        private bool m_bFillData = false;
        /// <summary>
        /// Set while this form itself changes the position selection, so
        /// CboStatsFSPos_SelectedIndexChanged ignores that change.
        /// </summary>
        private bool m_bStatsFSPosSelfChange = false;
        private bool m_bStatsFSNumSelfChange = false;
        /// <summary>
        /// Player from m_lstRoster whose name matches the name box, or null when none matches; this
        /// becomes Player on OK.
        /// </summary>
        private Player m_oPlayer = null;
        /// <summary>
        /// Roster last loaded by updateTeamPlayers; the name handler searches it, and the team
        /// handler builds the position and number lists from it.
        /// </summary>
        private List<Player> m_lstRoster = new List<Player>();
        public Player Player = null;       // in/out
        public Player PlayerIn = null;     // in

        public FormStatFS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The team handler does not check m_bFillData, so setting the team index here still loads
        /// the roster before the name and number are applied.
        /// </summary>
        private void FormStatFS_Load(object sender, EventArgs e)
        {
            m_bFillData = true;

            // 1 - load teams
            List<string> sortedTeams = new List<string>();
            for (int t = 0; t < Globals.Teams.Count; t++)
            {
                sortedTeams.Add(Globals.Teams[t].longName);
            }
            sortedTeams.Sort();
            // The two placeholders come first and stay at indexes 0 and 1, ahead of the sorted
            // names.
            CboStatsFSTeams.Items.Add("<Visitor>");
            CboStatsFSTeams.Items.Add("<Home>");
            CboStatsFSTeams.Items.AddRange(sortedTeams.ToArray());

            // 2 - select player (if passed)
            if (PlayerIn != null)
            {
                int nTeamIndex = -1;

                if (!String.IsNullOrEmpty(PlayerIn.TeamCode))
                {
                    // get team name from code
                    TeamInfo ti = Utils.GetTeamDataFromCode(PlayerIn.TeamCode);
                    if (ti != null)
                    {
                        // get team index from name
                        nTeamIndex = CboStatsFSTeams.Items.IndexOf(ti.longName);
                    }
                }
                // Stays at -1 when the team code is empty or unknown, which leaves no team
                // selected.
                CboStatsFSTeams.SelectedIndex = nTeamIndex;

                CboStatsFSName.Text = PlayerIn.Name;    // bypass events
                CboStatsFSNum.Text = PlayerIn.Num;
            }
            else
            {
                // defaults
                CboStatsFSTeams.SelectedIndex = -1;
                CboStatsFSName.SelectedIndex = -1;
                CboStatsFSNum.SelectedIndex = -1;
                CboStatsFSPos.SelectedIndex = -1;
            }

            m_bFillData = false;
        }

        /// <summary>
        /// A team with no TeamInfo clears only the name list; the position and number lists keep
        /// their earlier items.
        /// </summary>
        private void CboStatsFSTeams_SelectedIndexChanged(object sender, EventArgs e)
        {
            // smart default: translate <home>/<visitor> to CboStatsFSTeams text
            if (CboStatsFSTeams.Text == "<Home>")
            {
                CboStatsFSTeams.Text = Globals.HTeam;
                return;
            }
            if (CboStatsFSTeams.Text == "<Visitor>")
            {
                CboStatsFSTeams.Text = Globals.VTeam;
                return;
            }

            string strTeamCode = String.Empty;
            TeamInfo ti = Utils.GetTeamDataFor(CboStatsFSTeams.Text);
            if (ti != null)
            {
                strTeamCode = ti.code;
            }

            // array is for future expansion (see updateTeamPlayers)
            ComboBox[] arrCboPlayerInfo = new ComboBox[] {
                                                CboStatsFSName
                                            };

            // known team
            if (strTeamCode.Length > 0)
            {
                updateTeamPlayers(strTeamCode, arrCboPlayerInfo);

                // smart default: also load num/pos with previously loaded roster
                CboStatsFSNum.Items.Clear();
                CboStatsFSPos.Items.Clear();
                List<string> positions = new List<string>();
                List<string> numbers = new List<string>();
                // Collects each distinct position and number once, comparing them as exact
                // strings.
                for (int i = 0; i < m_lstRoster.Count; i++)
                {
                    if (positions.IndexOf(m_lstRoster[i].Pos) < 0)
                    {
                        positions.Add(m_lstRoster[i].Pos);
                    }

                    if (numbers.IndexOf(m_lstRoster[i].Num) < 0)
                    {
                        numbers.Add(m_lstRoster[i].Num);
                    }
                }
                positions.Sort();
                // Numbers sort by length and then by value, so "10", "2", "01" become "2", "01",
                // "10".
                numbers.Sort(new CompareNumStrings());
                for (int i = 0; i < positions.Count; i++)
                {
                    CboStatsFSPos.Items.Add(positions[i]);
                }
                for (int i = 0; i < numbers.Count; i++)
                {
                    CboStatsFSNum.Items.Add(numbers[i]);
                }
            }
            else
            {
                // keep selected name as 'text'
                strTeamCode = CboStatsFSTeams.Text;

                for (int i = 0; i < arrCboPlayerInfo.Length; i++)
                {
                    arrCboPlayerInfo[i].Items.Clear();
                }
            }

            // switching teams must not keep the previously selected player
            m_oPlayer = null;

            // do not auto load anything else...too confusing
        }

        /// <summary>
        /// The search is exact and case-sensitive, and the first player with that name wins. An
        /// empty name leaves m_oPlayer null.
        /// </summary>
        private void CboStatsFSName_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_oPlayer = null;

            string playerName = CboStatsFSName.Text;
            if (!String.IsNullOrEmpty(playerName))
            {
                for (int i = 0; i < m_lstRoster.Count; i++)
                {
                    if (playerName == m_lstRoster[i].Name)
                    {
                        m_oPlayer = m_lstRoster[i];
                        break;
                    }
                }
            }

            if (!m_bFillData && m_oPlayer != null)
            {
                // The flag makes the position and number handlers return at once, so copying the
                // player's values does not filter the name list.
                m_bFillData = true;
                CboStatsFSPos.Text = m_oPlayer.Pos;
                CboStatsFSNum.Text = m_oPlayer.Num;
                m_bFillData = false;
            }
        }

        private void CboStatsFSPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bFillData || m_bStatsFSPosSelfChange)
            {
                return;
            }

            if (String.IsNullOrEmpty(CboStatsFSTeams.Text))
            {
                return;
            }

            TeamInfo ti = Utils.GetTeamDataFor(CboStatsFSTeams.Text);
            if (ti != null)
            {
                m_bFillData = true;
                // Rebuilds the name list from a fresh roster, keeping only players at this
                // position; an empty position keeps every player.
                updateTeamPlayers(ti.code, new ComboBox[] { CboStatsFSName }, CboStatsFSPos.Text, "Pos");
                m_bFillData = false;
            }

            // If the current player already has this position, the selection is still consistent
            // and is kept.
            if ((m_oPlayer != null) && (m_oPlayer.Pos == CboStatsFSPos.Text))
            {
                return;
            }

            // clear out if prev/new: Pos and Num don't match 
            int nIndex = CboStatsFSName.SelectedIndex;

            // A single match is selected at once, which raises the name handler and fills in that
            // player's number.
            if (CboStatsFSName.Items.Count == 1)
            {
                CboStatsFSName.SelectedIndex = 0;
                return;
            }

            // Clears the name and number when they no longer fit together. The number is cleared
            // under its self-change flag, so the number handler does not refilter the names.
            CboStatsFSName.SelectedIndex = -1;
            m_bStatsFSNumSelfChange = true;       // this flag protects us from infinite loop
            CboStatsFSNum.SelectedIndex = -1;
            m_bStatsFSNumSelfChange = false;

            // Setting -1 on a box that was already at -1 raises no event, so the name handler is
            // called directly to recompute m_oPlayer.
            if (nIndex < 0)
            {
                // added to handle case where Pos was changed, then Num returned to original value
                m_bStatsFSPosSelfChange = true;
                CboStatsFSName_SelectedIndexChanged(null, null);
                m_bStatsFSPosSelfChange = false;
            }
        }

        private void CboStatsFSNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bFillData || m_bStatsFSNumSelfChange)
            {
                return;
            }

            if (String.IsNullOrEmpty(CboStatsFSTeams.Text))
            {
                return;
            }

            TeamInfo ti = Utils.GetTeamDataFor(CboStatsFSTeams.Text);
            if (ti != null)
            {
                m_bFillData = true;
                // Unlike the position filter, an empty number matches only players whose number is
                // also empty.
                updateTeamPlayers(ti.code, new ComboBox[] { CboStatsFSName }, CboStatsFSNum.Text, "Num");
                m_bFillData = false;
            }

            if ((m_oPlayer != null) && (m_oPlayer.Num == CboStatsFSNum.Text))
            {
                return;
            }

            // clear out if prev/new: Pos and Num don't match 
            int nIndex = CboStatsFSName.SelectedIndex;

            if (CboStatsFSName.Items.Count == 1)
            {
                CboStatsFSName.SelectedIndex = 0;
                return;
            }

            CboStatsFSName.SelectedIndex = -1;
            m_bStatsFSPosSelfChange = true;       // this flag protects us from infinite loop 
            CboStatsFSPos.SelectedIndex = -1;
            m_bStatsFSPosSelfChange = false;

            if (nIndex < 0)
            {
                // added to handle case where Num was changed, then Pos returned to original value
                m_bStatsFSNumSelfChange = true;
                CboStatsFSName_SelectedIndexChanged(null, null);
                m_bStatsFSNumSelfChange = false;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Player = null;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // May be null if the name box matches no player in the roster.
            this.Player = m_oPlayer;
            DialogResult = DialogResult.OK;
            Close();
            return;
        }

        private void updateTeamPlayers(string strTeamCode, ComboBox[] arrCboPlayerInfo)
        {
            updateTeamPlayers(strTeamCode, arrCboPlayerInfo, String.Empty, String.Empty);
        }
        /// <summary>
        /// A non-empty strType other than "Pos" or "Num" adds no names.
        /// </summary>
        private void updateTeamPlayers(string strTeamCode, ComboBox[] arrCboPlayerInfo, string strFilter, string strType)
        {
            m_lstRoster.Clear();

            // An empty code leaves m_lstRoster empty, so every listed box ends up with no items.
            if (strTeamCode.Length > 0)
            {
                Utils.LoadRoster(Globals.League, strTeamCode, m_lstRoster);
            }

            // have to painfully save off text and restore after clear because it's
            //  a combobox and won't let you set the text if autocomplete is set
            List<String> currentText = new List<String>();  // match index of arrCbo's...
            for (int i = 0; i < arrCboPlayerInfo.Length; i++)
            {
                currentText.Add(arrCboPlayerInfo[i].Text);
                arrCboPlayerInfo[i].Items.Clear();
            }

            // Only the filter is trimmed; the roster values it is compared against, ignoring case,
            // are not.
            strFilter = strFilter.Trim();
            for (int i = 0; i < m_lstRoster.Count; i++)
            {
                Player p = m_lstRoster[i];
                if (p != null)
                {
                    bool bAdd = false;

                    if (String.IsNullOrEmpty(strType))
                    {
                        bAdd = true;
                    }
                    else
                    {
                        if (strType == "Pos")
                        {
                            bAdd = (String.IsNullOrEmpty(strFilter) || (String.Compare(strFilter, p.Pos, true) == 0));
                        }
                        else if (strType == "Num")
                        {
                            bAdd = (String.Compare(strFilter, p.Num, true) == 0);
                        }
                    }

                    if (bAdd)
                    {
                        for (int j = 0; j < arrCboPlayerInfo.Length; j++)
                        {
                            arrCboPlayerInfo[j].Items.Add(p.Name);
                        }
                    }
                }
            }

            // restore current text
            for (int i = 0; i < arrCboPlayerInfo.Length; i++)
            {
                if (currentText[i].Length > 0)
                {
                    arrCboPlayerInfo[i].Text = currentText[i];
                }
                else
                {
                    arrCboPlayerInfo[i].SelectedIndex = -1;
                }
            }
        }

        internal class CompareNumStrings : IComparer<String>
        {
            public int Compare(String strA, String strB)
            {
                // first by length
                if (strA.Length < strB.Length) return -1;
                if (strA.Length > strB.Length) return 1;

                // check like #01 (should be > #1)
                int nA = 0, nB = 0;
                // Text that does not parse counts as 0, so equal-length strings with letters sort
                // before numbers of that length.
                Int32.TryParse(strA, out nA);
                Int32.TryParse(strB, out nB);
                if (nA < nB) return -1;
                if (nA > nB) return 1;

                return 0;
            }
        }

    }
}
