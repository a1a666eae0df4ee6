/*
 * Round-trip tests for the profile format. A profile read from the base file gets lock and
 * security passwords, networks, an access point, pings, an SSID filter, a signal level filter and
 * a channel offset. It is written to a stream and read back with the same passwords, and every
 * value is compared. Other tests check that wrong passwords are refused and that an access list
 * written with mixed MAC notations parses back to bare uppercase hex.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class ProfileFormatTests
    {
        // The AES key the program derives from a typed password.
        private static SecureString Secure(string text)
        {
            return ProfileIO.GetAESKeyFromSecureStringASCII(ProfileIO.GetSecureStringFromString(text));
        }

        private static string Hex(byte[] data)
        {
            // Lowercase hex with no separators, for comparing derived keys as one string.
            return BitConverter.ToString(data).Replace("-", string.Empty).ToLowerInvariant();
        }

        // A profile read from the base file with custom security and lock passwords.
        private static ProfileContainer NewProfile()
        {
            // The relative path is resolved against the process working directory.
            ProfileContainer pc = new ProfileContainer(new FileInfo(Path.Combine("data", "profile", "BASE.ACP")));
            // The lock password goes first: the new security check also renews the lock check.
            pc.LockPasswordSet(Secure("L0ck-Pass"), false);
            pc.SecurePasswordSet(Secure("Secur1ty-Pass"), true);
            return pc;
        }

        private static ProfileNetwork Network(string ssid, AuthenticationTypes auth, EncryptionTypes enc, IEEE8021XTypes eap)
        {
            // Only SSID and the three security types are set; everything else keeps
            // ProfileNetwork's defaults.
            ProfileNetwork pn = new ProfileNetwork();
            pn.SSID = Encoding.ASCII.GetBytes(ssid);
            pn.Security.AuthType = auth;
            pn.Security.EncType = enc;
            pn.Security.EAPType = eap;
            return pn;
        }

        // As the program commits a network: the first NetworkSet adds the row, the next fills it.
        private static void AddNetwork(ProfileContainer pc, ProfileNetwork pn)
        {
            // The inner call is given null and returns the new row, which the outer call then
            // fills.
            pc.NetworkSet(pc.NetworkSet(null, pn), pn);
        }

        [Fact]
        public void ProfileWrittenAndReadBackKeepsEveryValue()
        {
            ProfileContainer pc = NewProfile();

            // A WEP network with shared authentication and a static address.
            ProfileNetwork wep = Network("WepNet", AuthenticationTypes.Shared, EncryptionTypes.WEP, IEEE8021XTypes.None);
            wep.IPDHCP = false;
            wep.IPConfig.IPAddress = "192.168.1.20";
            wep.IPConfig.SubnetMask = "255.255.255.0";
            wep.IPConfig.DefaultGateway = "192.168.1.1";
            wep.IPConfig.PrimaryDNS = "192.168.1.2";
            wep.IPConfig.SecondaryDNS = "192.168.1.3";
            wep.Security.WEPCKIP.Password0 = Encoding.ASCII.GetBytes("abcde");
            // Password0 is given as ASCII text and Password2 as raw bytes; both are marked in the
            // usage mask.
            wep.Security.WEPCKIP.Password2 = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05 };
            wep.Security.WEPCKIP.Preferred = WEPCKIPPreffered.Password2;
            wep.Security.WEPCKIP.SecurityLevel = WEPCKIPSecurityLevel.Mode_64bit;
            wep.Security.WEPCKIP.UsageMask = WEPCKIPUsageMask.Password0 | WEPCKIPUsageMask.Password2;
            wep.Security.WEPCKIP.AlphaMask = WEPCKIPAlphaMask.Password0;
            AddNetwork(pc, wep);

            ProfileNetwork wpa = Network("IEEE", AuthenticationTypes.WPA2_PSK, EncryptionTypes.AES_CCM, IEEE8021XTypes.None);
            byte[] psk;
            // Derives the passkey from passphrase "password" and SSID "IEEE"; both the passphrase
            // and the key are stored.
            Assert.True(ProfileIO.ComputeWPAPSK("password", "IEEE", out psk));
            wpa.Security.WPA.Password = "password";
            wpa.Security.WPA.Passkey = psk;
            AddNetwork(pc, wpa);

            // An 802.1X network with PEAP-MSCHAPv2 credentials and certificate details.
            ProfileNetwork dot1x = Network("Corp", AuthenticationTypes.WPA2, EncryptionTypes.AES_CCM, IEEE8021XTypes.PEAP_MSCHAP_V2);
            dot1x.Security.IEEE8021X.Username = "alice";
            dot1x.Security.IEEE8021X.Password = "s3cret";
            dot1x.Security.IEEE8021X.AltID = "anonymous";
            dot1x.Security.IEEE8021X.CaCertOption = "Corp Root CA";
            dot1x.Security.IEEE8021X.IssuedBy = "Corp Root CA";
            dot1x.Security.IEEE8021X.IssuedTo = "radius.corp";
            dot1x.Security.IEEE8021X.CertificateBlob = new byte[] { 0x30, 0x82, 0x01, 0xFF };
            dot1x.Security.IEEE8021X.CaCertFromFile = true;
            AddNetwork(pc, dot1x);

            ProfileAccessPoint ap = new ProfileAccessPoint();
            ap.MAC = "00:11:22:AA:BB:CC";
            ap.Name = "Lobby";
            ap.Auth = AuthorizationLevels.Authorized;
            ap.Vendor = "Acme";
            // A null row here adds a new entry, as it does for the pings, SSID filter and channel
            // offset below.
            pc.AccessPointSet(null, ap);

            ProfilePing ping = new ProfilePing();
            ping.Target = "10.0.0.1";
            // The port is given as a string and read back as an integer.
            ping.SetPort("8080");
            ping.IsAtTarget = true;
            pc.PingSet(null, ping);
            ProfilePing host = new ProfilePing();
            host.Target = "intranet.example";
            host.HostnameNotIP = true;
            host.SetPort("443");
            pc.PingSet(null, host);

            ProfileSSIDFilter filter = new ProfileSSIDFilter();
            filter.SSID = "Guest";
            filter.Enabled = true;
            pc.FilterSSIDSet(null, filter);
            pc.SignalLevelFilteSet(new ProfileSignalLevelFiltering(true, -72));
            pc.ChannelOffsetSet(null, new ProfileSignalOffset(2412, 3));

            MemoryStream ms = new MemoryStream();
            // The written XML must not show the 802.1X user name or a plain Security element, so
            // those values are not stored as plain text.
            Assert.True(pc.WriteProfile(ms, true));
            string xml = Encoding.UTF8.GetString(ms.ToArray());
            Assert.DoesNotContain("alice", xml);
            Assert.DoesNotContain("<Security>", xml);
            Assert.Contains("<LANConnect>true</LANConnect>", xml);

            ProfileContainer back = new ProfileContainer(ms);
            // The reader gets the same passwords; both stored checks must match them, and
            // PopulateSecurity must succeed with the security password.
            back.SecurePasswordSet(Secure("Secur1ty-Pass"), false);
            back.LockPasswordSet(Secure("L0ck-Pass"), false);
            Assert.True(back.CheckStoredSecurityPasswords());
            Assert.True(back.CheckStoredLockPasswords());
            Assert.True(back.PopulateSecurity(Secure("Secur1ty-Pass")));

            List<WaffleProfileDS.NetworkRow> nets = back.NetworkAllRows;
            // Networks come back in the order they were added.
            Assert.Equal(3, nets.Count);
            ProfileNetwork r;
            Assert.True(back.NetworkGet(nets[0], out r));
            Assert.Equal("WepNet", Encoding.ASCII.GetString(r.SSID));
            Assert.False(r.IPDHCP);
            Assert.Equal(new[] { "192.168.1.20", "255.255.255.0", "192.168.1.1", "192.168.1.2", "192.168.1.3" },
                new[] { r.IPConfig.IPAddress, r.IPConfig.SubnetMask, r.IPConfig.DefaultGateway, r.IPConfig.PrimaryDNS, r.IPConfig.SecondaryDNS });
            Assert.Equal(AuthenticationTypes.Shared, r.Security.AuthType);
            Assert.Equal(EncryptionTypes.WEP, r.Security.EncType);
            Assert.Equal("abcde", Encoding.ASCII.GetString(r.Security.WEPCKIP.Password0));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, r.Security.WEPCKIP.Password2);
            Assert.Equal(WEPCKIPPreffered.Password2, r.Security.WEPCKIP.Preferred);
            Assert.Equal(WEPCKIPSecurityLevel.Mode_64bit, r.Security.WEPCKIP.SecurityLevel);
            Assert.Equal(WEPCKIPUsageMask.Password0 | WEPCKIPUsageMask.Password2, r.Security.WEPCKIP.UsageMask);
            Assert.Equal(WEPCKIPAlphaMask.Password0, r.Security.WEPCKIP.AlphaMask);
            Assert.True(r.Security.WEPCKIP.AnyValid());

            Assert.True(back.NetworkGet(nets[1], out r));
            Assert.True(r.IPDHCP);
            Assert.Equal(AuthenticationTypes.WPA2_PSK, r.Security.AuthType);
            Assert.Equal("password", r.Security.WPA.Password);
            // Compared as hex: the key read back must equal the one derived from "password" and
            // "IEEE".
            Assert.Equal("f42c6fc52df0ebef9ebb4b90b38a5f902e83fe1b135a70e23aed762e9710a12e", Hex(r.Security.WPA.Passkey));

            Assert.True(back.NetworkGet(nets[2], out r));
            Assert.Equal(IEEE8021XTypes.PEAP_MSCHAP_V2, r.Security.EAPType);
            ProfileNetworkSecurity8021X x = r.Security.IEEE8021X;
            Assert.Equal(new[] { "alice", "s3cret", "anonymous", "Corp Root CA", "Corp Root CA", "radius.corp" },
                new[] { x.Username, x.Password, x.AltID, x.CaCertOption, x.IssuedBy, x.IssuedTo });
            Assert.Equal(new byte[] { 0x30, 0x82, 0x01, 0xFF }, x.CertificateBlob);
            Assert.True(x.CaCertFromFile);

            ProfileAccessPoint rap;
            Assert.True(back.AccessPointGet(back.AccessPointAllRows.Single(), out rap));
            Assert.Equal(new[] { "00:11:22:AA:BB:CC", "Lobby", "Acme" }, new[] { rap.MAC, rap.Name, rap.Vendor });
            Assert.Equal(AuthorizationLevels.Authorized, rap.Auth);

            List<WaffleProfileDS.PingRow> pings = back.PingAllRows;
            Assert.Equal(2, pings.Count);
            ProfilePing rp;
            Assert.True(back.PingGet(pings[0], out rp));
            // The stored target is passed through FormatIP before comparing; the port returns as
            // 8080.
            Assert.Equal(new object[] { "10.0.0.1", 8080, true, false }, new object[] { ProfileIO.FormatIP(rp.Target), rp.Port, rp.IsAtTarget, rp.HostnameNotIP });
            Assert.True(back.PingGet(pings[1], out rp));
            // A hostname target is compared as it was given.
            Assert.Equal(new object[] { "intranet.example", 443, true }, new object[] { rp.Target, rp.Port, rp.HostnameNotIP });

            ProfileSSIDFilter rf;
            Assert.True(back.FilterSSIDGet(back.FilterSSIDAllRows.Single(), out rf));
            Assert.Equal("Guest", rf.SSID);
            Assert.True(rf.Enabled);
            ProfileSignalLevelFiltering rs;
            Assert.True(back.ProfileSignalLevelFilteringGet(out rs));
            Assert.True(rs.Enabled);
            // The dBm level comes back as a decimal.
            Assert.Equal(-72m, rs.dBmValue);
            ProfileSignalOffset ro;
            Assert.True(back.ChannelOffsetGet(back.ChannelOffsetAllRows.Single(), out ro));
            Assert.Equal(2412, ro.Frequency);
            Assert.Equal(3, ro.Value);
        }

        [Fact]
        public void WrongPasswordsAreRefused()
        {
            ProfileContainer pc = NewProfile();
            MemoryStream ms = new MemoryStream();
            Assert.True(pc.WriteProfile(ms, true));
            ProfileContainer back = new ProfileContainer(ms);
            Assert.True(back.CheckSecurityPassword(Secure("Secur1ty-Pass")));
            // A password differing only in letter case is refused.
            Assert.False(back.CheckSecurityPassword(Secure("secur1ty-pass")));
            Assert.True(back.CheckNetworkLockPassword(Secure("L0ck-Pass")));
            // The security password does not open the network lock, so the two checks are
            // separate.
            Assert.False(back.CheckNetworkLockPassword(Secure("Secur1ty-Pass")));
        }

        [Fact]
        public void AclWrittenAndParsedBack()
        {
            // Each entry is MAC, authorization level, name; the MACs use colons, no separators and
            // dashes, in mixed case, and one name is empty.
            List<object[]> aps = new List<object[]>
            {
                new object[] { "00:11:22:aa:bb:cc", AuthorizationLevels.Authorized, "Lobby AP" },
                new object[] { "001122AABBCD", AuthorizationLevels.Flagged, "" },
                new object[] { "00-11-22-AA-BB-CE", AuthorizationLevels.Neighbor, "Cafe" },
            };
            MemoryStream ms = new MemoryStream();
            ProfileIO.WriteACL(aps, ms);
            List<object[]> read = ProfileIO.ParseACL(new MemoryStream(ms.ToArray()));
            Assert.Equal(3, read.Count);
            // Every MAC is read back as twelve uppercase hex digits with no separators, the order
            // is kept and the empty name stays an empty string.
            Assert.Equal(new object[] { "001122AABBCC", AuthorizationLevels.Authorized, "Lobby AP" }, read[0]);
            Assert.Equal(new object[] { "001122AABBCD", AuthorizationLevels.Flagged, "" }, read[1]);
            Assert.Equal(new object[] { "001122AABBCE", AuthorizationLevels.Neighbor, "Cafe" }, read[2]);
        }
    }
}
