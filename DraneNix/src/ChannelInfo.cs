/*
 * Holds one channel's number, frequency, offset and band flag as mutable properties, with a
 * parameterless constructor that fills in fixed defaults.
 */
using ToolLibWc;

namespace DraneNix
{
    public class ChannelInfo
    {
        public int Number { get; set; }
        public long Frequency { get; set; }
        public long Offset { get; set; }
        public WLANBAND Flag { get; set; }

        public ChannelInfo()
        {
            Number = 1;
            Frequency = 24000;
            Offset = 0;
            Flag = WLANBAND.BAND24;
        }

        /// <summary>
        /// The arguments come in the order number, flag, offset, frequency, which differs from the
        /// order the properties are assigned and declared.
        /// </summary>
        public ChannelInfo(int num, WLANBAND flag, long offset, long freq)
        {
            Number = num;
            Frequency = freq;
            Offset = offset;
            Flag = flag;
        }
    }
}
