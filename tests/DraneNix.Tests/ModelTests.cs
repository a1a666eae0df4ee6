/*
 * Checks the model classes against sample and profile files. Session tests load a SessionContainer
 * and wrap it in a SessionInterface, sometimes after editing the sample's XML and writing it to a
 * temporary folder; they check the grid row text, the notes and security lists, and the autotest
 * tree. Expected texts come through R from the program's own resource set, so they match the model
 * whatever the culture. Profile tests set passwords on the base profile, write it, read it back
 * with the secure password and check ProfileInterface and ProfileNetworkInterface. One test also
 * runs Localization.SetLanguage over every language value.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Security;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class ModelTests
    {
        static string Sample(string name)
        {
            // The Sample folder sits next to the test assembly, not in the current directory.
            return Path.Combine(Path.GetDirectoryName(typeof(ModelTests).Assembly.Location), "Sample", name);
        }

        // The program's own resource texts, as the model classes show them.
        static string R(string key)
        {
            // GetString uses the current UI culture, which is the same lookup the model's texts
            // follow.
            return new ResourceManager("DraneNix.Properties.Resources", typeof(SessionInterface).Assembly).GetString(key);
        }

        static SessionInterface Load(string path)
        {
            SessionContainer sc = new SessionContainer(path);
            // LoadSession must succeed; otherwise the test fails before the wrapper is built.
            Assert.True(sc.LoadSession());
            return new SessionInterface(sc);
        }

        [Fact]
        public void SessionInterfaceGivesTheGridRowsWithTranslatedText()
        {
            // The sample with the Office APs on WPA2-Enterprise and the Guest AP (A3) set to
            // open + WEP and carrying three notes.
            string xml = File.ReadAllText(Sample("Sample.ACS")).Replace("<SecurityTypes>64</SecurityTypes>", "<SecurityTypes>128</SecurityTypes>");
            // Splitting at A3's ID limits the next two replacements to the A3 entry and whatever
            // follows it; if the ID were missing, IndexOf would return -1 and Substring would
            // throw.
            int a3 = xml.IndexOf("<AT_ID>A3</AT_ID>");
            string guest = xml.Substring(a3).Replace("<Notes>0</Notes>", "<Notes>134</Notes>")
                .Replace("<SecurityTypes>1</SecurityTypes>", "<SecurityTypes>3</SecurityTypes>");
            string dir = Path.Combine(Path.GetTempPath(), "ModelTests");
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "Site Survey.ACS");
            // The untouched head and the edited tail are joined back into one session file.
            File.WriteAllText(path, xml.Substring(0, a3) + guest);

            // SessionInterface is disposable, so each load is released at the end of its block.
            using (SessionInterface si = Load(path))
            {
                Assert.Equal("Site Survey", si.SessionDetails.Name);
                Assert.Equal("WF0012345", si.SessionDetails.SerialNumber);

                SessionAccessPoint lobby = si.SessionAccessPointList.Single(a => a.AT_ID == "A1");
                Assert.Equal("Office", lobby.SSID);
                Assert.Equal("6", lobby.Channel);
                // The long form is the channel followed by its frequency and the GHz text in
                // parentheses.
                Assert.Equal("6 (2.437" + R("GHz") + ")", lobby.ChannelLong);
                Assert.Equal("b,g", lobby.Protocols);
                Assert.Equal("WPA2-E(AES-CCMP)", lobby.SecurityFound);
                Assert.Equal(1, lobby.AssociatedStationsCount);
                SessionAccessPoint guestAp = si.SessionAccessPointList.Single(a => a.AT_ID == "A3");
                // List texts join their entries with CRLF.
                Assert.Equal(R("NoSecurity") + "\r\nWEP", guestAp.SecurityFoundList);
                Assert.Equal(R("ADHOCNetworkOftenAccidental") + "\r\n" + R("ChannelIsNotLegalForThisRegion") + "\r\n" + R("ThisSSIDIsOftenAVirus"), guestAp.NotesList);

                // Each network row carries the same security text as its access points.
                Assert.Equal(new[] { "WPA2-E(AES-CCMP)", R("NoSecurity") + "\r\nWEP" }, si.SessionNetworkList.Select(n => n.Security));
                Assert.Equal("a,b,g,n", si.SessionNetworkList[0].Type);
                Assert.Equal(R("ACL_Mixed"), si.SessionPhysicalAPList.Single(p => p.Name == "Hall").Security);

                Assert.Equal(2, si.SessionClientList.Count);
                Assert.Equal("Lobby", si.SessionAssocClientList.Single().ApBestName);
                // A client that is not associated has no channel and shows the NotAvailable text.
                Assert.Equal(R("NotAvailable"), si.SessionClientList.Single(c => !c.Associated).Channel);

                Assert.Equal(new[] { "2.4 " + R("GHz"), "5 " + R("GHz") }, si.SessionChannelDataList.Select(c => c.Band));
                Assert.Equal("36 (5.180" + R("GHz") + ")", si.SessionChannelDataList[1].Channel);

                SessionConnection conn = si.SessionConnectionList.Single();
                Assert.Equal(R("DHCP"), conn.IPResolution);
                Assert.Equal(2, conn.PingResultList.Count);
                Assert.Equal(R("Success"), conn.ConnectionStepList[0].Status);
                Assert.Equal(R("Error"), conn.ConnectionStepList.Last().Status);
            }
        }

        [Fact]
        public void AutotestTreeCarriesTheWorstResultUp()
        {
            using (SessionInterface si = Load(Sample("AutoTest Sample.ACS")))
            {
                // Key -1 holds the tree's root node.
                TreeNode root = si.SessionAtTrViewDict[-1];
                Assert.Equal(new[] { "Coverage of Office", "Connection to Office" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The root carries the same image index and tooltip as its worst result.
                Assert.Equal(4, root.ImageIndex);
                Assert.Equal(R("AT_Failed"), root.ToolTipText);
                // Coverage has no result of its own: it takes Poor from its worst child.
                Assert.Equal(3, si.SessionAtTrViewDict[0].ImageIndex);
                Assert.Equal(R("AT_Poor"), si.SessionAtTrViewDict[0].ToolTipText);
                // The row for reference 0 stores the result taken up from its children, not only
                // the tree node.
                Assert.Equal(3, si.SessionAtTrViewList.Single(r => r.Ref == 0).Result);
                Assert.Equal("Signal on channel 36: " + R("AT_Poor"), si.SessionAtTrViewList.Single(r => r.Ref == 2).Name);
                Assert.NotNull(si.SessionAtTrViewList.Single(r => r.Ref == 4).ConnectionDetails);
            }
        }

        [Fact]
        public void SetLanguageSwitchesTheUICultureForEveryLanguage()
        {
            // Saved here and restored in finally, so a failed assert does not leave later tests on
            // another culture.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Indexed by the enum's integer value, so the enum's values must run from 0 in
                // this order.
                string[] expected = { "en-US", "fr-FR", "de-DE", "es-MX", "pt-BR", "ru-RU", "ja-JP", "zh-CHS", "ko-KR" };
                foreach (Languages lang in Enum.GetValues(typeof(Languages)))
                {
                    // Reset before each call, so the check proves that SetLanguage changed the
                    // culture.
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                    Localization.Instance.SetLanguage(lang);
                    Assert.Equal(lang, Localization.Instance.CurrentLanguage);
                    // The expected name is built through CultureInfo, so both sides are compared
                    // in the same normalized form.
                    Assert.Equal(new CultureInfo(expected[(int)lang]).Name, Thread.CurrentThread.CurrentUICulture.Name);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        static SecureString Secure(string text)
        {
            // Builds an AES key from an ASCII password, the form the container's password setters
            // take here.
            return ProfileIO.GetAESKeyFromSecureStringASCII(ProfileIO.GetSecureStringFromString(text));
        }

        static void AddNetwork(ProfileContainer pc, string ssid, bool dhcp, AuthenticationTypes auth, EncryptionTypes enc)
        {
            ProfileNetwork pn = new ProfileNetwork();
            pn.SSID = Encoding.ASCII.GetBytes(ssid);
            pn.IPDHCP = dhcp;
            pn.Security.AuthType = auth;
            pn.Security.EncType = enc;
            pn.Security.EAPType = IEEE8021XTypes.None;
            // The result of the first NetworkSet call, made with null, is passed back in with the
            // same network.
            pc.NetworkSet(pc.NetworkSet(null, pn), pn);
        }

        [Fact]
        public void ProfileInterfaceWrapsAProfileReadFromAFile()
        {
            // The base profile path is relative to the current directory, unlike the Sample files.
            ProfileContainer pc = new ProfileContainer(new FileInfo(Path.Combine("data", "profile", "BASE.ACP")));
            pc.LockPasswordSet(Secure("L0ck-Pass"), false);
            pc.SecurePasswordSet(Secure("Secur1ty-Pass"), true);
            // Created with local time kind; both sides are later compared through
            // DateTime.ToString.
            DateTime created = new DateTime(2024, 3, 1, 9, 30, 0, DateTimeKind.Local);
            pc.ProfileDataCreatedSet(created);
            pc.ProfileDataModifiedSet(created.AddDays(2));
            AddNetwork(pc, "Office", true, AuthenticationTypes.WPA2_PSK, EncryptionTypes.AES_CCM);
            AddNetwork(pc, "Lab", false, AuthenticationTypes.Shared, EncryptionTypes.WEP);
            string path = Path.Combine(Path.GetTempPath(), "ModelTests", "Site Profile.ACP");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                // WriteProfile must report success before the file is read back.
                Assert.True(pc.WriteProfile(fs, true));
            }

            ProfileContainer read = new ProfileContainer(new FileInfo(path));
            // The secure password must unlock the file before the wrapper reads it.
            Assert.True(read.PopulateSecurity(Secure("Secur1ty-Pass")));
            ProfileInterface pi = new ProfileInterface(read, true);

            Assert.Equal("Site Profile", pi.Name);
            Assert.Equal(created.ToString(), pi.Created);
            Assert.Equal(created.AddDays(2).ToString(), pi.Modified);
            // The networks keep the order in which they were added.
            Assert.Equal(new[] { "Office", "Lab" }, pi.Networks.Select(n => n.SSID));
            Assert.Equal(new[] { R("DHCP"), R("Static") }, pi.Networks.Select(n => n.IPConfig));
            Assert.Equal(R("AuthType_WPA2_PSK") + " (" + R("EncType_AES_CCMP") + ")", pi.Networks[0].Security);
            // Shared authentication with WEP shows only the encryption text.
            Assert.Equal(R("EncType_WEP"), pi.Networks[1].Security);
        }

        [Fact]
        public void NetworkSecurityTextFollowsAuthenticationEncryptionAndEap()
        {
            ProfileContainer pc = new ProfileContainer(new FileInfo(Path.Combine("data", "profile", "BASE.ACP")));
            // Each case lists the authentication, encryption and EAP type, then the expected
            // security text.
            var cases = new[]
            {
                Tuple.Create(AuthenticationTypes.Open, EncryptionTypes.WEP, IEEE8021XTypes.EAP_TLS, R("EncType_WEP") + ", 802.1X"),
                Tuple.Create(AuthenticationTypes.Legacy_8021X, EncryptionTypes.WEP, IEEE8021XTypes.LEAP, R("EncType_WEP")),
                Tuple.Create(AuthenticationTypes.WPA, EncryptionTypes.TKIP, IEEE8021XTypes.PEAP_MSCHAP_V2, R("AuthType_WPA") + " (" + R("EncType_TKIP") + "), 802.1X"),
                Tuple.Create(AuthenticationTypes.Unconfigured, EncryptionTypes.None, IEEE8021XTypes.None, R("Unconfigured")),
            };
            foreach (var c in cases)
            {
                ProfileNetwork pn = new ProfileNetwork();
                pn.SSID = Encoding.ASCII.GetBytes("Net");
                pn.Security.AuthType = c.Item1;
                pn.Security.EncType = c.Item2;
                pn.Security.EAPType = c.Item3;
                // A fresh ProfileNetwork is built for each case, so no setting is carried over
                // from the previous case.
                Assert.Equal(c.Item4, new ProfileNetworkInterface(pc, pn).Security);
            }
        }
    }
}
