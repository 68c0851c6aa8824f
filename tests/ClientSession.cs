using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BasketballClient;
using BasketballRemote;
using MineRia;
using Moq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the program's main window as the operator does (offline, on a league of the test's
    /// own), answers its start-up dialogs, and drives its controls by name. After the start, a
    /// Moq mock of IBasketballRemote stands in Globals.xpr so a test can see what was sent.
    /// </summary>
    public sealed class ClientSession : IDisposable
    {
        public const string TeamsTxt = "Rivertown|River City|RIV|Rivers|Daktronics\nLakeside|Lake City|LAK|Lakers|\n";

        public FormMain Form { get; private set; }
        public Mock<IBasketballRemote> Xpr { get; private set; }
        public string League { get; private set; }

        /// <summary>Set when a later session restarts on the league; otherwise Dispose deletes it.</summary>
        public bool KeepLeague { get; set; }

        public static string DataFolder { get { return Utils.SystemDataFolder(); } }
        public static string LeaguesFolder { get { return DataFolder + "Leagues/"; } }

        public string LeagueFolder { get { return LeaguesFolder + League + "/"; } }

        /// <summary>A league folder of the test's own, holding teams.txt.</summary>
        public static string NewLeague(string name)
        {
            string league = name + Guid.NewGuid().ToString("N").Substring(0, 6);
            Directory.CreateDirectory(LeaguesFolder + league);
            File.WriteAllText(LeaguesFolder + league + "/teams.txt", TeamsTxt);
            return league;
        }

        /// <summary>A team roster of the given players ("First Last"), numbered 1, 2, 3 …</summary>
        public static void WriteRoster(string league, string code, params string[] players)
        {
            Globals.LeaguesFolder = LeaguesFolder;
            Directory.CreateDirectory(LeaguesFolder + league + "/Roster");
            List<Player> roster = new List<Player>();
            for (int i = 0; i < players.Length; i++)
            {
                string[] names = players[i].Split(' ');
                Player player = new Player(names[1], names[0], code, (i + 1).ToString(), "G");
                player.AddStat(new Stats("PTS", "0"));
                roster.Add(player);
            }
            Utils.SaveRoster(league, code, roster);
        }

        /// <summary>The start-up settings a previous run left, pointing at the league.</summary>
        public static void WriteInitSettings(string league, int port = 65100)
        {
            IniFile ini = new IniFile(DataFolder + "settings.ini");
            ini.WriteValue("Network", "IP Address", "127.0.0.1");
            ini.WriteValue("Network", "Port", port);
            ini.WriteValue("Basketball", "League", league);
            ini.WriteValue("Basketball", "LeaguesFolder", LeaguesFolder);
        }

        /// <summary>
        /// Starts the program as a new process would: the statics a start reads are set back to
        /// their defaults, then FormMain runs its constructor and Load.
        /// </summary>
        public static ClientSession Start(string league, Func<Form, bool> answer = null, bool mock = true)
        {
            ResetStart(league);
            ClientSession session = new ClientSession();
            session.League = league;
            using (DialogAnswerer answerer = new DialogAnswerer(answer ?? (f => StartOffline(f))))
            {
                session.Form = new FormMain();
                session.Form.Show();
                Pump(() => session.Form.IsDisposed || session.Form.Controls.Find("TabsMain", true).OfType<TabControl>().First().TabCount > 1, 20000);
            }
            if (mock)
            {
                session.Xpr = new Mock<IBasketballRemote>();
                Globals.xpr = session.Xpr.Object;
            }
            return session;
        }

        private static void ResetStart(string league)
        {
            Globals.LeaguesFolder = "Leagues/";
            Globals.League = league;
            Globals.OfflineMode = false;
            Globals.VTeam = Globals.HTeam = string.Empty;
            Globals.xpr = null;
            Globals.Datafeed = null;
        }

        /// <summary>
        /// Runs the program as its start does, in the application's message loop, and tells
        /// whether the program ended by itself within the time. A program that has not ended is
        /// stopped when the time is up.
        /// </summary>
        public static bool RunToEnd(string league, Func<Form, bool> answer, int timeoutMs)
        {
            ResetStart(league);
            bool ended = true;
            using (DialogAnswerer answerer = new DialogAnswerer(answer))
            using (System.Windows.Forms.Timer guard = new System.Windows.Forms.Timer())
            {
                ApplicationContext program = new ApplicationContext(new FormMain());
                guard.Interval = timeoutMs;
                guard.Tick += (s, e) =>
                {
                    ended = false;
                    program.MainForm = null;
                    Application.ExitThread();
                };
                guard.Start();
                Application.Run(program);
            }
            return ended;
        }

        /// <summary>
        /// Starts offline on a new league of the test's own as a previous run left it: both teams
        /// with rosters of five, two sponsors, and what prepare adds. With teams, the visitor and
        /// home teams are picked.
        /// </summary>
        public static ClientSession StartNew(string name, bool teams = false, Action<string> prepare = null)
        {
            string league = NewLeague(name);
            WriteInitSettings(league);
            WriteRoster(league, "LAK", "Ben Moss", "Carl Reed", "Dan Ray", "Eli Fox", "Finn Cole");
            WriteRoster(league, "RIV", "Ann Stone", "Dee Vale", "Gia Lin", "Hal Ott", "Ivy Page");
            Directory.CreateDirectory(LeaguesFolder + league + "/Sponsors/Acme");
            Directory.CreateDirectory(LeaguesFolder + league + "/Sponsors/Bolt");
            if (prepare != null)
                prepare(league);
            ClientSession app = Start(league);
            if (teams)
            {
                app.Pick("comboBoxVTeam", "Lake City Lakeside");
                app.Pick("comboBoxHTeam", "River City Rivertown");
            }
            return app;
        }

        /// <summary>Answers FormStartUp with the offline box checked, as the operator would.</summary>
        public static bool StartOffline(Form form)
        {
            if (form.GetType().Name != "FormStartUp")
                return false;
            ((CheckBox)form.Controls.Find("ChkOfflineMode", true)[0]).Checked = true;
            return ClickOK(form);
        }

        /// <summary>Answers a message box with the button of the given text.</summary>
        public static bool Answer(Form form, string button)
        {
            Button found = AllControls(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
            if (found == null)
                return false;
            found.PerformClick();
            return true;
        }

        /// <summary>
        /// Answers a message box with the button of the given text and hands its text to shown;
        /// any other form is left alone. Mono's message box form keeps its text in msgbox_text.
        /// </summary>
        public static bool AnswerMessage(Form form, string button, Action<string> shown)
        {
            System.Reflection.FieldInfo text = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (text == null)
                return false;
            shown((string)text.GetValue(form));
            return Answer(form, button);
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                    yield return child;
            }
        }

        public static bool ClickOK(Form form)
        {
            ((Button)form.Controls.Find("buttonOK", true)[0]).PerformClick();
            return true;
        }

        /// <summary>As after a connect: the mock server is the graphics server and offers these scenes.</summary>
        public void Online(params string[] scenes)
        {
            Globals.OfflineMode = false;
            Xpr.Setup(x => x.IsProjectActive).Returns(true);
            Xpr.Setup(x => x.GetOtherBoards()).Returns(() => new System.Collections.ArrayList(scenes));
        }

        public T Get<T>(string name) where T : Control
        {
            Control[] found = Form.Controls.Find(name, true);
            Assert.True(found.Length == 1, "no control " + name);
            return (T)found[0];
        }

        /// <summary>Brings the control's tab pages to the front, as the operator would.</summary>
        public T Show<T>(string name) where T : Control
        {
            T control = Get<T>(name);
            for (Control c = control.Parent; c != null; c = c.Parent)
            {
                TabPage page = c as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            Pump(() => true, 50);
            return control;
        }

        public void Type(string name, string text)
        {
            Control control = Show<Control>(name);
            control.Focus();
            control.Text = text;
            Pump(() => true, 50);
        }

        public void Click(string name)
        {
            Button button = Show<Button>(name);
            Assert.True(button.Enabled, name + " is disabled");
            button.Focus();
            button.PerformClick();
            Pump(() => true, 50);
        }

        /// <summary>
        /// Adds a group as the operator does: types its name into the grid's insertion row and
        /// presses Enter.
        /// </summary>
        public void AddGroup(string gridName, string name)
        {
            Insert(Show<Xceed.Grid.GridControl>(gridName), "Name", name);
        }

        /// <summary>Types field, text pairs into the grid's insertion row and presses Enter.</summary>
        public static void Insert(Xceed.Grid.GridControl grid, params string[] fieldsAndTexts)
        {
            grid.Focus();
            Xceed.Grid.InsertionRow insertion = (Xceed.Grid.InsertionRow)grid.HeaderRows[0];
            for (int i = 0; i < fieldsAndTexts.Length; i += 2)
            {
                insertion.Cells[fieldsAndTexts[i]].EnterEdit();
                grid.Controls.Cast<Control>().Single(c => c.Visible && (c is TextBox || c is ComboBox)).Text = fieldsAndTexts[i + 1];
            }
            insertion.EndEdit();
            Pump(() => true, 300);
        }

        /// <summary>Clicks the group of the given name in a group grid, as the operator does.</summary>
        public void SelectGroup(string gridName, string name)
        {
            Xceed.Grid.GridControl grid = Show<Xceed.Grid.GridControl>(gridName);
            grid.Focus();
            grid.CurrentRow = Enumerable.Range(0, grid.DataRows.Count).Select(i => grid.DataRows[i]).Single(r => (string)r.Cells["Name"].Value == name);
            Pump(() => true, 100);
        }

        /// <summary>Clicks a radio button as the operator does.</summary>
        public void Check(string name)
        {
            RadioButton radio = Show<RadioButton>(name);
            radio.Focus();
            radio.PerformClick();
            Pump(() => true, 50);
        }

        /// <summary>
        /// Types into a grid cell as the operator does: clicks it, types in its editor and presses
        /// Enter.
        /// </summary>
        public void EditCell(string gridName, int row, string field, string text)
        {
            Xceed.Grid.GridControl grid = Show<Xceed.Grid.GridControl>(gridName);
            Xceed.Grid.Cell cell = grid.DataRows[row].Cells[field];
            grid.CurrentCell = cell;
            cell.EnterEdit();
            grid.Controls.Cast<Control>().Single(c => c.Visible && (c is TextBox || c is ComboBox)).Text = text;
            grid.DataRows[row].EndEdit();
            Pump(() => true, 50);
        }

        /// <summary>Clicks an item of one of the form's context menus, as the operator would.</summary>
        public void ContextMenu(string name)
        {
            ToolStripItem item = Form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Form) as ToolStripItem;
            Assert.True(item != null, "no context menu item " + name);
            item.PerformClick();
            Pump(() => true, 50);
        }

        /// <summary>
        /// Edits a RadGridView cell as the operator does: clicks the cell twice to open its
        /// editor, types and presses Enter.
        /// </summary>
        public void EditRadCell(string gridName, int row, string column, string text)
        {
            Telerik.WinControls.UI.RadGridView grid = Show<Telerik.WinControls.UI.RadGridView>(gridName);
            int col = Enumerable.Range(0, grid.Columns.Count).Single(i => grid.Columns[i].Name == column);
            System.Drawing.Rectangle cell = (System.Drawing.Rectangle)Invoke(grid, "CellBounds", row, col);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            Invoke(grid, "OnMouseDown", click);
            Invoke(grid, "OnMouseDown", click);
            Control editor = grid.Controls.Cast<Control>().Single(c => c is TextBox || c is ComboBox);
            editor.Text = text;
            Invoke(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Pump(() => true, 50);
        }

        private static object Invoke(object target, string method, params object[] args)
        {
            return target.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(target, args);
        }

        /// <summary>Clicks a menu bar item as the operator would.</summary>
        public void Menu(string name)
        {
            ToolStripItem item = FindItem(Get<MenuStrip>("smartMenuBar1").Items, name);
            Assert.True(item != null, "no menu item " + name);
            item.PerformClick();
            Pump(() => true, 50);
        }

        private static ToolStripItem FindItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                ToolStripItem found = item.Name == name ? item : menu != null ? FindItem(menu.DropDownItems, name) : null;
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>Picks the combo's item at the index and returns its text.</summary>
        public string PickAt(string comboName, int index)
        {
            ComboBox combo = Show<ComboBox>(comboName);
            Assert.True(combo.Items.Count > index, comboName + " has too few items");
            combo.SelectedIndex = index;
            Pump(() => true, 50);
            return combo.Text;
        }

        public void Pick(string comboName, string item)
        {
            ComboBox combo = Show<ComboBox>(comboName);
            int index = combo.Items.IndexOf(item);
            Assert.True(index >= 0, item + " is not in " + comboName);
            combo.SelectedIndex = index;
            Invoke(combo, "OnDropDownClosed", EventArgs.Empty);
            Pump(() => true, 50);
        }

        /// <summary>The name=value pairs of an ArrayList of [name, value] lists, as the server gets them.</summary>
        public static string Pairs(System.Collections.ArrayList list)
        {
            return string.Join(";", list.Cast<object>().Select(o =>
            {
                System.Collections.ArrayList inner = o as System.Collections.ArrayList;
                if (inner == null)
                    return o.ToString();
                return inner.Count == 2 && !(inner[0] is System.Collections.ArrayList) ? inner[0] + "=" + inner[1] : "[" + Pairs(inner) + "]";
            }));
        }

        /// <summary>Waits, pumping the UI, until the mock has seen the call.</summary>
        public void Sent(System.Linq.Expressions.Expression<Action<IBasketballRemote>> call)
        {
            Eventually(() => Xpr.Verify(call));
        }

        public void SentSet(Action<IBasketballRemote> set)
        {
            Eventually(() => Xpr.VerifySet(set));
        }

        private static void Eventually(Action verify)
        {
            Pump(() => { try { verify(); return true; } catch (MockException) { return false; } }, 5000);
            verify();
        }

        /// <summary>A loopback port that nothing listens on.</summary>
        public static int FreePort()
        {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static void Pump(Func<bool> until, int timeoutMs)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            do
            {
                Application.DoEvents();
                if (until())
                    return;
                Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Form.Close();
                Pump(() => Form.IsDisposed, 15000);
            }
            Globals.xpr = null;
            if (!KeepLeague)
                Directory.Delete(LeagueFolder, true);
        }

        /// <summary>Answers the modal dialogs a job opens, from a timer, as a user would.</summary>
        public sealed class DialogAnswerer : IDisposable
        {
            private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer();
            private readonly HashSet<Form> m_answered = new HashSet<Form>();

            public DialogAnswerer(Func<Form, bool> answer)
            {
                m_timer.Interval = 50;
                m_timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form.Visible && !m_answered.Contains(form) && answer(form))
                            m_answered.Add(form);
                    }
                };
                m_timer.Start();
            }

            public void Dispose()
            {
                m_timer.Dispose();
            }
        }
    }
}
