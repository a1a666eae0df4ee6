using System;
using System.Collections.Generic;
using ToolLibWc;

namespace DraneNix {
  public class TranslateSession {
    public static string TranslateCipherTypes( CipherTypes ciphType )
    {
      switch ( ciphType )
      {
        case CipherTypes.AesCcmp:
          return "AES-CCMP";
        case CipherTypes.Ckip:
          return "CKIP";
        case CipherTypes.CkipCmic:
          return "CKIP-CMIC";
        case CipherTypes.Cmic:
          return "CMIC";
        // None is shown as the literal "Empty", not as a localized string.
        case CipherTypes.None:
          return "Empty";
        case CipherTypes.Tkip:
          return "TKIP";
        case CipherTypes.Wep128:
          return "WEP128";
        case CipherTypes.Wep64:
          return "WEP64";
        default:
          return Properties.Resources.Unknown;
      }
    }

    public static string TranslateSecurityTypes( SecurityTypes secType )
    {
      switch ( secType )
      {
        // Both None and unlisted values give an empty string, while None2 gives the localized
        // no-security text.
        case SecurityTypes.None:
          return string.Empty;
        case SecurityTypes.None2:
          return Properties.Resources.NoSecurity;
        case SecurityTypes.Wep:
          return "WEP";
        case SecurityTypes.Wpa:
          return "WPA-C";
        case SecurityTypes.Wpa2:
          return "WPA2-C";
        case SecurityTypes.Wpa2Enterprise:
          return "WPA2-E";
        case SecurityTypes.Wpa2Personal:
          return "WPA2-P";
        case SecurityTypes.WpaEnterprise:
          return "WPA-E";
        case SecurityTypes.WpaPersonal:
          return "WPA-P";
        case SecurityTypes.Wps:
          return "WPS";
        case SecurityTypes.SecurityRsna:
          return "802.1X";
        default:
          return string.Empty;
      }
    }

    public static string TranslateWirelessProtocols( WirelessProtocols protos )
    {
      string convertedProtos = string.Empty;
      if ( protos == WirelessProtocols.Undefined )
      {
        return Properties.Resources.NotAvailable;
      }
      // The full set is matched first as a fixed string. Any other mix is built flag by flag
      // below, always in the order a, b, g, n, ac, with commas only between entries.
      if ( protos == (WirelessProtocols.ProtoA | WirelessProtocols.B | WirelessProtocols.G | WirelessProtocols.N |
            WirelessProtocols.Ac) )
      {
        return "a,b,g,n,ac";
      }

      if ( (protos & WirelessProtocols.ProtoA) == WirelessProtocols.ProtoA )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",a" : "a";
      }

      if ( (protos & WirelessProtocols.B) == WirelessProtocols.B )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",b" : "b";
      }

      if ( (protos & WirelessProtocols.G) == WirelessProtocols.G )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",g" : "g";
      }

      if ( (protos & WirelessProtocols.N) == WirelessProtocols.N )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",n" : "n";
      }
      if ( (protos & WirelessProtocols.Ac) == WirelessProtocols.Ac )
      {
        convertedProtos += convertedProtos.Length > 0 ? ",ac" : "ac";
      }
      // Flags outside these five are ignored, so a value with none of them gives an empty string
      // rather than NotAvailable.
      return convertedProtos;
    }

    public static string TranslateChannels( Channels chan )
    {
      try
      {
        if ( chan == Channels.ChannelUndefined )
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
        if ( chan == Channels.ChannelUndefined )
        {
          return Properties.Resources.NotAvailable;
        }

        // Gives the number plus frequency, for example "1 (2.412 GHz)" when the member's value is
        // 24120 and its name starts with that number.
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
        if ( chan == Channels.ChannelUndefined )
        {
          return Properties.Resources.NotAvailable;
        }

        // Bands are checked against the same tenths-of-a-MHz values: 24120 to 24840 is 2.412 to
        // 2.484 GHz, 50350 to 58250 is 5.035 to 5.825 GHz, and 49150 to 49800 is 4.915 to 4.980
        // GHz. A value outside all three gives Unknown.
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
        string channel = chan.ToString();
        // The channel number comes from the enum member name, not its value: only the text before
        // the first underscore is kept.
        string[] s = channel.Split( new[] { '_' } );
        // TrimStart removes every leading 'C' or 'H' in any order, so a name like "CH36_x" gives
        // "36". A name with no underscore is trimmed whole.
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
        if ( chan == Channels.ChannelUndefined )
        {
          return Properties.Resources.NotAvailable;
        }

        // The enum value holds the frequency in tenths of a MHz, so 24120 / 10 = 2412 MHz, and
        // 2412 / 1000f = 2.412, which "F03" shows as "2.412".
        int chanNum = (int)chan / 10;
        float val = chanNum / 1000f;
        return val.ToString( "F03" );
      }
      catch
      {
        return Properties.Resources.Unknown;
      }
    }

    public static string TranslateOpMode( OperationMode opMode )
    {
      switch ( opMode )
      {
        case OperationMode.AdHoc:
          return Properties.Resources.Ad_Hoc;
        case OperationMode.Infrastructure:
          return Properties.Resources.Infrastructure;
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// A null mac throws here, since there is no try block as in the channel methods.
    /// </summary>
    public static string GetPrettyMac( string mac )
    {
      // Colons are dropped before the length test, so both "AABBCCDDEEFF" and "AA:BB:CC:DD:EE:FF"
      // become "aabbcc-ddeeff". Any other length is returned lowercased without a dash.
      mac = mac.Replace( ":", "" );
      if ( mac.Length == 12 )
      {
        mac = mac.Insert( 6, "-" );
      }
      return mac.ToLower();
    }

    /// <summary>
    /// Each set flag adds one message, in the fixed order below. An empty list means no flag was
    /// matched.
    /// </summary>
    public static List<string> TranslateNotes( WaffleNotes notes )
    {
      List<string> noteList = new List<string>();
      if ( (notes & WaffleNotes.AccessPointHasUnexpectedCountrySetting) == WaffleNotes.AccessPointHasUnexpectedCountrySetting )
      {
        noteList.Add( Properties.Resources.UnexpectedCountryFromAccessPoint );
      }
      
      if ( (notes & WaffleNotes.AdHocNetworkDefaultIsNotEncrypted) == WaffleNotes.AdHocNetworkDefaultIsNotEncrypted )
      {
        noteList.Add( Properties.Resources.ADHOCNetworkOftenAccidental );
      }

      if ( (notes & WaffleNotes.ChannelNotLegalForRegion) == WaffleNotes.ChannelNotLegalForRegion )
      {
        noteList.Add( Properties.Resources.ChannelIsNotLegalForThisRegion );
      }

      if ( (notes & WaffleNotes.ChannelOverlapsWith1611Radar) == WaffleNotes.ChannelOverlapsWith1611Radar )
      {
        noteList.Add( Properties.Resources.InterferenceOverlapWithChannels1611 );
      }

      if ( (notes & WaffleNotes.N40NotRecommendedOn24Frequency) == WaffleNotes.N40NotRecommendedOn24Frequency )
      {
        noteList.Add( Properties.Resources.N40IsNotRecommendedOn24GHz );
      }

      if ((notes & WaffleNotes.NetworkHasMixedSecurityTypes) == WaffleNotes.NetworkHasMixedSecurityTypes)
      {
        noteList.Add( Properties.Resources.NetworkHasMixedSecurityTypes );
      }
      
      if ((notes & WaffleNotes.SuperGoodAcronymForAirForceSpacees) == WaffleNotes.SuperGoodAcronymForAirForceSpacees)
      {
        noteList.Add( Properties.Resources.ADHOCNetworkOftenAccidental );
      }

      if ( (notes & WaffleNotes.SomeNAccessPointsIgnore80211aBGDevices) ==
           WaffleNotes.SomeNAccessPointsIgnore80211aBGDevices )
      {
        noteList.Add( Properties.Resources.ThisNAccessPointIgnores80211aBGDevices );
      }

      return noteList;
    }

    /// <summary>
    /// Looks up "AT_" + name in the current UI culture. A missing resource or any lookup exception
    /// gives back the name itself, so callers always get non-null text.
    /// </summary>
    public static string GetAtResourceText(string name)
    {
      var result = string.Empty;
      try {
        result = global::DraneNix.Properties.Resources.ResourceManager.GetString("AT_"+name, System.Threading.Thread.CurrentThread.CurrentUICulture);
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
    /// Same fallback rule as GetAtResourceText, using the key "AT_" + name + "_Error".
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
    /// Same fallback rule, using the key "AT_" + name + "_Warn".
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
    /// Same fallback rule, using the key "AT_" + name + "_Pass".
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
