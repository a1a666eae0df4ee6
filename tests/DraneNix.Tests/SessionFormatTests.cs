/*
 * Tests how SessionContainer reads sample session files. A container is built on a path, and
 * LoadSession must return true before any value or row accessor is read. One test checks header
 * values and the access point, client, connection and autotest row accessors. Another writes the
 * embedded profile to a stream and reads it back with ProfileContainer. The last confirms that
 * plain text and a bare profile document are both refused as sessions.
 */
using System;
using System.IO;
using System.Linq;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class SessionFormatTests
    {
        // The sample sessions DraneNix ships beside its exe (copied to this output folder too).
        static string Sample(string name)
        {
            // Sample files are found relative to the test assembly, so the working directory does
            // not matter.
            return Path.Combine(Path.GetDirectoryName(typeof(SessionFormatTests).Assembly.Location), "Sample", name);
        }

        [Fact]
        public void SampleSessionLoadsWithItsValuesAndRows()
        {
            // Two containers on the same file show that loading twice is allowed.
            using (SessionContainer sc = new SessionContainer(Sample("AutoTest Sample.ACS")))
            using (SessionContainer again = new SessionContainer(Sample("AutoTest Sample.ACS")))
            {
                Assert.True(sc.LoadSession());
                Assert.True(again.LoadSession());
                // Each container gets its own ID even for the same file, so the ID marks the
                // loaded instance, not the file.
                Assert.NotEqual(sc.ID, again.ID);
                Assert.Equal("AutoTest Sample", sc.SessionName);
                Assert.Equal("Default", sc.ProfileName);
                // The comparison is done in UTC so the test passes whatever the machine's local
                // time zone.
                Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20, DateTimeKind.Utc), sc.SessionDateTime.ToUniversalTime());
                Assert.Equal(3725u, sc.SessionDuration);
                Assert.Equal("WF0012345", sc.DeviceUsedSerialNumber);
                Assert.Equal((CountryCode)840, sc.ConfigUsedUIRegion);
                Assert.Contains(Channels.CH36_5GHZ, sc.ConfigUsedAllowedChannels);

                var aps = sc.AccessPointFoundRowAll;
                Assert.Equal(3, aps.Count);
                Assert.Equal(Channels.CH6_24GHZ, sc.AccessPointFoundChannel(aps[0]));
                Assert.Equal("Office", System.Text.Encoding.ASCII.GetString(sc.AccessPointFoundSSID(aps[0])));
                Assert.Equal(CipherTypes.AP_CIPHER_CCMP, sc.AccessPointFoundCiphersFound(aps[0]).Single().wpa2Cipher);
                // An access point without ciphers gives an empty collection, not null.
                Assert.Empty(sc.AccessPointFoundCiphersFound(aps[2]));
                // The BSSID-and-SSID lookup and the BSSID-only lookup each return rows, and
                // together they come to two.
                Assert.Equal(2, sc.AccessPointFoundRowByBSSIDandSSID("00:1A:2B:3C:4D:02", sc.AccessPointFoundSSID(aps[0]))
                    .Concat(sc.AccessPointFoundRowsByBSSID("00:1A:2B:3C:4D:03")).Count());
                // An unmatched BSSID gives null rather than an empty collection, so callers must
                // null-check before enumerating.
                Assert.Null(sc.AccessPointFoundRowsByBSSID("00:00:00:00:00:00"));

                var clients = sc.ClientRowsAll;
                Assert.Equal("00:1A:2B:3C:4D:01", sc.ClientBSSID(clients[0]));
                // This client has an empty BSSID string and a null SSID, yet its SSID list holds
                // two entries. The single-value accessors and the list accessor must be checked
                // separately.
                Assert.Equal("", sc.ClientBSSID(clients[1]));
                Assert.Null(sc.ClientSSID(clients[1]));
                Assert.Equal(2, sc.ClientSSIDs(clients[1]).Count);
                Assert.Equal(new[] { "00:1A:2B:3C:4D:02", "00:1A:2B:3C:4D:03" }, sc.PhysicalAPBSSIDList(sc.PhysicalAPFoundRowsAll[0]));

                var conn = sc.ConnectionRowsAll.Single();
                Assert.Equal(4, sc.ConnecitonLogItemRowsAllGet(conn).Count);
                Assert.Equal(ConnectionStepStatus.CSS_FAILED, sc.ConnectionConnectionStepStatus(sc.ConnectionConnectionStepRowsAllGet(conn).Last()));
                Assert.Equal(TimeSpan.FromMilliseconds(5), sc.ConnectionPingResultMaxTime(sc.ConnectionPingResultRowsAllGet(conn)[0]));
                Assert.Equal(PingListResultResult.CSS_FAILED, sc.ConnectionPingListResultResult(sc.ConnectionPingListResultRowsAllGet(conn)[1]));

                Assert.True(sc.HasAutotestResults());
                // Single requires exactly one autotest row with result 4, and that row's parent
                // reference is 3.
                var failing = sc.TrViewRowAll.Single(r => sc.AtTrViewResult(r) == 4);
                Assert.Equal(3, sc.AtTrViewParentRef(failing));
                Assert.Equal(new[] { AtParamType.PT_STRING, AtParamType.PT_CONNECTION_DETAILS }, sc.AtTrViewParamTypes(failing));
                // A threshold row with no warning parameters returns null.
                Assert.Null(sc.AtWarnThresholdParams(sc.ThreshRowAll[1]));
            }
        }

        [Fact]
        public void EmbeddedProfileIsReadByProfileContainer()
        {
            using (SessionContainer sc = new SessionContainer(Sample("Sample.ACS")))
            using (MemoryStream ms = new MemoryStream())
            {
                Assert.True(sc.LoadSession());
                sc.WriteProfile(ms);
                // The written stream must parse as XML whose root element is Profile.
                Assert.Equal("Profile", System.Xml.Linq.XDocument.Load(ms).Root.Name.LocalName);
                ProfileContainer pc = new ProfileContainer(ms);
                Assert.Equal("5A1B2C3D4E5F60718293A4B5C6D7E8F9", pc.ProfileProfileIDGet());
                Assert.Equal("Lobby", pc.AccessPointNameGet(pc.AccessPointAllRows.Single()));
            }
        }

        [Fact]
        public void FileThatIsNotASessionIsRefused()
        {
            string notXml = Path.GetTempFileName();
            string profile = Path.GetTempFileName();
            File.WriteAllText(notXml, "not a session");
            // The second file is well-formed XML with a Profile root, which shows that a profile
            // alone is not accepted as a session.
            File.WriteAllText(profile, "<?xml version=\"1.0\"?><Profile><Version>3.0.I</Version></Profile>");
            try
            {
                using (SessionContainer sc = new SessionContainer(notXml))
                    Assert.False(sc.LoadSession());
                using (SessionContainer sc = new SessionContainer(profile))
                    Assert.False(sc.LoadSession());
            }
            finally
            {
                // The finally block removes the temp files even when an assertion fails.
                File.Delete(notXml);
                File.Delete(profile);
            }
        }
    }
}
