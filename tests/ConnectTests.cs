/*
 * Checks how the client behaves at start-up against its graphics server: with nothing listening on
 * the chosen port, the operator can choose to work offline, and refusing ends the program. With a
 * server opened by BasketballServer.Program.Serve, the client connects and forwards a score button
 * press. Each test writes the league's init settings with a fresh port before starting, so the
 * client finds a server only when the test opened one on that port itself.
 */
using System.IO;
using BasketballClient;
using Xunit;

namespace Tests
{
    public class ConnectTests
    {
        [Fact]
        public void WithNoServerTheOperatorCanWorkOffline()
        {
            // The connection at start-up fails on this port, so besides the start-up form another
            // dialog opens, which the callback below answers.
            int port = ClientSession.FreePort();
            string league = ClientSession.NewLeague("NoServer");
            ClientSession.WriteInitSettings(league, port);
            // The start-up form is confirmed with OK, and every other dialog, here the offline
            // question, is answered Yes.
            using (ClientSession app = ClientSession.Start(league, f => f.GetType().Name == "FormStartUp" ? ClientSession.ClickOK(f) : ClientSession.Answer(f, "Yes"), false))
            {
                Assert.True(Globals.OfflineMode);
                Assert.IsType<XPr>(Globals.xpr);
                Assert.Equal("Offline Mode", app.Get<System.Windows.Forms.ToolStrip>("smartStatusBar1").Items["StatusPanel"].Text);
            }
        }

        [Fact]
        public void RefusingToWorkOfflineEndsTheProgramAndKeepsTheSavedNames()
        {
            int port = ClientSession.FreePort();
            string league = ClientSession.NewLeague("Refuse");
            ClientSession.WriteInitSettings(league, port);
            // The name keys file is written before the run, so the assertion after it shows that
            // refusing leaves the file as it was.
            string names = ClientSession.LeaguesFolder + league + "/NameKeys.txt";
            File.WriteAllText(names, "Kim Refused\n");

            // Answering No must make the program finish within the 20000 ms limit.
            Assert.True(ClientSession.RunToEnd(league, f => f.GetType().Name == "FormStartUp" ? ClientSession.ClickOK(f) : ClientSession.Answer(f, "No"), 20000));
            Assert.Equal("Kim Refused\n", File.ReadAllText(names));
            Directory.Delete(ClientSession.LeaguesFolder + league, true);
        }

        [Fact]
        public void StartConnectsToTheServerAndSendsTheScore()
        {
            int port = ClientSession.FreePort();
            StringWriter calls = new StringWriter();
            // The server writes each call it receives into calls, and the Open check below reads
            // that text.
            BasketballServer.GraphicsServer served = BasketballServer.Program.Serve(port, null, calls);

            string league = ClientSession.NewLeague("Connect");
            ClientSession.WriteInitSettings(league, port);
            using (ClientSession app = ClientSession.Start(league, f => f.GetType().Name == "FormStartUp" && ClientSession.ClickOK(f), false))
            {
                Assert.True(served.IsOpened(Globals.ClientID));
                Assert.StartsWith("Open(208, " + Globals.ClientID, calls.ToString());
                Assert.StartsWith("Connected", app.Get<System.Windows.Forms.ToolStrip>("smartStatusBar1").Items["StatusPanel"].Text);

                app.Click("buttonVScore2");
                // The score reaches the server asynchronously, so the message loop is pumped until
                // vscore is 2 or 5000 ms pass; the assertion after it turns a timeout into a
                // failure.
                ClientSession.Pump(() => served.vscore == 2, 5000);
                Assert.Equal(2, served.vscore);
            }
        }
    }
}
