/*
 * Static helpers that turn wireless scan values into display text, mostly localized through
 * Properties.Resources. The inputs are cipher and security enums, protocol and note flag sets,
 * channel enum values and MAC strings. The channel helpers read a Channels value in two ways: the
 * channel number comes from the member's name, while the band and the frequency come from its
 * integer value. TranslateChannelsLong combines GetChannelNumber and GetChannelFrequencyGHz into
 * one string. The methods keep no state, and the channel and AT_ resource lookups catch exceptions
 * and return fallback text instead.
 */
using System;
using System.Collections.Generic;
using ToolLibWc;

namespace DraneNix {
  public class TranslateSession {
    /// <summary>
    /// WEP104 is labelled WEP128 and WEP40 is labelled WEP64. Any value not listed gets the
    /// localized Unknown text.
    /// </summary>
    public static string TranslateCipherTypes( CipherTypes ciphType )
    {
      switch ( ciphType )
      {
        case CipherTypes.AP_CIPHER_CCMP:
          return "AES-CCMP";
        case CipherTypes.AP_CIPHER_CKIP:
          return "CKIP";
        case CipherTypes.AP_CIPHER_CKIP_CMIC:
          return "CKIP-CMIC";
        case CipherTypes.AP_CIPHER_CMIC:
          return "CMIC";
        // AP_CIPHER_EMPTY is shown as the literal "Empty", not as a localized string.
        case CipherTypes.AP_CIPHER_EMPTY:
          return "Empty";
        case CipherTypes.AP_CIPHER_TKIP:
          return "TKIP";
        case CipherTypes.AP_CIPHER_WEP104:
          return "WEP128";
        case CipherTypes.AP_CIPHER_WEP40:
          return "WEP64";
        default:
          return Properties.Resources.Unknown;
      }
    }

    public static string TranslateSecurityTypes( SecurityTypes secType )
    {
      switch ( secType )
      {
        // Both AP_SEC_EMPTY and unlisted values give an empty string, while AP_SEC_OPEN gives the localized
        // no-security text.
        case SecurityTypes.AP_SEC_EMPTY:
          return string.Empty;
        case SecurityTypes.AP_SEC_OPEN:
          return Properties.Resources.NoSecurity;
        case SecurityTypes.AP_SEC_WEP:
          return "WEP";
        case SecurityTypes.AP_SEC_WPA_C:
          return "WPA-C";
        case SecurityTypes.AP_SEC_WPA2_C:
          return "WPA2-C";
        case SecurityTypes.AP_SEC_WPA2_E:
          return "WPA2-E";
        case SecurityTypes.AP_SEC_WPA2_P:
          return "WPA2-P";
        case SecurityTypes.AP_SEC_WPA_E:
          return "WPA-E";
        case SecurityTypes.AP_SEC_WPA_P:
          return "WPA-P";
        case SecurityTypes.AP_SEC_WPS:
          return "WPS";
        case SecurityTypes.AP_SEC_8021x:
          return "802.1X";
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Builds a comma-separated list from the flag set. If only bits outside these five are set,
    /// the result is an empty string rather than NotAvailable.
    /// </summary>
    public static string TranslateWirelessProtocols( WirelessProtocols protos )
    {
      string convertedProtos = string.Empty;
      if ( protos == WirelessProtocols.none )
      {
        return Properties.Resources.NotAvailable;
      }
      // When all five flags are set, this returns early with the same text the checks below would
      // build.
      if ( protos == (WirelessProtocols.a | WirelessProtocols.b | WirelessProtocols.g | WirelessProtocols.n |
            WirelessProtocols.ac) )
      {
        return "a,b,g,n,ac";
      }

      // Flags are appended in the fixed order a, b, g, n, ac, and a comma is added only after the
      // first one. For example, a|n gives "a,n".
      if ( (protos & WirelessProtocols.a) == WirelessProtocols.a )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",a" : "a";
      }

      if ( (protos & WirelessProtocols.b) == WirelessProtocols.b )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",b" : "b";
      }

      if ( (protos & WirelessProtocols.g) == WirelessProtocols.g )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",g" : "g";
      }

      if ( (protos & WirelessProtocols.n) == WirelessProtocols.n )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",n" : "n";
      }
      if ( (protos & WirelessProtocols.ac) == WirelessProtocols.ac )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",ac" : "ac";
      }
      return convertedProtos;
    }

    public static string TranslateChannels( Channels chan )
    {
      try
      {
        // NOT_APPLICABLE is tested before parsing because its name would otherwise be passed to
        // GetChannelNumber like a real channel.
        if ( chan == Channels.NOT_APPLICABLE )
        {
          return Properties.Resources.NotAvailable;
        }

        string chanNum = GetChannelNumber( chan );
        return chanNum;
      }
      catch
      {
        return Properties.Resources.Unknown;
      }
    }

    public static string TranslateChannelsLong( Channels chan )
    {
      try
      {
        if ( chan == Channels.NOT_APPLICABLE )
        {
          return Properties.Resources.NotAvailable;
        }

        // For example, a value of 24120 whose name starts with CH1 gives "1 (2.412" + GHz text +
        // ")".
        string chanNum = GetChannelNumber( chan ) + " (" + GetChannelFrequencyGHz( chan ) + Properties.Resources.GHz + ")";
        return chanNum;
      }
      catch
      {
        return Properties.Resources.Unknown;
      }
    }

    public static string TranslateChannelBand( Channels chan )
    {
      try
      {
        if ( chan == Channels.NOT_APPLICABLE )
        {
          return Properties.Resources.NotAvailable;
        }

        // The ranges are in tenths of a MHz and do not overlap, so the order of the checks does
        // not matter. For example, 51800 falls in 50350–58250 and gives the 5 GHz label, and
        // values between the ranges give Unknown.
        if ( (int)chan >= 24120 && (int)chan <= 24840 )
        {
          return "2.4 " + Properties.Resources.GHz;
        }
        if ( (int)chan >= 50350 && (int)chan <= 58250 )
        {
          return "5 " + Properties.Resources.GHz;
        }
        if ( (int)chan >= 49150 && (int)chan <= 49800 )
        {
          return "4.9 " + Properties.Resources.GHz;
        }
        return Properties.Resources.Unknown;
      }
      catch
      {
        return Properties.Resources.Unknown;
      }
    }

    public static string GetChannelNumber( Channels chan )
    {
      try
      {
        // The number is read from the member name, not the value. An undefined numeric value has
        // no name, so ToString yields its digits and those digits are returned unchanged.
        string channel = chan.ToString();
        string[] s = channel.Split( new[] { '_' } );
        // Takes the text before the first underscore and strips any leading 'C' and 'H'
        // characters, in any order. For example, a name CH36_X yields "36".
        return s[0].TrimStart( new[] { 'C', 'H' } );
      }
      catch
      {
        return Properties.Resources.Unknown;
      }
    }

    public static string GetChannelFrequencyGHz( Channels chan )
    {
      try
      {
        if ( chan == Channels.NOT_APPLICABLE )
        {
          return Properties.Resources.NotAvailable;
        }

        // Integer division by 10 drops the last digit, then dividing by 1000 gives GHz. For
        // example, 51805 becomes 5180, then 5.18, and is shown as "5.180".
        int chanNum = (int)chan / 10;
        float val = chanNum / 1000f;
        // "F03" always gives three decimals and uses the current culture, so the decimal separator
        // may be a comma.
        return val.ToString( "F03" );
      }
      catch
      {
        return Properties.Resources.Unknown;
      }
    }

    /// <summary>
    /// Values other than Ad_Hoc and Infrastructure give an empty string.
    /// </summary>
    public static string TranslateOpMode( OperationMode opMode )
    {
      switch ( opMode )
      {
        case OperationMode.Ad_Hoc:
          return Properties.Resources.Ad_Hoc;
        case OperationMode.Infrastructure:
          return Properties.Resources.Infrastructure;
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// mac must not be null, because Replace is called without a guard.
    /// </summary>
    public static string GetPrettyMac( string mac )
    {
      mac = mac.Replace( ":", "" );
      // The hyphen is added only when exactly 12 characters remain after the colons are removed.
      // For example, "00:1A:2B:3C:4D:5E" becomes "001a2b-3c4d5e", while other lengths are only
      // lowercased.
      if ( mac.Length == 12 )
      {
        mac = mac.Insert( 6, "-" );
      }
      return mac.ToLower();
    }

    /// <summary>
    /// Adds one localized message for each flag that is set, in a fixed order. The list is never
    /// null and is empty when no known flag is set.
    /// </summary>
    public static List<string> TranslateNotes( WaffleNotes notes )
    {
      List<string> noteList = new List<string>();
      if ( (notes & WaffleNotes.UNEXPECTED_COUNTRY_CODE_FROM_AP) == WaffleNotes.UNEXPECTED_COUNTRY_CODE_FROM_AP )
      {
        noteList.Add( Properties.Resources.UnexpectedCountryFromAccessPoint );
      }
      
      if ( (notes & WaffleNotes.AD_HOC_NETWORK_OFTEN_ACCIDENTAL) == WaffleNotes.AD_HOC_NETWORK_OFTEN_ACCIDENTAL )
      {
        noteList.Add( Properties.Resources.ADHOCNetworkOftenAccidental );
      }

      if ( (notes & WaffleNotes.CHANNEL_IS_NOT_LEGAL_FOR_THIS_COUNTRY) == WaffleNotes.CHANNEL_IS_NOT_LEGAL_FOR_THIS_COUNTRY )
      {
        noteList.Add( Properties.Resources.ChannelIsNotLegalForThisRegion );
      }

      if ( (notes & WaffleNotes.CHANNEL_MAY_CAUSE_INTERFERENCE) == WaffleNotes.CHANNEL_MAY_CAUSE_INTERFERENCE )
      {
        noteList.Add( Properties.Resources.InterferenceOverlapWithChannels1611 );
      }

      if ( (notes & WaffleNotes.N_GREENFIELD_IS_INADVISABLE_ON_24GHZ) == WaffleNotes.N_GREENFIELD_IS_INADVISABLE_ON_24GHZ )
      {
        noteList.Add( Properties.Resources.N40IsNotRecommendedOn24GHz );
      }

      if ((notes & WaffleNotes.NETWORK_HAS_MIXED_SECURITY_TYPES) == WaffleNotes.NETWORK_HAS_MIXED_SECURITY_TYPES)
      {
        noteList.Add( Properties.Resources.NetworkHasMixedSecurityTypes );
      }
      
      if ((notes & WaffleNotes.THIS_SSID_IS_OFTEN_A_VIRUS) == WaffleNotes.THIS_SSID_IS_OFTEN_A_VIRUS)
      {
        noteList.Add( Properties.Resources.ThisSSIDIsOftenAVirus );
      }

      if ( (notes & WaffleNotes.THIS_N_AP_IGNORES_80211ABG_DEVICES) ==
           WaffleNotes.THIS_N_AP_IGNORES_80211ABG_DEVICES )
      {
        noteList.Add( Properties.Resources.ThisNAccessPointIgnores80211aBGDevices );
      }

      return noteList;
    }

    public static string GetAtResourceText(string name)
    {
      var result = string.Empty;
      try {
        // Looks up the key "AT_" + name in the current UI culture. For example, "Foo" looks up
        // "AT_Foo".
        result = global::DraneNix.Properties.Resources.ResourceManager.GetString("AT_"+name, System.Threading.Thread.CurrentThread.CurrentUICulture);
        // A missing key returns null, and falls back to the raw name just as an exception does.
        if ( result == null )
        {
          result = name;
        }
      } catch (Exception ) {
          result = name;
      }
      
      return result;
    }
	
    /// <summary>
    /// Same lookup as GetAtResourceText but with the suffix "_Error". For example, "Foo" reads
    /// "AT_Foo_Error" and falls back to "Foo".
    /// </summary>
    public static string GetAtErrorResourceText(string name)
    {
      var result = string.Empty;
      try {
        result = global::DraneNix.Properties.Resources.ResourceManager.GetString("AT_"+name+"_Error", System.Threading.Thread.CurrentThread.CurrentUICulture);
        if ( result == null ) {
          result = name;
        }
      } catch (Exception) {
        result = name;
      }
      
      return result ;
    }

    /// <summary>
    /// Same lookup with the suffix "_Warn", falling back to the raw name.
    /// </summary>
    public static string GetAtWarnResourceText(string name)
    {
      var result = string.Empty;
      try {
        result = global::DraneNix.Properties.Resources.ResourceManager.GetString("AT_"+name+"_Warn", System.Threading.Thread.CurrentThread.CurrentUICulture);
        if ( result == null ) {
          result = name;
        }
      } catch (Exception) {
        result = name;
      }
      
      return result ;
    }
    
    /// <summary>
    /// Same lookup with the suffix "_Pass", falling back to the raw name.
    /// </summary>
    public static string GetAtPassResourceText(string name)
    {
      var result = string.Empty;
      try {
        result = global::DraneNix.Properties.Resources.ResourceManager.GetString("AT_"+name+"_Pass", System.Threading.Thread.CurrentThread.CurrentUICulture);
        if ( result == null ) {
          result = name;
        }
      } catch (Exception) {
        result = name;
      }
      
      return result ;
    }

  }
}
