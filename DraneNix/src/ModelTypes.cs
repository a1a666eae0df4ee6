using System;

namespace DraneNix
{
    /// <summary>
    /// Band flags of a ChannelList entry. The four band bits are tested one by one
    /// (ChannelList.BandString); DFS and Unii3 mark channels that need a signal offset
    /// (ProfileInterface). CHUSA carries none of the band bits and is what ChannelList.Band gives
    /// for an unknown frequency.
    /// </summary>
    [Flags]
    public enum WLANBAND
    {
        BAND24 = 0x01,
        BAND5 = 0x02,
        BANDJAPAN49 = 0x04,
        BANDUSPSB49 = 0x08,
        DFS = 0x10,
        Unii3 = 0x20,
        CHUSA = 0x40
    }

    /// <summary>
    /// Answer of EntryExistsForm. NotSet is what the form gives when it is closed without a
    /// choice; callers treat it like No.
    /// </summary>
    public enum ConfirmReplaceOption
    {
        NotSet,
        Yes,
        YesToAll,
        No,
        Cancel
    }

    /// <summary>
    /// Windows path limits: MAX_PATH is the longest full file name, MAX_FOLDER_LENGTH the longest
    /// folder path (MAX_PATH less room for an 8.3 file name).
    /// </summary>
    public static class Constaints
    {
        public const int MAX_PATH = 260;
        public const int MAX_FOLDER_LENGTH = 248;
    }

    /// <summary>
    /// Raised by ProfileManagerCollection when it starts (true) and ends (false) reading a folder.
    /// </summary>
    public delegate void ProfileManagerCollectionLoadChange(object sender, bool loading);
}
