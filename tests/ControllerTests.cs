/*
 * Feeds hex-written scoreboard controller packets through BasketballController.Decode and checks
 * the clock, period, scores, shot clock, dirty flags and type-specific fields it fills in. Each
 * test builds a controller, chooses the packet format with SetController before any Decode, and
 * then calls Decode once per read. Some tests pass an empty array so that Decode works through
 * bytes it has already buffered. The invariant culture is set for each test instance, so number
 * text parses and formats the same way on every machine.
 */
using System;
using System.Globalization;
using System.Threading;
using MineRia;
using Xunit;

namespace Tests
{
    public class ControllerTests
    {
        public ControllerTests()
        {
            // xUnit makes a new instance of the class for each test, so this runs before every
            // test.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Turns a hex string into bytes, two characters per byte; for example "0A1B" gives { 10,
        /// 27 }. An odd trailing character is dropped because the length is halved with integer
        /// division, and a pair that is not hex makes Convert.ToByte throw.
        /// </summary>
        internal static byte[] Hex(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return bytes;
        }

        /// <summary>
        /// Decodes each packet as a separate read and fails unless errMsg is still empty, so every
        /// caller starts from packets that decoded cleanly.
        /// </summary>
        private static BasketballController Decoded(string type, params string[] packets)
        {
            BasketballController ctl = new BasketballController();
            ctl.SetController(type);
            foreach (string packet in packets)
                ctl.Decode(Hex(packet));
            Assert.Equal(string.Empty, ctl.errMsg);
            return ctl;
        }

        private static void AssertMain(BasketballController ctl, int min, int sec, int tenths, int period, int home, int visitor, string shot)
        {
            // The six numbers are compared as one array so a failure shows them all together; the
            // shot clock is compared as text because some types give it with tenths.
            Assert.Equal(new[] { min, sec, tenths, period, home, visitor }, new[] { ctl.minutes, ctl.seconds, ctl.seconds10, ctl.period, ctl.hscore, ctl.vscore });
            Assert.Equal(shot, ctl.shotclock);
        }

        /// <summary>
        /// One packet of each controller type: the clock, period, scores and shot clock it gives,
        /// all marked changed, and the type's own extra fields ("name=value" pairs).
        /// </summary>
        [Theory]
        [InlineData("Daktronics", "0130383A33342E3020202031343034353033383034303332313333313432202004", 8, 34, 0, 2, 45, 38, "14",
            "hteamfouls=4 vteamfouls=3 htimeouts=3 htimeoutsfull=2 htimeoutsshort=1 vtimeouts=4 vtimeoutsfull=3 vtimeoutsshort=1")]
        [InlineData("Daktronics", "0130303A30372E342031393130313039393035303631303230313134202004", 0, 7, 4, 4, 101, 99, "19", "")]
        [InlineData("Daktronics_NBA", "0130303A34322E372020352E333131323130393035303431303130313134202004", 0, 42, 7, 4, 112, 109, "5.3", "")]
        [InlineData("OES", "022030B8B334323435333833B23433202034313420200D", 8, 34, 0, 2, 45, 38, "14", "htimeouts=3 vtimeouts=3")]
        [InlineData("OES_NBA", "02203432B73A34B1B2393831323536202020B5B320200D", 0, 42, 7, 4, 112, 98, "5.3", "hteamfouls=5 vteamfouls=6 htimeouts=1 vtimeouts=2")]
        [InlineData("Whiteway", "0230452020323038333430333834353134302020202003", 8, 34, 0, 2, 45, 38, "14.0", "")]
        [InlineData("Whiteway_NBA", "0230452020343030343237393842323035332020202003", 0, 42, 7, 4, 112, 98, "5.3", "")]
        public void ControllerPacketIsDecoded(string type, string packet, int min, int sec, int tenths, int period, int home, int visitor, string shot, string extras)
        {
            BasketballController ctl = Decoded(type, packet);
            AssertMain(ctl, min, sec, tenths, period, home, visitor, shot);
            Assert.True(ctl.clockDirty && ctl.periodDirty && ctl.hscoreDirty && ctl.vscoreDirty && ctl.shotclockDirty);
            // Extras are space-separated name=value pairs, and an empty string checks nothing
            // more. Each name is read by reflection as a public field of BasketballController, and
            // the name is put on both sides of the comparison so a failure says which field
            // differed.
            foreach (string extra in extras.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = extra.Split('=');
                Assert.Equal(pair[0] + "=" + pair[1], pair[0] + "=" + typeof(BasketballController).GetField(pair[0]).GetValue(ctl));
            }
        }

        [Fact]
        public void FairPlayClockAndTeams()
        {
            // For this type the first packet fills only the clock, period and shot clock, so both
            // scores stay 0 until the two team packets below arrive.
            BasketballController ctl = Decoded("FairPlay", "0243303833342032313403");
            AssertMain(ctl, 8, 34, 0, 2, 0, 0, "14");
            Assert.True(ctl.clockDirty && ctl.periodDirty && ctl.shotclockDirty);

            ctl.Decode(Hex("024248484F4D452020202020202034352034333131302003"));
            ctl.Decode(Hex("024256475545535420202020202033382033343030312003"));
            Assert.Equal(new[] { 45, 38, 4, 3, 3, 4 }, new[] { ctl.hscore, ctl.vscore, ctl.hteamfouls, ctl.vteamfouls, ctl.htimeouts, ctl.vtimeouts });
            Assert.True(ctl.hpossession && ctl.hbonus && !ctl.vpossession && ctl.vbonusplus);
            Assert.True(ctl.vscoreDirty);
        }

        [Fact]
        public void FairPlayOnePacketPerDecode()
        {
            // Two packets arrive in one read. The first Decode handles only the first packet and
            // leaves the home score 0, and the empty Decode then takes the buffered second packet.
            BasketballController ctl = Decoded("FairPlay", "0243303833342032313403" + "024248484F4D452020202020202034352034333131302003");
            Assert.Equal(0, ctl.hscore);
            ctl.Decode(new byte[0]);
            Assert.Equal(45, ctl.hscore);
        }

        [Fact]
        public void FairPlayClockUnderAMinuteWithBlankMinutes()
        {
            // With the minutes blank, the clock is expected to read as 0 minutes while the
            // seconds, tenths, period and shot clock are still taken.
            BasketballController ctl = Decoded("FairPlay", "0243202034353734313003");
            AssertMain(ctl, 0, 45, 7, 4, 0, 0, "10");
        }

        /// <summary>
        /// With every packet decoded in turn, a packet with a broken footer is passed over and each
        /// good packet that arrived with it in one read is decoded on a following call.
        /// </summary>
        [Fact]
        public void DecodeAllPacketsSkipsABrokenPacketAndKeepsTheBufferedOnes()
        {
            string first = "0130383A33342E3020202031343034353033383034303332313333313432202004";
            BasketballController ctl = new BasketballController();
            ctl.SetController("Daktronics");
            ctl.decodeAllPackets = true;
            // The read holds the first 32 bytes of the good packet with 00 in place of its last
            // byte, then the whole good packet, then a second packet. The first call passes over
            // the broken one, and the two empty calls below give the good packets in order.
            ctl.Decode(Hex(first.Substring(0, 64) + "00" + first + "0130303A30372E342031393130313039393035303631303230313134202004"));
            ctl.Decode(new byte[0]);
            AssertMain(ctl, 8, 34, 0, 2, 45, 38, "14");
            ctl.Decode(new byte[0]);
            AssertMain(ctl, 0, 7, 4, 4, 101, 99, "19");
        }

        [Fact]
        public void PacketSplitAcrossTwoReads()
        {
            string packet = "0130383A33342E3020202031343034353033383034303332313333313432202004";
            // The first 20 bytes are not a whole packet, so nothing is decoded yet and the home
            // score stays 0; the rest comes on the next call and completes it.
            BasketballController ctl = Decoded("Daktronics", packet.Substring(0, 40));
            Assert.Equal(0, ctl.hscore);
            ctl.Decode(Hex(packet.Substring(40)));
            AssertMain(ctl, 8, 34, 0, 2, 45, 38, "14");
        }

        [Fact]
        public void UnchangedValuesAreNotDirty()
        {
            string packet = "0130383A33342E3020202031343034353033383034303332313333313432202004";
            // The second, identical packet changes no value, so every dirty flag is expected to be
            // false after it.
            BasketballController ctl = Decoded("Daktronics", packet, packet);
            Assert.False(ctl.clockDirty || ctl.periodDirty || ctl.hscoreDirty || ctl.vscoreDirty || ctl.shotclockDirty);
        }
    }
}
