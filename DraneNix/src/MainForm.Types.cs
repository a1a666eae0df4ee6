/*
 * Holds the nested helper types MainForm uses. Channel and access point entries parse their
 * channel number once in the constructor and use it for sorting, while ToString returns the
 * display text. The rest are a Win32 rectangle layout, status and detail-view enums, and delegate
 * signatures for directory, session, progress and refresh callbacks.
 */
namespace DraneNix
{
  using CustomControls;
  using DetectLibWc;
  using System;
  using System.IO;
  using System.Security.Principal;
  using System.Windows.Forms;
  using ToolLibWc;

  public partial class MainForm : Form
  {
    #region Object declarations
    /// <summary>
    /// Pairs a channel label with its parsed number. Sorting looks only at the number, so channels
    /// 6, 0 and 1 sort as 0, 1, 6.
    /// </summary>
    private class ChannelData : IComparable
    {
      public string m_channel;
      public int m_channelNum;
      public int m_count;

      public ChannelData(string sChannel, string sChannelNum)
      {
        m_channel = sChannel;
        // Convert.ToInt32 throws FormatException on non-numeric text and returns 0 for a null
        // string, so a null number sorts as channel 0.
        m_channelNum = Convert.ToInt32(sChannelNum);
      }

      public override string ToString()
      {
        return m_channel;
      }

      public int CompareTo(object obj)
      {
        // An object of any other type compares as equal (0) rather than throwing.
        if (obj.GetType().Equals(typeof(ChannelData)))
        {
          ChannelData compData = (ChannelData)obj;
          // Channel number 0 always sorts before every numbered channel; when both are 0, they
          // compare as equal channels.
          if (compData.m_channelNum == 0 && m_channelNum != 0)
          {
            return 1;
          }
          if (m_channelNum == 0 && compData.m_channelNum != 0)
          {
            return -1;
          }
          // Nonzero channels sort in ascending order. Equal numbers fall through to return 0.
          if (compData.m_channelNum > m_channelNum)
          {
            return -1;
          }
          else if (compData.m_channelNum < m_channelNum)
          {
            return 1;
          }
        }
        return 0;
      }
    }

    /// <summary>
    /// Orders access points by channel, then BSSID, then SSID, with channel 0 placed first as in
    /// ChannelData.
    /// </summary>
    private class AccessPointData : IComparable
    {
      /// <summary>
      /// This is the text ToString returns, so any list showing the object shows this value.
      /// </summary>
      public string m_apDisplay;
      public string m_bssid;
      public string m_meruBssid;
      public string m_ssid;
      public string m_channel;
      public int m_channelNum;
      public int m_count;

      public AccessPointData(string sDisplay, string sBssid, string sMeruBssid, string sSsid, string sChannel, string sChNumber)
      {
        m_apDisplay = sDisplay;
        m_bssid = sBssid;
        m_meruBssid = sMeruBssid;
        m_ssid = sSsid;
        m_channel = sChannel;
        m_channelNum = Convert.ToInt32(sChNumber);
      }

      public override string ToString()
      {
        return m_apDisplay;
      }

      public int CompareTo(object obj)
      {
        if (obj.GetType().Equals(typeof(AccessPointData)))
        {
          AccessPointData compData = (AccessPointData)obj;
          if (compData.m_channelNum == 0 && m_channelNum != 0)
          {
            return 1;
          }
          if (m_channelNum == 0 && compData.m_channelNum != 0)
          {
            return -1;
          }
          if (compData.m_channelNum > m_channelNum)
          {
            return -1;
          }
          else if (compData.m_channelNum < m_channelNum)
          {
            return 1;
          }
          // Only reached when both channel numbers are equal. For example, two entries on channel
          // 6 with the same BSSID are then ordered by SSID. String.CompareTo is culture-aware, not
          // ordinal.
          int iReturn = m_bssid.CompareTo(compData.m_bssid);
          if (iReturn == 0)
          {
            iReturn = m_ssid.CompareTo(compData.m_ssid);
          }
          return iReturn;
        }
        // A non-AccessPointData argument compares as equal.
        return 0;
      }

      /// <summary>
      /// Matches on the channel text rather than m_channelNum, plus BSSID and SSID. The display
      /// text, m_meruBssid and m_count play no part in the match.
      /// </summary>
      public bool IsSameAP(SessionAccessPoint sap)
      {
        if (m_channel == sap.Channel && m_bssid == sap.BSSID && m_ssid == sap.SSID)
        {
          return true;
        }
        return false;
      }
    }

    public delegate void LoadedWindowDelegate(bool loaded);

    // Delegates for EnumWindows
    delegate bool EnumWinCallBack(IntPtr hwnd, IntPtr lParam);

    /// <summary>
    /// The fields follow the Win32 RECT order: left, top, right, bottom. C# structs use sequential
    /// layout by default, so this order is what native code sees.
    /// </summary>
    private struct RECT
    {
      public int Left;
      public int Top;
      public int Right;
      public int Bottom;
    }

    enum StatusStripStates
    {
      BLANK,
      LOADING,
      READY,
    };
    enum SessionDetailViews
    {
      Session_Detail,
      Access_Points,
      Associated_Clients,
      Clients,
      Channels,
      Connection_Details,
      Autotest_Results
    };

    private delegate DialogResult FindSessionExistsFilename(SessionExistsForm seForm, string inputFilename);
    private delegate void PopulateDirectory(DirectoryInfo dInfo, DetectLibWc.ConnectionLocation location);
    private delegate void PopulateSession(SessionInterface sessInt, DetectLibWc.ConnectionLocation location, bool allChecked);
    private delegate void SetProgress(DetectLibWc.ConnectionLocation local, bool scanComplete);
    private delegate void RefreshSessionDelegate(CustomControls.ConnectionLocation location);
    #endregion
  }
}
