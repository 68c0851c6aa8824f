/*
 * Turns raw serial bytes from basketball scoreboard controllers into game state: scores, period,
 * game clock, shot clock, team fouls, timeouts, possession and bonus. Callers choose a protocol
 * with SetController or controllerType and then pass chunks of input to Decode. Decode appends
 * each chunk to one shared byte buffer and calls the decoder for that protocol. That decoder drops
 * bytes ahead of a start byte, waits until a whole packet is buffered, checks its end marker and
 * reads fields at fixed byte positions. Each Decode call parses at most one packet and removes
 * only that packet, so any later bytes wait for the next call. A parsed value that differs from
 * the stored one is written to a public field and its dirty flag is set; errors and optional
 * traces go to a capped message list read through GetMessages.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace MineRia
{
    /// <summary>
    /// All state lives in the instance: the shared byte buffer plus the last decoded values used as
    /// the baseline for change detection. Bytes from two serial streams fed into one instance would
    /// be mixed in the same buffer, so each stream needs its own instance.
    /// </summary>
    public class BasketballController
    {
        //	Type of Basketball Controller
        public enum ControllerType
        {
            /// <summary>
            /// The values are explicit. SetController maps strings spelled exactly like these
            /// member names onto them, and Decode dispatches on them to choose a decoder.
            /// </summary>
            Daktronics = 1,
            OES = 2,
            Whiteway = 3,
            Daktronics_NBA = 4,
            OES_NBA = 5,
            Whiteway_NBA = 6,
            FairPlay = 7
        }
        /// <summary>
        /// Selects the decoder that Decode runs and defaults to Daktronics. Changing it does not
        /// clear the shared serial buffer, so bytes buffered under the old protocol are scanned by
        /// the new decoder on the next call.
        /// </summary>
        public ControllerType controllerType = ControllerType.Daktronics;

        //	Packet framing and lengths
        private const byte STX = 2;
        /// <summary>
        /// STX and ETX have the byte values that DecodeFairPlay tests as the literals 2 and 3 for
        /// packet start and end. The OES and Whiteway decoders also search for 2 as their header,
        /// and the Whiteway decoders expect 3 at index 22.
        /// </summary>
        private const byte ETX = 3;
        /// <summary>
        /// These are packet sizes including the STX and ETX bytes, so each packet's ETX sits at
        /// index length minus 1. For example, the clock packet's ETX is at 10 and the custom team
        /// packet's is at 115. DecodeFairPlay checks the buffer count against these sizes before
        /// reading any ETX position, and each helper removes exactly its packet's size from the
        /// front.
        /// </summary>
        private const int FAIRPLAY_PACKET_LENGTH_TEAM = 24;
        private const int FAIRPLAY_PACKET_LENGTH_PLAYER = 29;
        private const int FAIRPLAY_PACKET_LENGTH_CLOCK = 11;
        private const int FAIRPLAY_PACKET_LENGTH_CUSTOM_CLOCK = 24;
        private const int FAIRPLAY_PACKET_LENGTH_CUSTOM_TEAM = 116;

        /// <summary>
        /// Read only by DecodeDaktronics, DecodeDaktronicsNBA and the two FairPlay clock helpers.
        /// When it is false, a packet that changes only the tenths under one minute does not mark
        /// the clock dirty or store the new tenths. The OES and Whiteway decoders ignore this
        /// setting and always track tenths.
        /// </summary>
        public bool clockResolution10ths = true;    // true if we want to show clock down to 1/10ths

        /// <summary>
        /// Log lines written by addMessage, which trims the list so it stays bounded.
        /// </summary>
        private List<string> m_lstMsgs = new List<string>();

        /// <summary>
        /// Returns a copy, so later additions or clears do not change the list the caller holds.
        /// Passing true empties the internal list after copying, so each line is handed out once;
        /// passing false leaves the lines to be returned again next time.
        /// </summary>
        public List<string> GetMessages(bool bClear)
        {
            List<string> lstMessages = new List<string>();
            lstMessages.AddRange(m_lstMsgs);

            if (bClear)
                m_lstMsgs.Clear();

            return lstMessages;
        }

        //
        //	Properties
        //
        public bool vscoreDirty = false;
        /// <summary>
        /// Each dirty flag is set to true when a decoder stores a value that differs from the
        /// previous one. Decode resets only the visitor and home score, period, clock and shot
        /// clock flags at the start of each call. All other flags, including fouls, timeouts,
        /// possession and bonus, stay true across calls until the caller sets them back to false.
        /// </summary>
        public bool hscoreDirty = false;
        public bool periodDirty = false;
        public bool clockDirty = false;
        public bool shotclockDirty = false;
        public bool hteamfoulsDirty = false;
        public bool vteamfoulsDirty = false;
        public bool htimeoutsDirty = false;
        public bool vtimeoutsDirty = false;
        public bool htimeoutsfullDirty = false;
        public bool vtimeoutsfullDirty = false;
        public bool htimeoutsshortDirty = false;
        public bool vtimeoutsshortDirty = false;

        /// <summary>
        /// These are the last decoded values. They persist across calls and also serve as the
        /// comparison baseline for the dirty flags, so if a caller overwrites one, the next decoded
        /// value equal to the old one counts as a change. Before any packet arrives, minutes starts
        /// at 12 and period at 1.
        /// </summary>
        public int vscore = 0;
        public int hscore = 0;
        public int period = 1;
        public int minutes = 12;
        public int seconds = 0;
        /// <summary>
        /// Tenths of a second. Every decoder writes it only when the decoded minutes are 0, so at a
        /// minute or more it keeps whatever value was last stored under a minute.
        /// </summary>
        public int seconds10 = 0;
        /// <summary>
        /// The shot clock is kept as display text rather than a number because decoders produce
        /// forms such as "24", "5.3", "24.0" or an empty string for a blank display. Change
        /// detection therefore compares text.
        /// </summary>
        public string shotclock = String.Empty;
        public int vteamfouls = 0;
        public int hteamfouls = 0;
        public int vtimeouts = 0;
        public int htimeouts = 0;
        /// <summary>
        /// The full and short timeout counts are written only by the Daktronics and OES decoders.
        /// The FairPlay helpers fill only htimeouts and vtimeouts, and the Whiteway decoders write
        /// no timeout fields at all.
        /// </summary>
        public int vtimeoutsfull = 0;
        public int htimeoutsfull = 0;
        public int vtimeoutsshort = 0;
        public int htimeoutsshort = 0;

        /// <summary>
        /// Possession and bonus values are decoded only from FairPlay team packets. vbonusDirty and
        /// hbonusDirty also cover vbonusplus and hbonusplus, because the helpers raise the bonus
        /// flag when either of the two values changes.
        /// </summary>
        public bool vpossession = false;
        public bool vpossessionDirty = false;
        public bool hpossession = false;
        public bool hpossessionDirty = false;
        public bool vbonus = false;
        public bool vbonusplus = false;
        public bool vbonusDirty = false;
        public bool hbonus = false;
        public bool hbonusplus = false;
        public bool hbonusDirty = false;

        /// <summary>
        /// Read only by DecodeDaktronics, DecodeOES and DecodeWhiteway. When it is true, these
        /// decoders lock onto the first header byte instead of the last. If the packet end marker
        /// is not where expected, they drop just that header byte so the next call can move on to
        /// the following header.
        /// </summary>
        public bool decodeAllPackets = false;   // true to accept the very first start of header byte
        /// <summary>
        /// Checked only by DecodeFairPlay and its helpers. When true, they log each changed value,
        /// the raw text of each packet they consume, and the bytes they skip.
        /// </summary>
        public bool VerboseLog = false;         // true to log every decoded value

        //	Timestamp for log messages
        private string curTimeStamp() { return DateTime.Now.ToString("hh:mm:ss.ff"); }
        /// <summary>
        /// Prefixes each line with the source tag and a timestamp formatted with "hh". That format
        /// gives a 12-hour hour with no AM/PM marker, so lines twelve hours apart show the same
        /// time.
        /// </summary>
        private void addMessage(string strSrc, string strMsg)
        {
            m_lstMsgs.Add(strSrc + "[" + curTimeStamp() + "]: " + strMsg);

            // Trimming happens in one step once the count passes 2000: the 2001st line triggers
            // removal of the 500 oldest, leaving 1501. A busy log therefore cycles between 1501
            // and 2000 lines and keeps the newest.
            if (m_lstMsgs.Count > 2000)
                m_lstMsgs.RemoveRange(0,500);
        }

        //	Sets the Controller from a string (so callers don't need to
        //	know anything about enum types specifically defined by this library).
        public void SetController(string _controller)
        {
            // Matching is exact and case-sensitive. Any other string, including null, matches no
            // case and leaves controllerType unchanged without raising an error.
            switch (_controller)
            {
                case "Daktronics":
                    controllerType = ControllerType.Daktronics;
                    break;
                case "OES":
                    controllerType = ControllerType.OES;
                    break;
                case "Whiteway":
                    controllerType = ControllerType.Whiteway;
                    break;
                case "Daktronics_NBA":
                    controllerType = ControllerType.Daktronics_NBA;
                    break;
                case "OES_NBA":
                    controllerType = ControllerType.OES_NBA;
                    break;
                case "Whiteway_NBA":
                    controllerType = ControllerType.Whiteway_NBA;
                    break;
                case "FairPlay":
                    controllerType = ControllerType.FairPlay;
                    break;
            }
        }

        //
        //	Decode(string)
        //	Determines the type of Basketball controller, and calls
        //	the decode function for that controller.
        //
        public void Decode(string str)   // decodes serial
        {
            // The explicit cast turns each char into one byte by keeping its low 8 bits. Char
            // values 0 to 255 pass through unchanged, but a char above 255 loses its high bits;
            // for example, U+0141 becomes 0x41. An empty string appends nothing but still runs the
            // selected decoder once.
            byte[] array = new byte[str.Length];

            for (int i = 0; i < str.Length; ++i)
                array[i] = (byte)str[i];

            Decode(array);
        }

        //	Serial buffer used by decoding routines to maintain 
        //	state between serial packets (which can exist across
        //	multiple packets).
        private List<byte> m_serialBuffer = new List<byte>();

        //	Any error messages generated
        public string errMsg = string.Empty;          // empty unless there was an error

        //
        //	Decode(byte[]);
        //	Determines the type of Basketball controller, and calls
        //	the decode function for that controller.
        //
        public void Decode(byte[] buffer)
        {
            //	Reset output flags
            vscoreDirty = hscoreDirty = periodDirty = false;
            clockDirty = shotclockDirty = false;

            // errMsg is cleared on every call, so a non-empty value after Decode returns means the
            // decoder's catch block ran during this call. The same text is also added to the
            // message list, where it stays after errMsg is cleared.
            errMsg = string.Empty;

            //	Append to buffer
            for (int i = 0; i < buffer.Length; ++i)
                m_serialBuffer.Add(buffer[i]);

            //	See what controller we're decoding for
            if( controllerType == ControllerType.Daktronics )
                DecodeDaktronics();
            else if( controllerType == ControllerType.OES )
                DecodeOES();
            else if( controllerType == ControllerType.Whiteway )
                DecodeWhiteway();
            else if (controllerType == ControllerType.Daktronics_NBA)
                DecodeDaktronicsNBA();
            else if (controllerType == ControllerType.OES_NBA)
                DecodeOESNBA();
            else if (controllerType == ControllerType.Whiteway_NBA)
                DecodeWhitewayNBA();
            else if (controllerType == ControllerType.FairPlay)
                DecodeFairPlay();
        }

        //	Controller Specific Decodes
        private void DecodeDaktronicsNBA()
        {
            //	Kill everything up until the header
            int iIndex = 0;
            // Scans the whole buffer and keeps the index of the last 0x01, not the first. When
            // several packets have built up, only the newest is parsed and the older ones are
            // discarded along with any junk. For example, headers at 0 and 33 give iIndex 33,
            // which removes the first packet unread. With no 0x01 at all, iIndex stays 0 and
            // nothing is removed.
            for( int i = 0; i < m_serialBuffer.Count; ++i )
                if( m_serialBuffer[i] == 0x01 )
                    iIndex = i;

            if(iIndex > 0)
                m_serialBuffer.RemoveRange(0,iIndex);

            //	Make sure we have enough bytes to decode the string
            if (m_serialBuffer.Count < 33)
                return;

            // A full packet spans indices 0 to 32. It holds 0x01 at 0, minutes at 1-2, seconds at
            // 4-5, tenths at 7, shot clock at 9-12, home score at 13-15, visitor score at 16-18,
            // fouls at 19-22, six timeout digits at 23-28, period at 29 and the 0x04 footer at 32.
            // Indices 3, 6, 8, 30 and 31 are never read. If the footer is missing, nothing is
            // removed and the next call rescans the buffer.
            try
            {
                //	Check for the footer
                if (m_serialBuffer[32] == (byte)0x04)
                {
                    //	Minutes and Seconds each two bytes
                    //	m_serialBuffer[0] is the start character

                    //	Period is one byte
                    int iPeriod = m_serialBuffer[29] - '0';
                    // The period byte is an ASCII digit, so subtracting '0' turns '3' (51) into 3.
                    // A space gives 32 - 48 = -16 and '0' gives 0; both fail the positive test, so
                    // the stored period never drops to zero or below from this field.
                    if (iPeriod > 0 && this.period != iPeriod)
                    {
                        this.period = iPeriod;
                        periodDirty = true;
                    }

                    //	Score Home - Starts at position 13 (THREE BYTES)
                    int iValue = 0;
                    // Convert.ToChar on a byte returns the char with the same code, so ASCII digit
                    // bytes become digit characters that can be joined and passed to int.TryParse.
                    string b = Convert.ToChar(m_serialBuffer[13]).ToString();
                    b += Convert.ToChar(m_serialBuffer[14]).ToString();
                    b += Convert.ToChar(m_serialBuffer[15]).ToString();
                    // int.TryParse uses the default integer style, which allows leading and
                    // trailing spaces. So " 98" gives 98 and "102" gives 102. A field that does
                    // not parse, such as all spaces, leaves the stored score and its flag
                    // untouched.
                    if (int.TryParse(b, out iValue) && hscore != iValue )
                    {
                        hscore = iValue;
                        hscoreDirty = true;
                    }

                    //	Score Visitor - Starts at position 16 (THREE BYTES)
                    b = Convert.ToChar(m_serialBuffer[16]).ToString();
                    b += Convert.ToChar(m_serialBuffer[17]).ToString();
                    b += Convert.ToChar(m_serialBuffer[18]).ToString();
                    if (int.TryParse(b, out iValue) && vscore != iValue)
                    {
                        vscore = iValue;
                        vscoreDirty = true;
                    }

                    //	Team fouls Home - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[19]).ToString();
                    b += Convert.ToChar(m_serialBuffer[20]).ToString();
                    if (int.TryParse(b, out iValue) && hteamfouls != iValue)
                    {
                        hteamfouls = iValue;
                        hteamfoulsDirty = true;
                    }

                    // Team Fouls Visitor - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[21]).ToString();
                    b += Convert.ToChar(m_serialBuffer[22]).ToString();
                    if (int.TryParse(b, out iValue) && vteamfouls != iValue)
                    {
                        vteamfouls = iValue;
                        vteamfoulsDirty = true;
                    }

                    // The six single-digit counters are htimeoutsfull, htimeoutsshort and
                    // htimeouts at 23-25, then vtimeoutsfull, vtimeoutsshort and vtimeouts at
                    // 26-28. A space or other non-digit fails TryParse, so that counter keeps its
                    // previous value.
                    if (int.TryParse(Convert.ToChar(m_serialBuffer[23]).ToString(), out iValue))
                    {
                        if (iValue != htimeoutsfull)
                        {
                            htimeoutsfullDirty = true;
                            htimeoutsfull = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[24]).ToString(), out iValue))
                    {
                        if (iValue != htimeoutsshort)
                        {
                            htimeoutsshortDirty = true;
                            htimeoutsshort = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[25]).ToString(), out iValue))
                    {
                        if (iValue != htimeouts)
                        {
                            htimeoutsDirty = true;
                            htimeouts = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[26]).ToString(), out iValue))
                    {
                        if (iValue != vtimeoutsfull)
                        {
                            vtimeoutsfullDirty = true;
                            vtimeoutsfull = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[27]).ToString(), out iValue))
                    {
                        if (iValue != vtimeoutsshort)
                        {
                            vtimeoutsshortDirty = true;
                            vtimeoutsshort = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[28]).ToString(), out iValue))
                    {
                        if (iValue != vtimeouts)
                        {
                            vtimeoutsDirty = true;
                            vtimeouts = iValue;
                        }
                    }

                    //	Clock
                    int min = 0, sec = 0, sec10 = 0;

                    //	Minutes - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[1]).ToString();
                    b += Convert.ToChar(m_serialBuffer[2]).ToString();
                    // The TryParse results are ignored on purpose. A failed parse sets the output
                    // to 0, so blank minute bytes read as 0 minutes and send the code into the
                    // tenths branch below.
                    int.TryParse(b, out min);

                    //	Seconds - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[4]).ToString();
                    b += Convert.ToChar(m_serialBuffer[5]).ToString();
                    int.TryParse(b, out sec);

                    //	10ths of a Second?
                    if (min == 0)
                    {
                        // It's a 10ths of a clock
                        b = Convert.ToChar(m_serialBuffer[7]).ToString();
                        // Under a minute, tenths come from index 7; for example, "00", "45" and
                        // "7" give 0:45.7. If clockResolution10ths is false, a packet that differs
                        // only in tenths neither sets clockDirty nor stores the new tenths value.
                        int.TryParse(b, out sec10);
                        if (this.minutes != min || this.seconds != sec || (clockResolution10ths && this.seconds10 != sec10))
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            this.seconds10 = sec10;
                            clockDirty = true;
                        }
                    }
                    else
                    {
                        // At a minute or more, only minutes and seconds are compared and stored,
                        // and seconds10 keeps its earlier value.
                        if (this.minutes != min || this.seconds != sec)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            clockDirty = true;
                        }
                    }

                    //	Shot Clock - FOUR BYTES
                    //	It either relays SSD for when the clock is decimal or SS for when it's full second
                    b = Convert.ToChar(m_serialBuffer[9]).ToString();
                    b += Convert.ToChar(m_serialBuffer[10]).ToString();
                    b += Convert.ToChar(m_serialBuffer[11]).ToString();
                    b += Convert.ToChar(m_serialBuffer[12]).ToString();
                    // Trim removes the padding spaces, then a successful decimal parse with the
                    // current culture normalises the text. For example, " 24 " becomes "24" and
                    // "08.5" becomes "8.5" under a culture that uses '.' as its decimal point.
                    // Text that does not parse is kept as trimmed, and an all-blank field becomes
                    // an empty string.
                    b = b.Trim();
                    decimal dtemp = 0.0M;
                    if (b.Length > 0)
                        if (decimal.TryParse(b, out dtemp))
                            b = dtemp.ToString();

                    if (this.shotclock != b)
                    {
                        this.shotclock = b;
                        shotclockDirty = true;
                    }

                    //	Remove the packet
                    m_serialBuffer.RemoveRange(0, 33);
                }
            }
            catch (Exception e)
            {
                // Any exception ends decoding for this call. Fields already stored from earlier in
                // the packet stay updated. The packet is not removed, because removal is the last
                // step inside the try.
                errMsg = e.Message;
                addMessage("DaktronicsNBA", "Error - "+errMsg);
            }
        }

        /// <summary>
        /// Uses the same field layout and parsing as DecodeDaktronicsNBA, with two additions.
        /// decodeAllPackets can make it take the first header and skip past packets whose footer is
        /// missing. It also accepts a 31-byte short packet that lacks the last two shot clock
        /// bytes, reading every field after index 10 two positions earlier.
        /// </summary>
        private void DecodeDaktronics()
        {
            //	Kill everything up until the header
            int iIndex = 0;
            // Without decodeAllPackets the last 0x01 wins, as in the NBA variant. With it, the
            // first 0x01 wins, so packets that have built up are taken oldest first, one per call.
            for (int i = 0; i < m_serialBuffer.Count; ++i)
            {
                if (m_serialBuffer[i] == 0x01)
                {
                    iIndex = i;
                    if (decodeAllPackets)
                        break;			// accept the very first start of header byte 
                }
            }

            if (iIndex > 0)
                m_serialBuffer.RemoveRange(0, iIndex);

            //	Make sure we have enough bytes to decode the string
            //	(a 31 byte packet lacks the last two shot clock bytes)
            bool bShortPacket = false;
            // A short packet is recognised only when exactly 31 bytes remain after trimming; a
            // buffer of 32 bytes, or fewer than 31, waits for more data. If a short packet is
            // followed by more bytes, it is checked as a full packet, so the footer test runs at
            // index 32 and index 30 is not examined.
            if (m_serialBuffer.Count < 33)
            {
                if (m_serialBuffer.Count == 31)
                    bShortPacket = true;
                else
                    return;
            }

            //	Fields after the shot clock are two bytes earlier in a short packet
            int iOffset = bShortPacket ? 2 : 0;

            // With iOffset 2 the footer is read at 30, period at 27, home score at 11-13, visitor
            // score at 14-16, fouls at 17-20 and timeouts at 21-26, and 31 bytes are removed
            // instead of 33. When the footer test fails and decodeAllPackets is set, only the
            // header byte is dropped. A 31-byte buffer is never dropped this way, because it may
            // be the start of a full packet that is still arriving.
            try
            {
                //	Check for the footer
                if (m_serialBuffer[32 - iOffset] == (byte)0x04)
                {
                    //	Minutes and Seconds each two bytes
                    //	m_serialBuffer[0] is the start character

                    //	Period is one byte
                    int iPeriod = m_serialBuffer[29 - iOffset] - '0';
                    if (iPeriod > 0 && this.period != iPeriod)
                    {
                        this.period = iPeriod;
                        periodDirty = true;
                    }

                    //	Score Home - Starts at position 13 (THREE BYTES)
                    int iValue = 0;
                    string b = Convert.ToChar(m_serialBuffer[13 - iOffset]).ToString();
                    b += Convert.ToChar(m_serialBuffer[14 - iOffset]).ToString();
                    b += Convert.ToChar(m_serialBuffer[15 - iOffset]).ToString();
                    if (int.TryParse(b, out iValue) && hscore != iValue)
                    {
                        hscore = iValue;
                        hscoreDirty = true;
                    }

                    //	Score Visitor - Starts at position 16 (THREE BYTES)
                    b = Convert.ToChar(m_serialBuffer[16 - iOffset]).ToString();
                    b += Convert.ToChar(m_serialBuffer[17 - iOffset]).ToString();
                    b += Convert.ToChar(m_serialBuffer[18 - iOffset]).ToString();
                    if (int.TryParse(b, out iValue) && vscore != iValue)
                    {
                        vscore = iValue;
                        vscoreDirty = true;
                    }

                    //	Team fouls Home - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[19 - iOffset]).ToString();
                    b += Convert.ToChar(m_serialBuffer[20 - iOffset]).ToString();
                    if (int.TryParse(b, out iValue) && hteamfouls != iValue)
                    {
                        hteamfouls = iValue;
                        hteamfoulsDirty = true;
                    }

                    // Team Fouls Visitor - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[21 - iOffset]).ToString();
                    b += Convert.ToChar(m_serialBuffer[22 - iOffset]).ToString();
                    if (int.TryParse(b, out iValue) && vteamfouls != iValue)
                    {
                        vteamfouls = iValue;
                        vteamfoulsDirty = true;
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[23 - iOffset]).ToString(), out iValue))
                    {
                        if (iValue != htimeoutsfull)
                        {
                            htimeoutsfullDirty = true;
                            htimeoutsfull = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[24 - iOffset]).ToString(), out iValue))
                    {
                        if (iValue != htimeoutsshort)
                        {
                            htimeoutsshortDirty = true;
                            htimeoutsshort = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[25 - iOffset]).ToString(), out iValue))
                    {
                        if (iValue != htimeouts)
                        {
                            htimeoutsDirty = true;
                            htimeouts = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[26 - iOffset]).ToString(), out iValue))
                    {
                        if (iValue != vtimeoutsfull)
                        {
                            vtimeoutsfullDirty = true;
                            vtimeoutsfull = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[27 - iOffset]).ToString(), out iValue))
                    {
                        if (iValue != vtimeoutsshort)
                        {
                            vtimeoutsshortDirty = true;
                            vtimeoutsshort = iValue;
                        }
                    }

                    if (int.TryParse(Convert.ToChar(m_serialBuffer[28 - iOffset]).ToString(), out iValue))
                    {
                        if (iValue != vtimeouts)
                        {
                            vtimeoutsDirty = true;
                            vtimeouts = iValue;
                        }
                    }

                    //	Clock
                    int min = 0, sec = 0, sec10 = 0;

                    //	Minutes - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[1]).ToString();
                    b += Convert.ToChar(m_serialBuffer[2]).ToString();
                    int.TryParse(b, out min);

                    //	Seconds - TWO BYTES
                    b = Convert.ToChar(m_serialBuffer[4]).ToString();
                    b += Convert.ToChar(m_serialBuffer[5]).ToString();
                    int.TryParse(b, out sec);

                    //	10ths of a Second?
                    if (min == 0)
                    {
                        // It's a 10ths of a clock
                        b = Convert.ToChar(m_serialBuffer[7]).ToString();
                        int.TryParse(b, out sec10);

                        if (this.minutes != min || this.seconds != sec || (clockResolution10ths && this.seconds10 != sec10))
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            this.seconds10 = sec10;
                            clockDirty = true;
                        }
                    }
                    else
                    {
                        if (this.minutes != min || this.seconds != sec )
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            clockDirty = true;
                        }
                    }

                    //	Shot Clock - FOUR BYTES (TWO in a short packet)
                    //	It either relays SSD for when the clock is decimal or SS for when it's full second
                    b = Convert.ToChar(m_serialBuffer[9]).ToString();
                    b += Convert.ToChar(m_serialBuffer[10]).ToString();

                    // In a short packet, indices 11 and 12 already hold the home score, so only
                    // indices 9 and 10 form the shot clock text.
                    if (!bShortPacket)
                    {
                        b += Convert.ToChar(m_serialBuffer[11]).ToString();
                        b += Convert.ToChar(m_serialBuffer[12]).ToString();
                    }

                    b = b.Trim();
                    decimal dtemp = 0.0M;
                    if (b.Length > 0)
                        if (decimal.TryParse(b, out dtemp))
                            b = dtemp.ToString();

                    if (this.shotclock != b)
                    {
                        this.shotclock = b;
                        shotclockDirty = true;
                    }

                    //	Remove the packet
                    m_serialBuffer.RemoveRange(0, 33 - iOffset);
                }
                else if (decodeAllPackets && !bShortPacket)
                {
                    //	No footer where expected - drop this start byte so later packets can be found
                    m_serialBuffer.RemoveAt(0);
                }
            }
            catch (Exception e)
            {
                errMsg = e.Message;
                addMessage("Daktronics", "Error - " + errMsg);
            }
        }

        /// <summary>
        /// Parses 23-byte packets that start with 0x02 and end with CR (0x0D) at index 22. Several
        /// fields carry an ASCII digit with 0x80 added as a mode marker, and the code subtracts
        /// 0x80 before reading the digit. Like the other NBA decoders, it keeps the last header and
        /// ignores decodeAllPackets.
        /// </summary>
        private void DecodeOESNBA()
        {
            //	Kill everything up until the header
            int iIndex = 0;
            for (int i = 0; i < m_serialBuffer.Count; ++i)
                if (m_serialBuffer[i] == 0x02)
                    iIndex = i;

            if (iIndex > 0)
                m_serialBuffer.RemoveRange(0, iIndex);

            // Fewer than 23 bytes from the header means the packet is incomplete, so the call
            // returns and the bytes wait for the next chunk.
            if (m_serialBuffer.Count < 23)
                return;

            // Only the CR at index 22 is checked; the bytes between header and CR are not
            // validated. Any 23 bytes running from a 0x02 to a CR are therefore decoded as a
            // packet. If the CR is missing, the buffer is left as it is for the next call.
            try
            {
                //	Check for the footer (while it's 0x0D (CR)
                //	we're going to use just about anything in the
                //	middle to determine if it's really a packet
                if (m_serialBuffer[22] == 0x0D)
                {
                    //	Period is 6th byte
                    int iPeriod = m_serialBuffer[6] - '0';
                    // The period is one ASCII digit at index 6. A space or '0' gives zero or less
                    // and is ignored.
                    if (iPeriod > 0 && this.period != iPeriod)
                    {
                        this.period = iPeriod;
                        periodDirty = true;
                    }

                    //
                    //	HScore
                    //	Starts at byte 8 - if it's > 0x80 it's in secondary code points
                    //	apply +100 if > 0x80 and then - 0x70 to get the real value
                    //	otherwise just subtract '0' to get the value
                    //
                    string b = Convert.ToChar(m_serialBuffer[7]).ToString();
                    b += Convert.ToChar(m_serialBuffer[8]).ToString();
                    // Each ':' is replaced with '0' before parsing, so a ':' in a score position
                    // counts as a zero digit.
                    b = b.Replace(':', '0');

                    int iScore = 0;
                    // Scores of 100 and above arrive with 0x80 added to both digit bytes. For
                    // example, 0xB2 and 0xB5 become '2' and '5' after subtracting 0x80, giving 100
                    // + 20 + 5 = 125. Below 100 the two ASCII bytes are parsed directly, so "07"
                    // gives 7. A failed parse leaves iScore at 0, which is stored like any other
                    // change.
                    if (b[0] > 0x80)
                        iScore = 100 + (b[0] - 0x80 - '0') * 10 + b[1] - 0x80 - '0';
                    else
                        int.TryParse(b, out iScore);

                    if (hscore != iScore)
                    {
                        hscore = iScore;
                        hscoreDirty = true;
                    }

                    //	VScore
                    b = Convert.ToChar(m_serialBuffer[9]).ToString();
                    b += Convert.ToChar(m_serialBuffer[10]).ToString();
                    b = b.Replace(':', '0');

                    iScore = 0;
                    if (b[0] > 0x80)
                        iScore = 100 + (b[0] - 0x80 - '0') * 10 + b[1] - 0x80 - '0';
                    else
                        int.TryParse(b, out iScore);

                    if (vscore != iScore)
                    {
                        vscore = iScore;
                        vscoreDirty = true;
                    }

                    //	Timeouts
                    //	High order bit on first timeout bit means 10ths of a second display
                    //	0-3 on remaining bits is seconds remaining (count down)
                    //	Only deal with cases where the 10ths of a second display is on
                    byte timeouts = m_serialBuffer[11];
                    // The low seven bits hold an ASCII digit for the full timeout count, and the
                    // high bit flags a short-timeout countdown. For example, 0xB3 masks to 0x33,
                    // which gives 3 with the flag set. Only values 1 to 9 update htimeoutsfull; a
                    // zero or non-digit leaves the stored full count unchanged and adds 0 to the
                    // sum below.
                    iScore = (timeouts & 0x7F) - '0';

                    int iTimeouts = 0;
                    if (iScore > 0 && iScore < 10)
                    {
                        iTimeouts = iScore;
                        if (iScore != htimeoutsfull)
                        {
                            htimeoutsfull = iScore;
                            htimeoutsfullDirty = true;
                        }
                    }

                    //	Count down 10ths of seconds
                    if ((timeouts & 0x80) != 0)
                    {
                        //	Seconds left based on previous 2 bits and then shifted to the left
                        timeouts = (byte)((m_serialBuffer[16] & 0x0F) >> 2);

                        // The short count is bits 2 and 3 of byte 16, so it ranges from 0 to 3;
                        // for example, 0x3C & 0x0F = 0x0C, and shifting right by 2 gives 3. The
                        // timeouts variable is reused, so from here on it holds this count, not
                        // the flag byte.
                        if (htimeoutsshort != timeouts)
                        {
                            htimeoutsshort = timeouts;
                            htimeoutsshortDirty = true;
                        }
                        iTimeouts += timeouts;
                    }
                    else if (htimeoutsshort > 0)
                    {
                        // With the flag clear, the short count is forced to 0, and the flag is
                        // raised only if it was previously non-zero.
                        htimeoutsshort = 0;
                        htimeoutsshortDirty = true;
                    }

                    // htimeouts is the sum of the accepted full count and the short count; for
                    // example, 3 full plus 2 short stores 5. When the full digit was out of range,
                    // only the short part is summed, so htimeouts can then differ from
                    // htimeoutsfull + htimeoutsshort.
                    if (iTimeouts != htimeouts)
                    {
                        htimeouts = iTimeouts;
                        htimeoutsDirty = true;
                    }

                    //	VTimeouts
                    timeouts = m_serialBuffer[12];
                    // Visitor timeouts follow the same scheme from byte 12, with the short count
                    // taken from byte 17.
                    iScore = (timeouts & 0x7F) - '0';

                    iTimeouts = 0;
                    if (iScore > 0 && iScore < 10)
                    {
                        iTimeouts = iScore;
                        if (iScore != vtimeoutsfull)
                        {
                            vtimeoutsfull = iScore;
                            vtimeoutsfullDirty = true;
                        }
                    }

                    //	Count down 10ths of seconds
                    if ((timeouts & 0x80) != 0)
                    {
                        //	Seconds left based on previous 2 bits and then shifted to the left
                        timeouts = (byte)((m_serialBuffer[17] & 0x0F) >> 2);

                        if (vtimeoutsshort != timeouts)
                        {
                            vtimeoutsshort = timeouts;
                            vtimeoutsshortDirty = true;
                        }
                        iTimeouts += timeouts;
                    }
                    else if (vtimeoutsshort > 0)
                    {
                        vtimeoutsshort = 0;
                        vtimeoutsshortDirty = true;
                    }

                    if (iTimeouts != vtimeouts)
                    {
                        vtimeouts = iTimeouts;
                        vtimeoutsDirty = true;
                    }


                    //	H Team Fouls
                    iScore = m_serialBuffer[13] - '0';
                    // Team fouls are one ASCII digit each, home at 13 and visitor at 14. Only
                    // values 1 to 9 are stored, so a '0' or a non-digit leaves the previous count
                    // in place.
                    if (iScore > 0 && iScore < 10 && hteamfouls != iScore)
                    {
                        hteamfouls = iScore;
                        hteamfoulsDirty = true;
                    }

                    //	V Team Fouls
                    iScore = m_serialBuffer[14] - '0';
                    if (iScore > 0 && iScore < 10 && vteamfouls != iScore)
                    {
                        vteamfouls = iScore;
                        vteamfoulsDirty = true;
                    }

                    //
                    //	Clock - if the minute marker is kicked in we need to isolate
                    //	only the 10ths of seconds
                    //
                    int min = 0, sec = 0, sec10 = 0;

                    //	OES NBA (2000 model) displays seven segment MM instead of elipse (so no ':' character - uses 128 OR'd)
                    if (Convert.ToChar(m_serialBuffer[5]) == ':')
                    {
                        // A ':' at index 5 selects the under-a-minute layout. Seconds come from
                        // bytes 2 and 3, with byte 2 reduced by 128 when it is above 128. Tenths
                        // come from byte 4, which carries the digit plus 128: for example, 0x34,
                        // '5', 0xB7 gives 45 seconds and 183 - 48 - 128 = 7 tenths. A change in
                        // tenths always marks the clock dirty here, whatever clockResolution10ths
                        // says.
                        min = 0;
                        b = Convert.ToChar(m_serialBuffer[2] > (byte)128 ? m_serialBuffer[2] - (byte)128 : m_serialBuffer[2]).ToString();
                        b += Convert.ToChar(m_serialBuffer[3]).ToString();
                        int.TryParse(b.Replace(':', '0'), out sec);
                        sec10 = (m_serialBuffer[4] - '0' - 128);

                        if (this.minutes != min || this.seconds != sec || this.seconds10 != sec10)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            this.seconds10 = sec10;
                            clockDirty = true;
                        }
                    }
                    else
                    {
                        //	Minutes are first two bytes
                        //	Seconds are third and fourth
                        b = Convert.ToChar(m_serialBuffer[2] > (byte)128 ? m_serialBuffer[2] - (byte)128 : m_serialBuffer[2]).ToString();
                        // Otherwise minutes are read from bytes 2 and 3 and seconds from bytes 4
                        // and 5, with 0x80 subtracted from bytes 3 and 4 unconditionally. For
                        // example, '1', 0xB2, 0xB3, '5' gives "12" and "35", which is 12:35. If
                        // byte 3 or 4 is below 0x80, the difference is negative and Convert.ToChar
                        // throws an OverflowException. The catch then logs it and leaves the
                        // packet in the buffer.
                        b += Convert.ToChar(m_serialBuffer[3] - (byte)0x80).ToString();
                        int.TryParse(b.Replace(':', '0'), out min);

                        b = Convert.ToChar(m_serialBuffer[4] - (byte)0x80).ToString();
                        b += Convert.ToChar(m_serialBuffer[5]).ToString();

                        int.TryParse(b.Replace(':', '0'), out sec);

                        if (this.minutes != min || this.seconds != sec)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            clockDirty = true;
                        }
                    }

                    //
                    //	Shotclock - set to 10ths (bytes 18 and 19) if high order bit is
                    //	set on byte 18 (0x80)
                    //
                    if (m_serialBuffer[18] > 0x80) // if hi order bit set 
                    {
                        // A byte 18 above 0x80 means tenths display, with both bytes carrying a
                        // digit plus 0x80; for example, 0xB5 and 0xB3 give "5.3". The test is
                        // strictly greater than 0x80, so a byte of exactly 0x80 goes to the
                        // whole-seconds branch.
                        b = Convert.ToChar(m_serialBuffer[18] - 0x80).ToString();
                        char c = Convert.ToChar(m_serialBuffer[19] - 0x80);// must force to signed char thence offset w/ 128
                        b += "." + c;
                    }
                    else
                    {
                        // Whole seconds are two ASCII digits, with ':' read as '0'. The value is
                        // rewritten without padding, so "08" becomes "8". A value of 0, or a pair
                        // that fails to parse, gives an empty string, so a zero or blank shot
                        // clock is shown as empty.
                        b = Convert.ToChar(m_serialBuffer[18]).ToString();
                        b += Convert.ToChar(m_serialBuffer[19]).ToString();
                        b = b.Replace(':', '0');

                        iScore = 0;
                        int.TryParse(b, out iScore);
                        if (iScore == 0)
                            {
                            //	Don't ever pad this thing... show it the way you get it
                            b = string.Empty;
                        }
                        else
                        {
                            b = iScore.ToString();
                        }
                    }
                    if (this.shotclock != b)
                    {
                        this.shotclock = b;
                        shotclockDirty = true;
                    }

                    //	Remove the packet
                    m_serialBuffer.RemoveRange(0, 23);
                }
            }
            catch (Exception e)
            {
                errMsg = e.Message;
                addMessage("OESNBA", "Error - " + errMsg);
            }
        }

        /// <summary>
        /// Same packet layout and field parsing as DecodeOESNBA. The only difference is
        /// decodeAllPackets handling: it makes this decoder lock onto the first 0x02. When the CR
        /// is not at index 22, that 0x02 is dropped so the next call moves to the following header.
        /// </summary>
        private void DecodeOES()
        {
            //	Kill everything up until the header
            int iIndex = 0;
            for (int i = 0; i < m_serialBuffer.Count; ++i)
            {
                if (m_serialBuffer[i] == 0x02)
                {
                    iIndex = i;
                    // Breaking at the first start byte means packets that arrived together are
                    // decoded in arrival order, one per Decode call. Without the break, the last
                    // 0x02 wins and earlier packets are discarded unread.
                    if (decodeAllPackets)
                        break;				// accept the very first start of header byte 
                }
            }

            if (iIndex > 0)
                m_serialBuffer.RemoveRange(0, iIndex);

            if (m_serialBuffer.Count < 23)
                return;

            try
            {
                //	Check for the footer (while it's 0x0D (CR)
                //	we're going to use just about anything in the
                //	middle to determine if it's really a packet
                if (m_serialBuffer[22] == 0x0D)
                {
                    //	Period is 6th byte
                    int iPeriod = m_serialBuffer[6] - '0';
                    if (iPeriod > 0 && this.period != iPeriod)
                    {
                        this.period = iPeriod;
                        periodDirty = true;
                    }

                    //
                    //	HScore
                    //	Starts at byte 8 - if it's > 0x80 it's in secondary code points
                    //	apply +100 if > 0x80 and then - 0x70 to get the real value
                    //	otherwise just subtract '0' to get the value
                    //
                    string b = Convert.ToChar(m_serialBuffer[7]).ToString();
                    b += Convert.ToChar(m_serialBuffer[8]).ToString();
                    b = b.Replace(':', '0');

                    int iScore = 0;
                    if (b[0] > 0x80)
                        iScore = 100 + (b[0] - 0x80 - '0') * 10 + b[1] - 0x80 - '0';
                    else
                        int.TryParse(b, out iScore);

                    if (hscore != iScore)
                    {
                        hscore = iScore;
                        hscoreDirty = true;
                    }

                    //	VScore
                    b = Convert.ToChar(m_serialBuffer[9]).ToString();
                    b += Convert.ToChar(m_serialBuffer[10]).ToString();
                    b = b.Replace(':', '0');

                    iScore = 0;
                    if (b[0] > 0x80)
                        iScore = 100 + (b[0] - 0x80 - '0') * 10 + b[1] - 0x80 - '0';
                    else
                        int.TryParse(b, out iScore);

                    if (vscore != iScore)
                    {
                        vscore = iScore;
                        vscoreDirty = true;
                    }

                    //	Timeouts
                    //	High order bit on first timeout bit means 10ths of a second display
                    //	0-3 on remaining bits is seconds remaining (count down)
                    //	Only deal with cases where the 10ths of a second display is on
                    byte timeouts = m_serialBuffer[11];
                    iScore = (timeouts & 0x7F) - '0';

                    int iTimeouts = 0;
                    if (iScore > 0 && iScore < 10)
                    {
                        iTimeouts = iScore;
                        if (iScore != htimeoutsfull)
                        {
                            htimeoutsfull = iScore;
                            htimeoutsfullDirty = true;
                        }
                    }

                    //	Count down 10ths of seconds
                    if ((timeouts & 0x80) != 0)
                    {
                        //	Seconds left based on previous 2 bits and then shifted to the left
                        timeouts = (byte)((m_serialBuffer[16] & 0x0F) >> 2);

                        if (htimeoutsshort != timeouts)
                        {
                            htimeoutsshort = timeouts;
                            htimeoutsshortDirty = true;
                        }
                        iTimeouts += timeouts;
                    }
                    else if (htimeoutsshort > 0)
                    {
                        htimeoutsshort = 0;
                        htimeoutsshortDirty = true;
                    }

                    if (iTimeouts != htimeouts)
                    {
                        htimeouts = iTimeouts;
                        htimeoutsDirty = true;
                    }

                    //	VTimeouts
                    timeouts = m_serialBuffer[12];
                    iScore = (timeouts & 0x7F) - '0';

                    iTimeouts = 0;
                    if (iScore > 0 && iScore < 10)
                    {
                        iTimeouts = iScore;
                        if (iScore != vtimeoutsfull)
                        {
                            vtimeoutsfull = iScore;
                            vtimeoutsfullDirty = true;
                        }
                    }

                    //	Count down 10ths of seconds
                    if ((timeouts & 0x80) != 0)
                    {
                        //	Seconds left based on previous 2 bits and then shifted to the left
                        timeouts = (byte)((m_serialBuffer[17] & 0x0F) >> 2);

                        if (vtimeoutsshort != timeouts)
                        {
                            vtimeoutsshort = timeouts;
                            vtimeoutsshortDirty = true;
                        }
                        iTimeouts += timeouts;
                    }
                    else if (vtimeoutsshort > 0)
                    {
                        vtimeoutsshort = 0;
                        vtimeoutsshortDirty = true;
                    }

                    if (iTimeouts != vtimeouts)
                    {
                        vtimeouts = iTimeouts;
                        vtimeoutsDirty = true;
                    }


                    //	H Team Fouls
                    iScore = m_serialBuffer[13] - '0';
                    if (iScore > 0 && iScore < 10 && hteamfouls != iScore)
                    {
                        hteamfouls = iScore;
                        hteamfoulsDirty = true;
                    }

                    //	V Team Fouls
                    iScore = m_serialBuffer[14] - '0';
                    if (iScore > 0 && iScore < 10 && vteamfouls != iScore)
                    {
                        vteamfouls = iScore;
                        vteamfoulsDirty = true;
                    }

                    //
                    //	Clock - if the minute marker is kicked in we need to isolate
                    //	only the 10ths of seconds
                    //
                    int min = 0, sec = 0, sec10 = 0;

                    if (Convert.ToChar(m_serialBuffer[5]) == ':')
                    {
                        min = 0;
                        b = Convert.ToChar(m_serialBuffer[2] > (byte)128 ? m_serialBuffer[2] - (byte)128 : m_serialBuffer[2]).ToString();
                        b += Convert.ToChar(m_serialBuffer[3]).ToString();
                        int.TryParse(b.Replace(':', '0'), out sec);
                        sec10 = (m_serialBuffer[4] - '0' - 128);

                        if (this.minutes != min || this.seconds != sec || this.seconds10 != sec10)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            this.seconds10 = sec10;
                            clockDirty = true;
                        }
                    }
                    else
                    {

                        //	Minutes are first two bytes
                        //	Seconds are third and fourth
                        b = Convert.ToChar(m_serialBuffer[2] > (byte)128 ? m_serialBuffer[2] - (byte)128 : m_serialBuffer[2]).ToString();
                        b += Convert.ToChar(m_serialBuffer[3] - (byte)0x80).ToString();
                        int.TryParse(b.Replace(':', '0'), out min);

                        b = Convert.ToChar(m_serialBuffer[4] - (byte)0x80).ToString();
                        b += Convert.ToChar(m_serialBuffer[5]).ToString();

                        int.TryParse(b.Replace(':', '0'), out sec);

                        if (this.minutes != min || this.seconds != sec)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            clockDirty = true;
                        }
                    }

                    //
                    //	Shotclock - set to 10ths (bytes 18 and 19) if high order bit is
                    //	set on byte 18 (0x80)
                    //
                    if (m_serialBuffer[18] > 0x80) // if hi order bit set 
                    {
                        b = Convert.ToChar(m_serialBuffer[18] - 0x80).ToString();
                        char c = Convert.ToChar(m_serialBuffer[19] - 0x80);// must force to signed char thence offset w/ 128
                        b += "." + c;
                    }
                    else
                    {
                        b = Convert.ToChar(m_serialBuffer[18]).ToString();
                        b += Convert.ToChar(m_serialBuffer[19]).ToString();
                        b = b.Replace(':', '0');

                        iScore = 0;
                        int.TryParse(b, out iScore);
                        if (iScore == 0)
                            {
                            //	Don't ever pad this thing... show it the way you get it
                            b = string.Empty;
                        }
                        else
                        {
                            b = iScore.ToString();
                        }
                    }
                    if (this.shotclock != b)
                    {
                        this.shotclock = b;
                        shotclockDirty = true;
                    }

                    //	Remove the packet
                    m_serialBuffer.RemoveRange(0, 23);
                }
                else if (decodeAllPackets)
                {
                    //	No footer where expected - drop this start byte so later packets can be found
                    m_serialBuffer.RemoveAt(0);
                }
            }
            catch (Exception e)
            {
                errMsg = e.Message;
                addMessage("OES", "Error - " + errMsg);
            }
        }

        /// <summary>
        /// Parses 23-byte packets that start with 0x02, have '0' and 'E' at indices 1 and 2, and
        /// end with ETX (3) at index 22. Fields are ASCII characters at fixed places: period at 5,
        /// clock at 6-10, visitor score at 11-12, home score at 13-14 and shot clock at 15-17. It
        /// keeps the last 0x02 and ignores decodeAllPackets.
        /// </summary>
        private void DecodeWhitewayNBA()
        {
            //	Kill everything up until the header
            int iIndex = 0;
            for (int i = 0; i < m_serialBuffer.Count; ++i)
                if (m_serialBuffer[i] == 0x02)
                    iIndex = i;

            if (iIndex > 0)
                m_serialBuffer.RemoveRange(0, iIndex);

            if (m_serialBuffer.Count < 23)
                return;

            // All three markers must match. Otherwise nothing is removed and the next call rescans
            // from the last 0x02.
            try
            {
                //	Check for the footer
                if (m_serialBuffer[1] == '0' && m_serialBuffer[2] == 'E' && m_serialBuffer[22] == 0x03)
                {
                    //
                    //	HScore
                    //	Starts at byte 13
                    //
                    int hscore = m_serialBuffer[13];
                    // The locals hscore, vscore and period hide the fields of the same name, so
                    // only names prefixed with "this." refer to the fields. Each score is a tens
                    // byte followed by a units digit. A tens byte from '0' to '9' gives a normal
                    // two-digit score; any other byte counts from 'A' for the hundreds band. For
                    // example, 'B','4' gives 100 + (66 - 65) * 10 + 4 = 114, and 'A','0' gives
                    // 100.
                    int hscore2 = m_serialBuffer[14] - '0';

                    if (hscore >= '0' && hscore <= '9')
                        hscore = (hscore - '0') * 10 + hscore2;
                    else
                        hscore = 100 + (hscore - 'A') * 10 + hscore2;

                    // Only a positive home score is stored, whereas the visitor score below is
                    // stored even when it is 0.
                    if (hscore > 0 && this.hscore != hscore)
                    {
                        this.hscore = hscore;
                        hscoreDirty = true;
                    }

                    //
                    //	VScore
                    //	Starts at byte 11
                    //
                    int vscore = m_serialBuffer[11];
                    int vscore2 = m_serialBuffer[12] - '0';

                    if (vscore >= '0' && vscore <= '9')
                        vscore = (vscore - '0') * 10 + vscore2;
                    else
                        vscore = 100 + (vscore - 'A') * 10 + vscore2;

                    if (this.vscore != vscore)
                    {
                        this.vscore = vscore;
                        vscoreDirty = true;
                    }

                    //
                    //	Period - byte 5
                    //
                    int period = m_serialBuffer[5];
                    // Any byte outside '1' to '9', such as a space, '0' or a letter, forces the
                    // period to 1 instead of keeping the old value.
                    if (period < '1' || period > '9')
                        period = 1;
                    else
                        period -= '0';

                    if (this.period != period)
                    {
                        this.period = period;
                        periodDirty = true;
                    }

                    //
                    //	Clock - bytes 6 thru 10
                    //
                    int seconds10 = 0;
                    // Clock digits are converted by subtracting '0'; for example, "00", "45", "7"
                    // at indices 6-10 give 0:45.7. Tenths at index 10 are read only when minutes
                    // are 0, and clockResolution10ths is not consulted.
                    int min = (m_serialBuffer[6] - '0') * 10 + m_serialBuffer[7] - '0';
                    int sec = (m_serialBuffer[8] - '0') * 10 + m_serialBuffer[9] - '0';

                    //	10ths tenth's of a second
                    if( min == 0 )
                    {
                        seconds10 = (m_serialBuffer[10]-'0');

                        if (minutes != min || seconds != sec || this.seconds10 != seconds10)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            this.seconds10 = seconds10;
                            clockDirty = true;
                        }
                    }
                    else if (minutes != min || seconds != sec)
                    {
                        this.minutes = min;
                        this.seconds = sec;
                        clockDirty = true;
                    }

                    //
                    //	ShotClock - bytes 15 thru 17
                    //
                    int d1 = m_serialBuffer[15] - '0';
                    int d2 = m_serialBuffer[16] - '0';
                    int d3 = m_serialBuffer[17] - '0';

                    string str = string.Empty;
                    // All three shot clock bytes must be ASCII digits, or str stays empty. Valid
                    // digits are joined as tens, units and a tenths digit; for example,
                    // '2','4','0' gives "24.0".
                    if (d1 >= 0 && d1 <= 9 && d2 >= 0 && d2 <= 9 && d3 >= 0 && d3 <= 9)
                    {
                        str = string.Format("{0}{1}.{2}", d1, d2, d3);

                        //
                        //	We need to map 50 - 240
                        //	seconds to 59 - 249
                        //
                        decimal val = 0.0M;
                        decimal.TryParse(str, out val);

                        // Values from 0 to 49 are shown as parsed, keeping the tenths digit;
                        // "24.0" stays "24.0" because the decimal keeps its scale. Values from 50
                        // to 240 get 9 added and are cut to an integer, so 50.0 gives "59" and
                        // 125.3 gives "134". Anything strictly between 49 and 50, or above 240,
                        // gives an empty string. Parsing uses the current culture.
                        if (val >= 0.0M && val <= 49.0M)
                        {
                            str = val.ToString();
                        }
                        else if (val >= 50.0M && val <= 240M)
                        {
                            str = ((int)(val + 9.0M)).ToString();
                        }
                        else
                        {
                            str = string.Empty;
                        }
                    }

                    if (this.shotclock != str)
                    {
                        this.shotclock = str;
                        shotclockDirty = true;
                    }

                    //	Remove the packet
                    m_serialBuffer.RemoveRange(0, 23);
                }
            }
            catch (Exception e)
            {
                errMsg = e.Message;
                addMessage("WhiteWayNBA", "Error - " + errMsg);
            }
        }

        /// <summary>
        /// Same layout and parsing as DecodeWhitewayNBA, but it honours decodeAllPackets. The first
        /// 0x02 is used, and if the '0', 'E' and ETX markers do not all match, only that 0x02 is
        /// dropped so the next call tries the following one.
        /// </summary>
        private void DecodeWhiteway()
        {
            //	Kill everything up until the header
            int iIndex = 0;
            for (int i = 0; i < m_serialBuffer.Count; ++i)
            {
                if (m_serialBuffer[i] == 0x02)
                {
                    iIndex = i;
                    if (decodeAllPackets)
                        break;		// accept the very first start of header byte 
                }
            }

            if (iIndex > 0)
                m_serialBuffer.RemoveRange(0, iIndex);

            if (m_serialBuffer.Count < 23)
                return;

            try
            {
                //	Check for the footer
                if (m_serialBuffer[1] == '0' && m_serialBuffer[2] == 'E' && m_serialBuffer[22] == 0x03)
                {
                    //
                    //	HScore
                    //	Starts at byte 13
                    //
                    int hscore = m_serialBuffer[13];
                    int hscore2 = m_serialBuffer[14] - '0';

                    if (hscore >= '0' && hscore <= '9')
                        hscore = (hscore - '0') * 10 + hscore2;
                    else
                        hscore = 100 + (hscore - 'A') * 10 + hscore2;

                    if (hscore > 0 && this.hscore != hscore)
                    {
                        this.hscore = hscore;
                        hscoreDirty = true;
                    }

                    //
                    //	VScore
                    //	Starts at byte 11
                    //
                    int vscore = m_serialBuffer[11];
                    int vscore2 = m_serialBuffer[12] - '0';

                    if (vscore >= '0' && vscore <= '9')
                        vscore = (vscore - '0') * 10 + vscore2;
                    else
                        vscore = 100 + (vscore - 'A') * 10 + vscore2;

                    if (this.vscore != vscore)
                    {
                        this.vscore = vscore;
                        vscoreDirty = true;
                    }

                    //
                    //	Period - byte 5
                    //
                    int period = m_serialBuffer[5];
                    if( period < '1' || period > '9' )
                        period = 1;
                    else
                        period -= '0';

                    if (this.period != period)
                    {
                        this.period = period;
                        periodDirty = true;
                    }

                    //
                    //	Clock - bytes 6 thru 10
                    //
                    int seconds10 = 0;
                    int min = (m_serialBuffer[6] - '0') * 10 + m_serialBuffer[7] - '0';
                    int sec = (m_serialBuffer[8] - '0') * 10 + m_serialBuffer[9] - '0';

                    //	10ths tenth's of a second
                    if (min == 0)
                    {
                        seconds10 = (m_serialBuffer[10] - '0');

                        if (minutes != min || seconds != sec || this.seconds10 != seconds10)
                        {
                            this.minutes = min;
                            this.seconds = sec;
                            this.seconds10 = seconds10;
                            clockDirty = true;
                        }
                    }
                    else if (minutes != min || seconds != sec)
                    {
                        this.minutes = min;
                        this.seconds = sec;
                        clockDirty = true;
                    }

                    //
                    //	ShotClock - bytes 15 thru 17
                    //
                    int d1 = m_serialBuffer[15] - '0';
                    int d2 = m_serialBuffer[16] - '0';
                    int d3 = m_serialBuffer[17] - '0';

                    string str = string.Empty;
                    if (d1 >= 0 && d1 <= 9 && d2 >= 0 && d2 <= 9 && d3 >= 0 && d3 <= 9)
                    {
                        str = string.Format("{0}{1}.{2}", d1, d2, d3);

                        //
                        //	We need to map 50 - 240
                        //	seconds to 59 - 249
                        //
                        decimal val = 0.0M;
                        decimal.TryParse(str, out val);

                        if (val >= 0.0M && val <= 49.0M)
                        {
                            str = val.ToString();
                        }
                        else if (val >= 50.0M && val <= 240M)
                        {
                            str = ((int)(val + 9.0M)).ToString();
                        }
                        else
                        {
                            str = string.Empty;
                        }
                    }

                    if (this.shotclock != str)
                    {
                        this.shotclock = str;
                        shotclockDirty = true;
                    }

                    //	Remove the packet
                    m_serialBuffer.RemoveRange(0, 23);
                }
                else if (decodeAllPackets)
                {
                    //	No footer where expected - drop this start byte so later packets can be found
                    m_serialBuffer.RemoveAt(0);
                }
            }
            catch (Exception e)
            {
                errMsg = e.Message;
                addMessage("WhiteWay", "Error - " + errMsg);
            }
        }



        //
        //	packet type 'C' - proline digital clock packet
        //  length 11
        //
        private void decodeFairPlayProLineClock()
        {
            //
            //	Period - byte 7
            //
            int period = 1;
            // Runs only after DecodeFairPlay has seen STX at 0, 'C' at 1 and ETX at 10, so indices
            // 0 to 10 are present. A 0x20 byte (ASCII space) marks a blank digit. A blank period
            // byte gives 1; a digit is converted, and a result of zero or less is ignored below.
            if (m_serialBuffer[7] != 0x20)
                period = m_serialBuffer[7] - '0';

            if (period > 0 && this.period != period)
            {
                this.period = period;
                periodDirty = true;
                if( VerboseLog)
                    addMessage("FairPlay", "Period=" + this.period.ToString());
            }

            //
            //	Clock - bytes 2 thru 6
            //
            int min = 0, sec = 0, sec10 = 0;
            // Minutes are right-aligned: a blank tens byte with a digit in byte 3 gives one digit,
            // and two blanks give 0. Seconds are read only when both bytes 4 and 5 are non-blank,
            // so a half-blank pair reads as 0. For example, " 530 " in bytes 2-6 gives 5:30 with
            // tenths 0.
            if (m_serialBuffer[2] == 0x20 && m_serialBuffer[3] != 0x20)
                min = m_serialBuffer[3] - '0';
            else if (m_serialBuffer[2] != 0x20)
                min = (m_serialBuffer[2] - '0') * 10 + m_serialBuffer[3] - '0';

            if (m_serialBuffer[4] != 0x20 && m_serialBuffer[5] != 0x20)
                sec = (m_serialBuffer[4] - '0') * 10 + m_serialBuffer[5] - '0';

            if (m_serialBuffer[6] != 0x20)
                sec10 = m_serialBuffer[6] - '0';


            //	10ths tenth's of a second
            if (min == 0)
            {
                // Under a minute, the tenths from byte 6 count as a change only when
                // clockResolution10ths is true.
                if (minutes != min || seconds != sec || (clockResolution10ths && this.seconds10 != sec10))
                {
                    this.minutes = min;
                    this.seconds = sec;
                    this.seconds10 = sec10;
                    clockDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "Clock=" + this.minutes.ToString("00") + ":" + this.seconds.ToString("00") + "." + this.seconds10.ToString("0"));
                }
            }
            else
            {
                if (minutes != min || seconds != sec)
                {
                    this.minutes = min;
                    this.seconds = sec;

                    clockDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "Clock=" + this.minutes.ToString("00") + ":" + this.seconds.ToString("00"));
                }
            }

            //
            //	ShotClock - bytes 8 thru 9
            //
            string str = string.Empty;
            int d1 = m_serialBuffer[8];

            str = Convert.ToChar(d1).ToString();
            str += Convert.ToChar(m_serialBuffer[9]).ToString();
            // The two shot clock bytes are kept as trimmed text with no numeric parsing, so " 9"
            // becomes "9", "09" stays "09", and a blank pair becomes an empty string.
            str = str.Trim();

            if (this.shotclock != str)
            {
                this.shotclock = str;
                shotclockDirty = true;

                if (VerboseLog)
                    addMessage("FairPlay", "ShotClock=" + str);
            }

            //	Remove clock packet from buffer
            if (VerboseLog)
                addMessage("FairPlay", "Done - Clearing '"+System.Text.Encoding.UTF8.GetString(m_serialBuffer.GetRange(0,FAIRPLAY_PACKET_LENGTH_CLOCK).ToArray())+"'");

            // Exactly one 11-byte clock packet is consumed here, and any bytes after its ETX stay
            // for the next Decode call.
            m_serialBuffer.RemoveRange(0, FAIRPLAY_PACKET_LENGTH_CLOCK);
        }

        //
        //	packet type 'B' - proline digital team packet
        //  length 24
        //
        private void decodeFairPlayProLineTeam()
        {
            //
            //	Packets are sent twice, once for H and again for V
            //
            string c = Convert.ToChar(m_serialBuffer[2]).ToString();
            // Each packet carries one team. An 'H' at index 2, in either case, selects the home
            // fields, and any other byte selects the visitor fields, so updating both teams takes
            // two packets. This helper is called only when at least 24 bytes are present and ETX
            // is at index 23.
            bool Hflag = c.Equals("H",StringComparison.OrdinalIgnoreCase);

            //
            //	Scores - bytes 13, 14 and 15
            //
            int iScore = 0;
            // The three score digits at 13-15 are blank-padded. Each non-space byte adds its digit
            // times 100, 10 or 1, so " 98" gives 98 and "1 2" gives 102. All blanks give 0, which
            // is stored like any other value.
            if (m_serialBuffer[13] != 0x20)
                iScore = (m_serialBuffer[13] - '0') * 100;
            if (m_serialBuffer[14] != 0x20)
                iScore += (m_serialBuffer[14] - '0') * 10;
            if (m_serialBuffer[15] != 0x20)
                iScore += m_serialBuffer[15] - '0';

            if( Hflag )
            {
                if( hscore != iScore )
                {
                    hscore = iScore;
                    hscoreDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "HScore=" + hscore.ToString());
                }
            }
            else
            {
                if( vscore != iScore )
                {
                    vscore = iScore;
                    vscoreDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "VScore=" + vscore.ToString());
                }
            }


            //
            //	TeamFouls - bytes 16 and 17
            //
            iScore = 0;
            // Fouls at 16-17 and timeouts at 18 follow the same rule, with a space counting as
            // zero.
            if (m_serialBuffer[16] != 0x20)
                iScore = (m_serialBuffer[16] - '0') * 10;
            if (m_serialBuffer[17] != 0x20)
                iScore += m_serialBuffer[17] - '0';

            if (Hflag)
            {
                if (hteamfouls != iScore)
                {
                    hteamfouls = iScore;
                    hteamfoulsDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "HTeamFouls=" + hteamfouls.ToString());
                }
            }
            else
            {
                if (vteamfouls != iScore)
                {
                    vteamfouls = iScore;
                    vteamfoulsDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "VTeamFouls=" + vteamfouls.ToString());
                }
            }

            //
            //	Timeouts - byte 18
            //
            iScore = 0;
            if (m_serialBuffer[18] != 0x20)
                iScore = m_serialBuffer[18] - '0';

            if (Hflag)
            {
                if (htimeouts != iScore)
                {
                    htimeouts = iScore;
                    htimeoutsDirty = true;
                    if (VerboseLog)
                        addMessage("FairPlay", "HTimeouts=" + htimeouts.ToString());
                }
            }
            else
            {
                if (vtimeouts != iScore)
                {
                    vtimeouts = iScore;
                    vtimeoutsDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "VTimeouts=" + vtimeouts.ToString());
                }
            }

            //
            //	Possession - byte 19
            //
            iScore = 0;
            if (m_serialBuffer[19] != 0x20)
                iScore = m_serialBuffer[19] - '0';

            // Possession at 19, bonus at 20 and bonus-plus at 21 are true only for the digit '1'.
            // A blank, '0' or any other digit gives false.
            bool flag = (iScore == 1);

            if (Hflag)
            {
                if (hpossession != flag)
                {
                    hpossession = flag;
                    hpossessionDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "HPossession=" + hpossession.ToString());
                }
            }
            else
            {
                if (vpossession != flag)
                {
                    vpossession = flag;
                    vpossessionDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "VPossession=" + vpossession.ToString());
                }
            }

            //
            //	Bonus - byte 20
            //
            iScore = 0;
            if (m_serialBuffer[20] != 0x20)
                iScore = m_serialBuffer[20] - '0';

            flag = (iScore == 1);

            if( Hflag )
            {
                if (hbonus != flag)
                {
                    hbonus = flag;
                    hbonusDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "HBonus=" + hbonus.ToString());
                }
            }
            else
            {
                if (vbonus != flag)
                {
                    vbonus = flag;
                    vbonusDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "VBonus=" + vbonus.ToString());
                }
            }

            //
            //	BonusPlus - byte 21
            //
            iScore = 0;
            if (m_serialBuffer[21] != 0x20)
                iScore = m_serialBuffer[21] - '0';

            flag = (iScore == 1);

            if (Hflag)
            {
                if (hbonusplus != flag)
                {
                    hbonusplus = flag;
                    // Bonus-plus has no dirty flag of its own and raises the bonus flag instead,
                    // so a caller that sees hbonusDirty or vbonusDirty needs to re-read both the
                    // bonus and bonus-plus values.
                    hbonusDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "HBonusPlus=" + hbonusplus.ToString());
                }
            }
            else
            {
                if (vbonusplus != flag)
                {
                    vbonusplus = flag;
                    vbonusDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "VBonusPlus=" + vbonusplus.ToString());
                }
            }

            //	Remove team packet from buffer
            if (VerboseLog)
                addMessage("FairPlay", "Done - Clearing '" + System.Text.Encoding.UTF8.GetString(m_serialBuffer.GetRange(0, 24).ToArray()) + "'");

            m_serialBuffer.RemoveRange(0, 24);
        }

        //
        //	packet type 'F' - proline custom digital clock packet
        //  length 24
        //
        private void decodeFairPlayCustomClock()
        {
            //
            //	Period - byte 5
            //
            int period = 1;
            // Runs only with STX at 0, '1' and '0' at 1-2, at least 24 bytes and ETX at 23. The
            // layout differs from the 11-byte clock packet: period is at 5, clock at 6-10 and shot
            // clock at 17-18, while bytes 11-16 and 19-22 are not read.
            if (m_serialBuffer[5] != 0x20)
                period = m_serialBuffer[5] - '0';

            if (period > 0 && this.period != period)
            {
                this.period = period;
                periodDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "Period=" + this.period.ToString());
            }

            //
            //	Clock - bytes 6 thru 10
            //
            int min = 0, sec = 0, sec10 = 0;
            // Each clock byte is handled on its own: a blank tens byte contributes 0 and a blank
            // units byte adds nothing. So ' ','5' gives 5 minutes and '3',' ' gives 30 seconds,
            // whereas decodeFairPlayProLineClock reads a half-blank seconds pair as 0.
            if (m_serialBuffer[6] != 0x20)
                min = (m_serialBuffer[6] - '0') * 10;
            if (m_serialBuffer[7] != 0x20)
                min += m_serialBuffer[7] - '0';

            if (m_serialBuffer[8] != 0x20)
                sec = (m_serialBuffer[8] - '0') * 10;
            if( m_serialBuffer[9] != 0x20)
                sec += m_serialBuffer[9] - '0';

            if (m_serialBuffer[10] != 0x20)
                sec10 = m_serialBuffer[10] - '0';

            //	10ths tenth's of a second
            if (min == 0)
            {
                if (minutes != min || seconds != sec || (clockResolution10ths && this.seconds10 != sec10))
                {
                    this.minutes = min;
                    this.seconds = sec;
                    this.seconds10 = sec10;
                    clockDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "Clock=" + this.minutes.ToString("00") + ":" + this.seconds.ToString("00") + "." + this.seconds10.ToString("0"));
                }
            }
            else
            {
                if (minutes != min || seconds != sec)
                {
                    this.minutes = min;
                    this.seconds = sec;

                    clockDirty = true;

                    if (VerboseLog)
                        addMessage("FairPlay", "Clock=" + this.minutes.ToString("00") + ":" + this.seconds.ToString("00"));
                }
            }

            //
            //	ShotClock - bytes 17 and 18
            //
            string str = string.Empty;
            int d1 = m_serialBuffer[17];

            str = Convert.ToChar(d1).ToString();
            str += Convert.ToChar(m_serialBuffer[18]).ToString();
            str = str.Trim();

            if (this.shotclock != str)
            {
                this.shotclock = str;
                shotclockDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "ShotClock=" + str);
            }

            //	Remove clock packet from buffer
            if (VerboseLog)
                addMessage("FairPlayCustom", "Done - Clearing '" + System.Text.Encoding.UTF8.GetString(m_serialBuffer.GetRange(0, 24).ToArray()) + "'");

            m_serialBuffer.RemoveRange(0, 24);
        }

        //
        //  packet type 0x6C4 - proline custom 'Team' packet
        //  length 116
        //
        private void decodeFairPlayCustomTeam()
        {
            //
            //	PossessionHome - bytes 5 thru 7
            //
            bool flag = false;
            // Both teams arrive in one 116-byte packet, with home fields in the front block and
            // visitor counters from index 71. A true flag is the three characters '0','4','2' at a
            // fixed place, and any other content means false. Possession uses 5-7 for home and
            // 8-10 for visitor.
            if (m_serialBuffer[5] == '0' && m_serialBuffer[6] == '4' && m_serialBuffer[7] == '2')
                flag = true;

            if (hpossession != flag)
            {
                hpossession = flag;
                hpossessionDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "HPossession=" + hpossession.ToString());
            }

            //
            //	PossessionGuest - bytes 8 thru 10
            //
            flag = false;
            if (m_serialBuffer[8] == '0' && m_serialBuffer[9] == '4' && m_serialBuffer[10] == '2')
                flag = true;

            if (vpossession != flag)
            {
                vpossession = flag;
                vpossessionDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "VPossession=" + vpossession.ToString());
            }

            //
            //	ScoreHome - bytes 21, 22 and 23
            //
            int iScore = 0;

            // The home score at 21-23 and fouls at 24-25 use the same space-as-zero digit rule as
            // decodeFairPlayProLineTeam.
            if (m_serialBuffer[21] != 0x20)
                iScore = (m_serialBuffer[21] - '0') * 100;
            if (m_serialBuffer[22] != 0x20)
                iScore += (m_serialBuffer[22] - '0') * 10;
            if (m_serialBuffer[23] != 0x20)
                iScore += m_serialBuffer[23] - '0';

            if (hscore != iScore)
            {
                hscore = iScore;
                hscoreDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "HScore=" + hscore.ToString());
            }

            //
            //	TeamFouls - bytes 24 and 25
            //
            iScore = 0;
            if (m_serialBuffer[24] != 0x20)
                iScore = (m_serialBuffer[24] - '0') * 10;
            if (m_serialBuffer[25] != 0x20)
                iScore += m_serialBuffer[25] - '0';

            if (hteamfouls != iScore)
            {
                hteamfouls = iScore;
                hteamfoulsDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "HTeamFouls=" + hteamfouls.ToString());
            }

            //
            //	Bonus/BonusPlus - bytes 26 thru 28 and 29 thru 31
            //
            iScore = 0;
            // Two three-byte marker slots are counted. One match sets bonus, two matches set
            // bonus-plus and clear bonus, and none clears both. For example, '0','4','2' at 26-28
            // only gives iScore 1, so hbonus is true and hbonusplus is false.
            if (m_serialBuffer[26] == '0' && m_serialBuffer[27] == '4' && m_serialBuffer[28] == '2')
                iScore++;
            if (m_serialBuffer[29] == '0' && m_serialBuffer[30] == '4' && m_serialBuffer[31] == '2')
                iScore++;

            flag = ( iScore == 1 );
            if (hbonus != flag)
            {
                hbonus = flag;
                hbonusDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "HBonus=" + hbonus.ToString());
            }

            flag = (iScore == 2);
            if (hbonusplus != flag)
            {
                hbonusplus = flag;
                hbonusDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "HBonusPlus=" + hbonusplus.ToString());
            }

            //
            //	TimeOuts - Byte 35
            //
            iScore = 0;
            // Home timeouts are the single digit at 35, with a blank meaning 0.
            if( m_serialBuffer[35] != 0x20 )
                iScore = m_serialBuffer[35]-'0';

            if( htimeouts != iScore )
            {
                htimeouts = iScore;
                htimeoutsDirty = true;
                if (VerboseLog)
                    addMessage("FairPlayCustom", "HTimeouts=" + htimeouts.ToString());
            }

            //
            //	VScore - bytes 71, 72 and 73
            //
            iScore = 0;

            // The visitor counters sit exactly 50 bytes after the home ones: score at 71-73, fouls
            // at 74-75, bonus slots at 76-81 and timeouts at 85. Only visitor possession lies in
            // the front block.
            if (m_serialBuffer[71] != 0x20)
                iScore = (m_serialBuffer[71] - '0') * 100;
            if (m_serialBuffer[72] != 0x20)
                iScore += (m_serialBuffer[72] - '0') * 10;
            if (m_serialBuffer[73] != 0x20)
                iScore += m_serialBuffer[73] - '0';

            if (vscore != iScore)
            {
                vscore = iScore;
                vscoreDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "VScore=" + vscore.ToString());
            }

            //
            //	vTeamFouls - bytes 74 and 75
            //
            iScore = 0;
            if (m_serialBuffer[74] != 0x20)
                iScore = (m_serialBuffer[74] - '0') * 10;
            if (m_serialBuffer[75] != 0x20)
                iScore += m_serialBuffer[75] - '0';

            if (vteamfouls != iScore)
            {
                vteamfouls = iScore;
                vteamfoulsDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "VTeamFouls=" + vteamfouls.ToString());
            }

            //
            //	vBonus/vBonusPlus - bytes 76 thru 78 and 79 thru 81
            //
            iScore = 0;
            if (m_serialBuffer[76] == '0' && m_serialBuffer[77] == '4' && m_serialBuffer[78] == '2')
                iScore++;
            if (m_serialBuffer[79] == '0' && m_serialBuffer[80] == '4' && m_serialBuffer[81] == '2')
                iScore++;

            flag = (iScore == 1);
            if (vbonus != flag)
            {
                vbonus = flag;
                vbonusDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "VBonus=" + vbonus.ToString());
            }

            flag = (iScore == 2);
            if (vbonusplus != flag)
            {
                vbonusplus = flag;
                vbonusDirty = true;

                if (VerboseLog)
                    addMessage("FairPlayCustom", "VBonusPlus=" + vbonusplus.ToString());
            }

            //
            //	vTimeOuts - Byte 85
            //
            iScore = 0;
            if (m_serialBuffer[85] != 0x20)
                iScore = m_serialBuffer[85] - '0';

            if (vtimeouts != iScore)
            {
                vtimeouts = iScore;
                vtimeoutsDirty = true;
                if (VerboseLog)
                    addMessage("FairPlayCustom", "VTimeouts=" + vtimeouts.ToString());
            }

            //	Remove team packet from buffer
            if (VerboseLog)
                addMessage("FairPlayCustom", "Done - Clearing '" + System.Text.Encoding.UTF8.GetString(m_serialBuffer.GetRange(0, FAIRPLAY_PACKET_LENGTH_CUSTOM_TEAM).ToArray()) + "'");

            m_serialBuffer.RemoveRange(0, FAIRPLAY_PACKET_LENGTH_CUSTOM_TEAM);
        }

        //	Pro-Line Digital Protocol packet types:
        //
        //  2 STX
        //  6C B (66 in decimal) team A
        //  6C C (63h) clock
        //  6C F (up to 18) custom clock
        //  6C 4 (34h) custom team
        //
        private void DecodeFairPlay()
        {
            //	Smallest Packet used by Fairplay
            if (m_serialBuffer.Count < FAIRPLAY_PACKET_LENGTH_CLOCK)
                return;

            //	Look for Fairplay packets
            if (m_serialBuffer[0] != 2)
            {
                // When the buffer does not start with STX, everything before the first STX is
                // discarded. If no STX is present, IndexOf returns -1, nothing is removed, and
                // bytes keep building up until one arrives. This search takes the first start
                // byte, so packets are handled in arrival order.
                int oldIndex = m_serialBuffer.IndexOf(2);
                if (oldIndex > 0)
                {
                    if (VerboseLog)
                        addMessage("FairPlay", "Removed [0, " + (oldIndex-1).ToString() + "] - '" + System.Text.Encoding.UTF8.GetString(m_serialBuffer.GetRange(0, oldIndex).ToArray())+"'");

                    m_serialBuffer.RemoveRange(0, oldIndex);
                    // The count is checked again after trimming because the type tests below read
                    // up to index 10, and the clock helper reads the same range, with no further
                    // bounds check.
                    if (m_serialBuffer.Count < FAIRPLAY_PACKET_LENGTH_CLOCK)
                        return;
                }
            }

            try
            {
                //
                //	Skip past messed up packets
                //
                if (m_serialBuffer[0] != 2)
                {
                    // Reached only when the buffer holds no STX at all; the call leaves every byte
                    // for later.
                    return;
                }

                //
                //	Clock packet
                //
                if (m_serialBuffer[1] == 0x43 && m_serialBuffer[10] == 3)
                {
                    // A clock packet needs only the 11 bytes already guaranteed, so it has no
                    // extra count check; its ETX must be at index 10.
                    if (VerboseLog)
                        addMessage("FairPlay", "Decoding ProLine Clock Packet of length=" + FAIRPLAY_PACKET_LENGTH_CLOCK.ToString());

                    decodeFairPlayProLineClock();
                }
                //
                //	Team Packet (ProLine)
                //
                else if (m_serialBuffer[1] == 0x42 && m_serialBuffer.Count >= FAIRPLAY_PACKET_LENGTH_TEAM && m_serialBuffer[23] == 3)
                {
                    // The longer packet types test the count before reading their ETX position,
                    // because only 11 bytes are guaranteed. While such a packet is incomplete, the
                    // test fails and control falls to the final branch.
                    if (VerboseLog)
                        addMessage("FairPlay", "Decoding ProLine Team Packetof length="+FAIRPLAY_PACKET_LENGTH_TEAM.ToString());

                    decodeFairPlayProLineTeam();
                }
                //
                //	Clock packet - Custom
                //
                else if (m_serialBuffer[1] == '1' && m_serialBuffer[2] == '0' && m_serialBuffer.Count >= FAIRPLAY_PACKET_LENGTH_CUSTOM_CLOCK && m_serialBuffer[23] == 3)
                {
                    // Custom clock packets are recognised by the characters '1' and '0' after STX
                    // rather than by a single type byte.
                    if (VerboseLog)
                        addMessage("FairPlay", "Decoding Custom Clock Packet of length="+FAIRPLAY_PACKET_LENGTH_CUSTOM_CLOCK.ToString());

                    //
                    //	Length 24
                    //
                    decodeFairPlayCustomClock();
                }
                //
                //	Team Packet - Custom
                //
                else if (m_serialBuffer[1] == '6' && m_serialBuffer[2] == 'C' && m_serialBuffer[3] == '4' && m_serialBuffer.Count >= FAIRPLAY_PACKET_LENGTH_CUSTOM_TEAM && m_serialBuffer[115] == 3)
                {
                    if (VerboseLog)
                        addMessage("FairPlay", "Decoding Custom Team Packet of length="+FAIRPLAY_PACKET_LENGTH_CUSTOM_TEAM.ToString());

                    //
                    //	Length 116
                    //
                    decodeFairPlayCustomTeam();
                }
                else
                {
                    // Bytes 1 to 3 are captured as text only for the log messages. The range is
                    // always valid here because at least 11 bytes are present.
                    string potentialError = System.Text.Encoding.UTF8.GetString(m_serialBuffer.GetRange(1,3).ToArray());
                    // obsoletePacket is the index of the first ETX, which can only come after 0
                    // because index 0 holds STX. sinceIndex is the next STX after index 0. Each is
                    // -1 when absent.
                    int obsoletePacket = m_serialBuffer.IndexOf(3);

                    //	If another STX comes fist it's messed up
                    int sinceIndex = m_serialBuffer.IndexOf(2, 1);
                    //
                    //	Clear the messed up packet
                    //
                    int iLength = obsoletePacket;
                    // If another STX comes before any ETX, or there is no ETX, everything up to
                    // that STX is dropped. Otherwise iLength is the ETX index, so the bytes before
                    // the ETX are dropped and the ETX itself stays at the front, where the next
                    // call's STX search removes it. For example, an ETX at 7 and the next STX at 9
                    // remove 7 bytes.
                    if (sinceIndex > 0)
                    {
                        if (obsoletePacket > sinceIndex || obsoletePacket < 0)
                        {
                            iLength = sinceIndex;
                            if (VerboseLog)
                                addMessage("FairPlay", "Error - Skipping bad packet (missing ETX) - Record type '"+potentialError+"' of length="+iLength.ToString());
                        }
                    }
                    else if (obsoletePacket >= 0)
                    {
                        if( VerboseLog )
                            addMessage("FairPlay", "Error - Skipping unsupported packet - Record type '" + potentialError + "' of length=" + iLength.ToString());
                    }

                    // iLength is -1 when there is neither an ETX nor a second STX, which is the
                    // normal state of a recognised packet still arriving. In that case nothing is
                    // removed and the next call tests the packet again.
                    if (iLength > 0)
                        m_serialBuffer.RemoveRange(0, iLength);
                }
            }
            catch (Exception e)
            {
                // Exceptions from any helper end up here. The packet stays in the buffer, because
                // each helper removes its bytes only as its last step.
                errMsg = e.Message;
                addMessage("FairPlay", "Error - " + errMsg);
            }
        }
    }
}
