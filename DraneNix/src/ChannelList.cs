/*
 * Keeps a fixed table of Wi-Fi channels and translates between a channel's frequency, its channel
 * number and its band. The constructor fills the table once, in band order: 2.4GHz channels 1–14,
 * then 5GHz, then the Japanese 4.9GHz channels, then the US PSB 4.9GHz channels 1–18. Every lookup
 * by frequency scans the table linearly, and the first matching entry wins. No two entries share a
 * frequency, so a frequency identifies one entry. Channel numbers repeat across bands, so lookups
 * by number also need a band mask.
 */
using ToolLibWc;
using CustomControls;

namespace DraneNix
{
    public class ChannelList
    {
        public AdvancedList<ChannelInfo> Channels
        {
            get { return m_Channels; }
        }
        /// <summary>
        /// Builds a new array on each call, so callers may change it freely. Its labels are the
        /// same strings that BandString returns.
        /// </summary>
        public string[] WlanBands
        {
            get
            {
                return new string[] { "2.4GHz", "5GHz", "4.9GHz(Japan)", "4.9GHz(US PSB)" };
            }
        }

        private AdvancedList<ChannelInfo> m_Channels = new AdvancedList<ChannelInfo>();
        public CountryCode Country
        {
            get;
            set;
        }

        /// <summary>
        /// Entry order matters: nextChannelInfo walks this order, and getFrequency and getBands
        /// return results in it. Frequencies follow the standard channel plan in tenths of a
        /// megahertz, so channel 1 at 2412 MHz is stored as 24120.
        /// </summary>
        public ChannelList()
        {
            m_Channels.Add(new ChannelInfo(1, WLANBAND.BAND24, 0, 24120));
            m_Channels.Add(new ChannelInfo(2, WLANBAND.BAND24, 0, 24170));
            m_Channels.Add(new ChannelInfo(3, WLANBAND.BAND24, 0, 24220));
            m_Channels.Add(new ChannelInfo(4, WLANBAND.BAND24, 0, 24270));
            m_Channels.Add(new ChannelInfo(5, WLANBAND.BAND24, 0, 24320));
            m_Channels.Add(new ChannelInfo(6, WLANBAND.BAND24, 0, 24370));
            m_Channels.Add(new ChannelInfo(7, WLANBAND.BAND24, 0, 24420));
            m_Channels.Add(new ChannelInfo(8, WLANBAND.BAND24, 0, 24470));
            m_Channels.Add(new ChannelInfo(9, WLANBAND.BAND24, 0, 24520));
            m_Channels.Add(new ChannelInfo(10, WLANBAND.BAND24, 0, 24570));
            m_Channels.Add(new ChannelInfo(11, WLANBAND.BAND24, 0, 24620));
            m_Channels.Add(new ChannelInfo(12, WLANBAND.BAND24, 0, 24670));
            m_Channels.Add(new ChannelInfo(13, WLANBAND.BAND24, 0, 24720));
            m_Channels.Add(new ChannelInfo(14, WLANBAND.BAND24, 0, 24840));
            m_Channels.Add(new ChannelInfo(34, WLANBAND.BAND5, 0, 51700));
            m_Channels.Add(new ChannelInfo(36, WLANBAND.BAND5, 0, 51800));
            m_Channels.Add(new ChannelInfo(38, WLANBAND.BAND5, 0, 51900));
            m_Channels.Add(new ChannelInfo(40, WLANBAND.BAND5, 0, 52000));
            m_Channels.Add(new ChannelInfo(42, WLANBAND.BAND5, 0, 52100));
            m_Channels.Add(new ChannelInfo(44, WLANBAND.BAND5, 0, 52200));
            m_Channels.Add(new ChannelInfo(46, WLANBAND.BAND5, 0, 52300));
            m_Channels.Add(new ChannelInfo(48, WLANBAND.BAND5, 0, 52400));
            m_Channels.Add(new ChannelInfo(52, WLANBAND.BAND5, 0, 52600));
            m_Channels.Add(new ChannelInfo(56, WLANBAND.BAND5, 0, 52800));
            m_Channels.Add(new ChannelInfo(60, WLANBAND.BAND5, 0, 53000));
            m_Channels.Add(new ChannelInfo(64, WLANBAND.BAND5, 0, 53200));
            m_Channels.Add(new ChannelInfo(100, WLANBAND.BAND5, 0, 55000));
            m_Channels.Add(new ChannelInfo(104, WLANBAND.BAND5, 0, 55200));
            m_Channels.Add(new ChannelInfo(108, WLANBAND.BAND5, 0, 55400));
            m_Channels.Add(new ChannelInfo(112, WLANBAND.BAND5, 0, 55600));
            m_Channels.Add(new ChannelInfo(116, WLANBAND.BAND5, 0, 55800));
            m_Channels.Add(new ChannelInfo(120, WLANBAND.BAND5, 0, 56000));
            m_Channels.Add(new ChannelInfo(124, WLANBAND.BAND5, 0, 56200));
            m_Channels.Add(new ChannelInfo(128, WLANBAND.BAND5, 0, 56400));
            m_Channels.Add(new ChannelInfo(132, WLANBAND.BAND5, 0, 56600));
            m_Channels.Add(new ChannelInfo(136, WLANBAND.BAND5, 0, 56800));
            m_Channels.Add(new ChannelInfo(140, WLANBAND.BAND5, 0, 57000));
            m_Channels.Add(new ChannelInfo(149, WLANBAND.BAND5, 0, 57450));
            m_Channels.Add(new ChannelInfo(153, WLANBAND.BAND5, 0, 57650));
            m_Channels.Add(new ChannelInfo(157, WLANBAND.BAND5, 0, 57850));
            m_Channels.Add(new ChannelInfo(161, WLANBAND.BAND5, 0, 58050));
            m_Channels.Add(new ChannelInfo(165, WLANBAND.BAND5, 0, 58250));
            m_Channels.Add(new ChannelInfo(183, WLANBAND.BANDJAPAN49, 0, 49150));
            m_Channels.Add(new ChannelInfo(184, WLANBAND.BANDJAPAN49, 0, 49200));
            m_Channels.Add(new ChannelInfo(185, WLANBAND.BANDJAPAN49, 0, 49250));
            m_Channels.Add(new ChannelInfo(187, WLANBAND.BANDJAPAN49, 0, 49350));
            m_Channels.Add(new ChannelInfo(188, WLANBAND.BANDJAPAN49, 0, 49400));
            m_Channels.Add(new ChannelInfo(189, WLANBAND.BANDJAPAN49, 0, 49450));
            m_Channels.Add(new ChannelInfo(192, WLANBAND.BANDJAPAN49, 0, 49600));
            m_Channels.Add(new ChannelInfo(196, WLANBAND.BANDJAPAN49, 0, 49800));
            // These numbers 1–14 repeat the 2.4GHz numbers above, so any lookup by number alone is
            // ambiguous.
            m_Channels.Add(new ChannelInfo(1, WLANBAND.BANDUSPSB49, 0, 49405));
            m_Channels.Add(new ChannelInfo(2, WLANBAND.BANDUSPSB49, 0, 49415));
            m_Channels.Add(new ChannelInfo(3, WLANBAND.BANDUSPSB49, 0, 49425));
            m_Channels.Add(new ChannelInfo(4, WLANBAND.BANDUSPSB49, 0, 49435));
            m_Channels.Add(new ChannelInfo(5, WLANBAND.BANDUSPSB49, 0, 49445));
            m_Channels.Add(new ChannelInfo(6, WLANBAND.BANDUSPSB49, 0, 49475));
            m_Channels.Add(new ChannelInfo(7, WLANBAND.BANDUSPSB49, 0, 49525));
            m_Channels.Add(new ChannelInfo(8, WLANBAND.BANDUSPSB49, 0, 49575));
            m_Channels.Add(new ChannelInfo(9, WLANBAND.BANDUSPSB49, 0, 49625));
            m_Channels.Add(new ChannelInfo(10, WLANBAND.BANDUSPSB49, 0, 49675));
            m_Channels.Add(new ChannelInfo(11, WLANBAND.BANDUSPSB49, 0, 49725));
            m_Channels.Add(new ChannelInfo(12, WLANBAND.BANDUSPSB49, 0, 49775));
            m_Channels.Add(new ChannelInfo(13, WLANBAND.BANDUSPSB49, 0, 49825));
            m_Channels.Add(new ChannelInfo(14, WLANBAND.BANDUSPSB49, 0, 49855));
            m_Channels.Add(new ChannelInfo(15, WLANBAND.BANDUSPSB49, 0, 49865));
            m_Channels.Add(new ChannelInfo(16, WLANBAND.BANDUSPSB49, 0, 49875));
            m_Channels.Add(new ChannelInfo(17, WLANBAND.BANDUSPSB49, 0, 49885));
            m_Channels.Add(new ChannelInfo(18, WLANBAND.BANDUSPSB49, 0, 49895));//US PSB 4.9GHz
        }

        /// <summary>
        /// Returns the Flag of the entry whose frequency matches exactly. A frequency that is not
        /// in the table gives WLANBAND.CHUSA.
        /// </summary>
        public WLANBAND Band(long freq)
        {
            for (int i = 0; i < Channels.Count; ++i)
            {
                if (Channels[i].Frequency == freq)
                {
                    return Channels[i].Flag;
                }
            }

            return WLANBAND.CHUSA;
        }

        /// <summary>
        /// Tests the band bits in a fixed order, so 2.4GHz is checked before 5GHz and the 4.9GHz
        /// bands. Each test calls Band again, so one call can scan the table up to four times.
        /// Returns "N/A" when none of the four bits is set.
        /// </summary>
        public string BandString(long freq)
        {
            if ((Band(freq) & WLANBAND.BAND24) != 0)
            {
                return "2.4GHz";
            }
            else if ((Band(freq) & WLANBAND.BAND5) != 0)
            {
                return "5GHz";
            }
            else if ((Band(freq) & WLANBAND.BANDJAPAN49) != 0)
            {
                return "4.9GHz(Japan)";
            }
            else if ((Band(freq) & WLANBAND.BANDUSPSB49) != 0)
            {
                return "4.9GHz(US PSB)";
            }

            return "N/A";
        }

        /// <summary>
        /// Returns the channel number as text for an exact frequency match, for example 51800 gives
        /// "36", and an empty string when nothing matches.
        /// </summary>
        public string Channel(long freq)
        {
            for (int i = 0; i < Channels.Count; ++i)
            {
                if (Channels[i].Frequency == freq)
                {
                    return Channels[i].Number.ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Returns the entry stored right after the one with this frequency, following table order
        /// and not frequency order. That order can cross a band boundary: 24840 (channel 14) gives
        /// channel 34 of 5GHz, and 52400 gives 52600. The result is null both for the last entry,
        /// 49895, and for an unknown frequency.
        /// </summary>
        public ChannelInfo nextChannelInfo(long freq)
        {
            for (int i = 0; i < Channels.Count; ++i)
            {
                if (Channels[i].Frequency == freq)
                {
                    // This check stops the index from running past the end when the match is the
                    // last entry.
                    if ((i + 1) >= Channels.Count)
                    {
                        return null;
                    }
                    else
                    {
                        return Channels[i + 1];
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Matches both the number and at least one bit of band. Channel 1 with BAND24 gives 24120,
        /// and with BANDUSPSB49 gives 49405. If band combines both bits, the 2.4GHz entry wins
        /// because it comes first. Returns -1 when nothing matches.
        /// </summary>
        public long getFrequency(int chNum, WLANBAND band)
        {
            foreach (ChannelInfo chInfo in Channels)
            {
                if (chInfo.Number == chNum && (chInfo.Flag & band) != 0)
                {
                    return chInfo.Frequency;
                }
            }

            return -1;
        }

        /// <summary>
        /// Despite the name, this returns channel numbers as strings, in table order, for every
        /// entry that shares a bit with band. For example, BANDJAPAN49 gives "183", "184", "185",
        /// "187", "188", "189", "192", "196".
        /// </summary>
        public string[] getBands(WLANBAND band)
        {
            string bands = "";

            foreach (ChannelInfo chInfo in Channels)
            {
                if ((chInfo.Flag & band) != 0)
                {
                    // A comma goes only between numbers, so the split produces no empty items
                    // between them.
                    if (bands != "")
                    {
                        bands += ",";
                    }

                    bands += chInfo.Number;
                }
            }

            // When nothing matches, bands is still empty, and Split returns a one-element array
            // holding an empty string, not an empty array.
            return bands.Split(',');
        }
    }
}
