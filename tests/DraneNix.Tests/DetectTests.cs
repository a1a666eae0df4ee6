/*
 * Tests DraneNixion device detection and LocalConnection scan progress, using a temporary folder
 * as the device drive through UsbLibTools' environment variable. xUnit builds a new instance of
 * the class for each test. The constructor therefore points the variable at a fresh folder and
 * subscribes to IsPresentChanged, and Dispose removes the folder, stops scanning, unsubscribes and
 * clears the variable. DraneNixion.Instance is one shared object across tests, so events from
 * earlier tests can still arrive, which is why the timer test waits first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DetectLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class DetectTests : IDisposable
    {
        private readonly string m_root;
        private readonly List<Tuple<bool, ConnectionChangeInfo>> m_events = new List<Tuple<bool, ConnectionChangeInfo>>();

        public DetectTests()
        {
            // The folder is only named here, not created, so the device stays absent until
            // MakeDevice runs.
            m_root = Path.Combine(Path.GetTempPath(), "dranenix_dev_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, m_root);
            DraneNixion.Instance.IsPresentChanged += OnChanged;
        }

        public void Dispose()
        {
            if (Directory.Exists(m_root))
                Directory.Delete(m_root, true);
            DraneNixion.Instance.WaffleScan(false);
            DraneNixion.Instance.IsPresentChanged -= OnChanged;
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, null);
        }

        private void OnChanged(object sender, bool isConnected, ConnectionChangeInfo info)
        {
            m_events.Add(Tuple.Create(isConnected, info));
        }

        /// <summary>
        /// Creates the three top-level folders and one session file and one profile file, which are
        /// the entries the path tests look for.
        /// </summary>
        private void MakeDevice()
        {
            foreach (string sub in new[] { "PROFILES", "SESSIONS", "SYSTEM" })
                Directory.CreateDirectory(Path.Combine(m_root, sub));
            File.WriteAllText(Path.Combine(m_root, "SESSIONS", "S1.ACS"), "x");
            File.WriteAllText(Path.Combine(m_root, "PROFILES", "P1.ACP"), "x");
        }

        [Fact]
        public void DevicePresent_PathsPointIntoTheDeviceFolder()
        {
            MakeDevice();
            DraneNixion.Instance.WaffleScan(true);

            Assert.True(DraneNixion.Instance.IsPresent);
            // DriveName is expected to equal the folder exactly, since the USB lookup trims any
            // trailing separator from the root.
            Assert.Equal(m_root, DraneNixion.Instance.DriveName);
            Assert.True(DraneNixion.Instance.FreeSpace > 0);
            Assert.Equal(new[] { "S1.ACS" }, DraneNixion.Instance.PathToSessions.GetFiles("*.ACS", SearchOption.TopDirectoryOnly).Select(f => f.Name));
            Assert.Equal(new[] { "P1.ACP" }, DraneNixion.Instance.PathToProfiles.GetFiles().Select(f => f.Name));
            Assert.True(DraneNixion.Instance.PathToSystem.Exists);
        }

        [Fact]
        public void CreatingAndRemovingTheFolder_IsNoticedByTheTimer()
        {
            DraneNixion.Instance.WaffleScan(false);
            Message m = Message.Create(IntPtr.Zero, 0, IntPtr.Zero, IntPtr.Zero);
            WinMessages.ChangedVolumeMessage(ref m);
            // let a poll from an earlier test's timer see the folder absent first
            Stopwatch idle = Stopwatch.StartNew();
            // Pumps messages for 1.5 s with no condition, so that any poll from an earlier timer
            // sees the folder absent first.
            PumpUntil(() => idle.ElapsedMilliseconds > 1500);

            MakeDevice();
            PumpUntil(() => m_events.Count == 1);
            Directory.Delete(m_root, true);
            // Each wait ends after at most 8 s even if the event never came, and then the assert
            // below reports the failure.
            PumpUntil(() => m_events.Count == 2);

            Assert.Equal(new[] { Tuple.Create(true, ConnectionChangeInfo.None), Tuple.Create(false, ConnectionChangeInfo.None) }, m_events);
        }

        [Fact]
        public void DevTypeWithAnotherRegion_IsNotCompatible()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "device");
            MakeDevice();
            // The DEVTYPE.XML fixture carries another region, so the first scan must report not
            // compatible with a false presence.
            File.Copy(Path.Combine(data, "DEVTYPE.XML"), Path.Combine(m_root, "DEVTYPE.XML"));

            DraneNixion.Instance.WaffleScan(true);
            Assert.False(DraneNixion.Instance.IsPresentNoScan);

            // The same layout with region GA is accepted.
            File.Copy(Path.Combine(data, "DEVICE.XML"), Path.Combine(m_root, "DEVTYPE.XML"), true);
            DraneNixion.Instance.WaffleScan(true);

            Assert.Equal(new[] { Tuple.Create(false, ConnectionChangeInfo.NotCompatible), Tuple.Create(true, ConnectionChangeInfo.None) }, m_events);
        }

        [Fact]
        public void LocalConnection_ReportsScanCompleteWhenAllFilesAreScanned()
        {
            List<bool> scanned = new List<bool>();
            ScannedEventHandler handler = (sender, complete) => scanned.Add(complete);
            LocalConnection.Instance.scannedFile += handler;
            try
            {
                // With 2 files available, scanning the first raises false and scanning the second
                // raises true. The handler is removed in finally so the shared instance does not
                // keep it after a failure.
                LocalConnection.Instance.AvailFiles = 2;
                LocalConnection.Instance.ScannedFiles = 1;
                LocalConnection.Instance.ScannedFiles = 2;
            }
            finally
            {
                LocalConnection.Instance.scannedFile -= handler;
            }

            Assert.Equal(new[] { false, true }, scanned);
            Assert.Equal(2, LocalConnection.Instance.ScannedFiles);
        }

        /// <summary>
        /// Polls done every 50 ms while pumping messages, and returns without failing once 8000 ms
        /// have passed.
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < 8000)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }
    }
}
