/*
 * Opens the main window against a temp layout with a local folder and a device folder, the device
 * root being set through the environment variable and rescanned away in Dispose. The test starts
 * the window with a session file on its command line, as Program.Main does, and waits with WaitFor
 * until both navigators are filled. It checks which session is checked, the navigator menu and the
 * details grid, first for a local file and then for a file on the device. Base, Find and WaitFor
 * are internal and may be used from other test classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DetectLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class MainFormTests : IDisposable
    {
        private readonly string m_dir;
        private readonly string m_local;
        private readonly string m_device;

        public MainFormTests()
        {
            m_dir = Path.Combine(Path.GetTempPath(), "mainform_" + Guid.NewGuid().ToString("N"));
            m_local = Path.Combine(m_dir, "local");
            m_device = Path.Combine(m_dir, "device");
            Directory.CreateDirectory(m_local);
            // The device folder gets the three subfolders the program looks for; the environment
            // variable is only set inside the test.
            Directory.CreateDirectory(Path.Combine(m_device, "SESSIONS"));
            Directory.CreateDirectory(Path.Combine(m_device, "PROFILES"));
            Directory.CreateDirectory(Path.Combine(m_device, "SYSTEM"));
        }

        public void Dispose()
        {
            // Cleared before the rescan so later tests do not see this device.
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, null);
            DraneNixion.Instance.WaffleScan(false);
            Directory.Delete(m_dir, true);
        }

        internal static string Base(params string[] parts)
        {
            // Builds a path under the folder that holds the test assembly.
            return Path.Combine(new[] { Path.GetDirectoryName(typeof(MainFormTests).Assembly.Location) }.Concat(parts).ToArray());
        }

        internal static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single fails the test when the name matches none or
            // several.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Pumps messages for up to 20 seconds and does not assert; callers check the condition
        /// afterwards.
        /// </summary>
        internal static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void MainForm_ListsBothNavigatorsAndChecksTheSessionFromTheCommandLine()
        {
            File.Copy(Base("Sample", "Sample.ACS"), Path.Combine(m_local, "Sample.ACS"));
            File.Copy(Base("Sample", "Client Sample.ACS"), Path.Combine(m_device, "SESSIONS", "Client Sample.ACS"));
            File.Copy(Base("data", "device", "DEVICE.XML"), Path.Combine(m_device, "DEVICE.XML"));
            // Set before the window is created so its first scan finds this device.
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, m_device);
            // The registration prompt is modal; it is answered "do not show again".
            Properties.Settings.Default.ShowRegistration = false;

            // As Program.Main: the file handed to the program and a non-zero message id.
            using (MainForm form = new MainForm(new[] { Path.Combine(m_local, "Sample.ACS") }, 0xC0DE))
            {
                bool loaded = false;
                form.LoadComplete += delegate { loaded = true; };
                form.Show();
                ListView local = Find<ListView>(form, "lvwLocalNav");
                ListView device = Find<ListView>(form, "lvwDeviceNav");
                // Loading is asynchronous; this waits for LoadComplete, both lists filled and the
                // local item checked.
                WaitFor(() => loaded && local.Items.Count > 0 && device.Items.Count > 0 && local.Items[0].Checked);

                Assert.True(loaded);
                ListViewItem localItem = local.Items.Cast<ListViewItem>().Single();
                // The second column holds the session name without the .ACS extension.
                Assert.Equal("Sample", localItem.SubItems[1].Text);
                Assert.True(localItem.Checked);
                // The path label may end with a directory separator, which is trimmed before
                // comparing.
                Assert.Equal(m_local, Find<Label>(form, "lblSessionNavLocalPath").Text.TrimEnd(Path.DirectorySeparatorChar));

                Assert.True(device.Enabled);
                // The device list may hold items of other kinds; only the item tagged as a session
                // is picked, and it stays unchecked because the command-line file was local.
                ListViewItem deviceItem = device.Items.Cast<ListViewItem>().Single(i => i.Tag is SessionInterface);
                Assert.Equal("Client Sample", deviceItem.SubItems[1].Text);
                Assert.False(deviceItem.Checked);

                // The navigator menu opens (its Opening handler reads window rectangles).
                ContextMenuStrip cms = local.ContextMenuStrip;
                bool opened = false;
                cms.Opened += delegate { opened = true; };
                cms.Show(local, new System.Drawing.Point(5, 30));
                WaitFor(() => opened);
                Assert.True(opened);
                cms.Close();
                // The checked session fills the session details grid.
                Assert.Equal("Sample", Find<DataGridView>(form, "cdgvSessionDetails").Rows.Cast<DataGridViewRow>().Single().Cells["nameDataGridViewTextBoxColumn"].Value);
            }

            // Started with a session file on the device, the device item is checked and its rows shown.
            using (MainForm form = new MainForm(new[] { Path.Combine(m_device, "SESSIONS", "Client Sample.ACS") }, 0xC0DE))
            {
                form.Show();
                ListView device = Find<ListView>(form, "lvwDeviceNav");
                DataGridView details = Find<DataGridView>(form, "cdgvSessionDetails");
                // The details grid filling shows that loading reached the checked session.
                WaitFor(() => details.Rows.Count > 0);

                Assert.True(device.Items.Cast<ListViewItem>().Single(i => i.Tag is SessionInterface).Checked);
                Assert.Equal("Client Sample", details.Rows.Cast<DataGridViewRow>().Single().Cells["nameDataGridViewTextBoxColumn"].Value);
            }
        }
    }
}
