using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Adds a player to, or edits a player of, the roster in Globals.LstRoster, which the caller saves.
    /// </summary>
    public partial class FormPlayer : Form
    {
        public FormPlayer()
        {
            InitializeComponent();
        }

        private Player m_oPlayer = new Player();
        private bool m_bNew = true;

        /// <summary>The team the player belongs to.</summary>
        public string TeamCode { get; set; }

        /// <summary>The name the player combos show, after OK.</summary>
        public string NewPlayerName { get { return m_oPlayer.Name; } }

        /// <summary>Edits the given roster player instead of adding a new one.</summary>
        public void SetEditInfo(Player oPlayer)
        {
            m_oPlayer = oPlayer;
            m_bNew = false;
        }

        private void FormPlayer_Load(object sender, EventArgs e)
        {
            TbxFirstname.Text = m_oPlayer.Firstname;
            TbxLastname.Text = m_oPlayer.Lastname;
            TbxNum.Text = m_oPlayer.Num;
            CboPos.Text = m_oPlayer.Pos;
            foreach (PosInfo oPos in Globals.LstPositions)
                CboPos.Items.Add(oPos.Code);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // As the roster editor: no player without a last name, and an empty number only for a
            // coach or when the operator says so.
            if (TbxLastname.Text.Length < 1)
            {
                MessageBox.Show("Unable to save the player. Lastname field is empty", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (TbxNum.Text.Length < 1 && CboPos.Text.Length > 0 && !CboPos.Text.Equals("COACH", StringComparison.OrdinalIgnoreCase)
                && MessageBox.Show("Warning! Num field is empty but Pos field doesn't indicate a Coach. Save anyways?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            m_oPlayer.Firstname = TbxFirstname.Text;
            m_oPlayer.Lastname = TbxLastname.Text;
            m_oPlayer.Num = TbxNum.Text;
            m_oPlayer.Pos = CboPos.Text;
            Player oNamed = new Player(m_oPlayer.Lastname, m_oPlayer.Firstname, TeamCode, m_oPlayer.Num, m_oPlayer.Pos);
            m_oPlayer.Name = oNamed.Name;
            m_oPlayer.DBName = oNamed.DBName;
            m_oPlayer.TeamCode = TeamCode;
            if (m_bNew)
                Globals.LstRoster.Add(m_oPlayer);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
