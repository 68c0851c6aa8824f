using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using MineRia;
using Xunit;

namespace Tests
{
    public class AutoPilotTests
    {
        [Fact]
        public void AutoPilotStaysOffWhenTheHomeTeamHasNoController()
        {
            using (ClientSession app = ClientSession.StartNew("NoController"))
            {
                app.Pick("comboBoxHTeam", "Lake City Lakeside");
                string shown = null;
                // The menu click runs inside the using block, so the message that comes up is
                // answered with OK, and the callback stores its text in shown for the assertion
                // below.
                using (new ClientSession.DialogAnswerer(f => ClientSession.AnswerMessage(f, "OK", text => shown = text)))
                    app.Menu("checkMenuItemAutoPilot");

                Assert.Contains("select a Controller for the Home team", shown);
                Assert.False(BasketballClient.Globals.AutoPilot);
            }
        }

        [Fact]
        public void DaktronicsPacketDrivesTheScoreBug()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ap" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // socat makes two linked pseudo-terminals, ap1 and ap2, in a fresh temporary folder.
            // Bytes written to ap2 can be read from ap1, the end the client is told to open.
            Process socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + dir + "/ap1 pty,raw,echo=0,link=" + dir + "/ap2") { UseShellExecute = false });
            try
            {
                // Waits up to 5000 ms for socat to create both links, because the client must not
                // start before its port exists.
                ClientSession.Pump(() => File.Exists(dir + "/ap1") && File.Exists(dir + "/ap2"), 5000);
                // The callback writes the Port key into the league's settings.ini, so the client
                // reads the ap1 path as its auto-pilot port.
                using (ClientSession app = ClientSession.StartNew("AutoPilot", false, league =>
                    new IniFile(ClientSession.LeaguesFolder + league + "/settings.ini").WriteValue("AutoPilot", "Port", dir + "/ap1")))
                {
                    app.Pick("comboBoxHTeam", "River City Rivertown");
                    app.Menu("checkMenuItemAutoPilot");
                    Assert.True(BasketballClient.Globals.AutoPilot);

                    using (FileStream controller = new FileStream(dir + "/ap2", FileMode.Open, FileAccess.Write))
                    {
                        byte[] packet = ControllerTests.Hex("0130383A33342E3020202031343034353033383034303332313333313432202004");
                        controller.Write(packet, 0, packet.Length);
                    }
                    NumericUpDown home = app.Get<NumericUpDown>("upDownHScore");
                    // The scores change only after the client has read the port, so the test pumps
                    // until the home score shows 45 or 5000 ms pass, and only then asserts.
                    ClientSession.Pump(() => home.Value == 45, 5000);

                    Assert.Equal(45, home.Value);
                    Assert.Equal(38, app.Get<NumericUpDown>("upDownVScore").Value);
                    Assert.Equal(2, app.Get<NumericUpDown>("upDownPeriod").Value);
                    Assert.Equal("8:34", app.Get<TextBox>("textBoxClock").Text);
                    app.SentSet(x => x.hscore = 45);

                    // AutoPilotLogPackets is expected to start as true, the value the finally
                    // block restores, so one click turns it off.
                    app.Menu("checkMenuItemAutoPilotLogPackets");
                    Assert.False(BasketballClient.Globals.AutoPilotLogPackets);
                }
            }
            finally
            {
                // socat is stopped and waited for before its folder is deleted.
                socat.Kill();
                socat.WaitForExit();
                Directory.Delete(dir, true);
                BasketballClient.Globals.AutoPilot = false;
                BasketballClient.Globals.AutoPilotLogPackets = true;
            }
        }
    }
}
