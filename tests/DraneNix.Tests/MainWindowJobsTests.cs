/*
 * Runs the main window's session jobs on a real MainForm, calling its private handlers and reading
 * its private fields by reflection. Each test builds a fresh temporary tree: a local folder
 * holding Sample.ACS, and a device folder with SESSIONS, PROFILES and SYSTEM subfolders plus a
 * DEVICE.XML, which the device root environment variable points to. The constructor resets the
 * process-wide device watcher, opens the form on the local sample and waits until both navigators
 * and the detail grid are filled. Dispose waits for idle, then restores the environment variable,
 * the watcher, the registration setting and the folder. Modal dialogs raised by a job are answered
 * by the timer that Answer sets up.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DetectLibWc;
using Xunit;
using static DraneNix.Tests.MainFormTests;

namespace DraneNix.Tests
{
    /// <summary>
    /// The session jobs of the main window, driven through MainForm's own handlers on the sample
    /// sessions: "Sample" in the local folder, "Client Sample" on the device.
    /// </summary>
    public class MainWindowJobsTests : IDisposable
    {
        /// <summary>
        /// Made unique with a GUID so tests never share files; Dispose deletes the whole tree.
        /// </summary>
        private readonly string m_dir;
        private readonly string m_local;
        private readonly string m_device;
        /// <summary>
        /// Read when the instance is created, so Dispose can put back the user setting that the
        /// constructor overwrites.
        /// </summary>
        private readonly bool m_showRegistration = Properties.Settings.Default.ShowRegistration;
        private MainForm m_form;

        public MainWindowJobsTests()
        {
            // The "N" format gives the GUID as 32 hex digits with no hyphens, which keeps the
            // folder name plain.
            m_dir = Path.Combine(Path.GetTempPath(), "mainjobs_" + Guid.NewGuid().ToString("N"));
            m_local = Path.Combine(m_dir, "local");
            m_device = Path.Combine(m_dir, "device");
            Directory.CreateDirectory(m_local);
            // The device subfolders are created first because File.Copy does not create missing
            // target directories.
            foreach (string sub in new[] { "SESSIONS", "PROFILES", "SYSTEM" })
                Directory.CreateDirectory(Path.Combine(m_device, sub));
            File.Copy(Base("Sample", "Sample.ACS"), Path.Combine(m_local, "Sample.ACS"));
            // The client sample goes into the device's SESSIONS folder, and the device navigator
            // is then expected to list it.
            File.Copy(Base("Sample", "Client Sample.ACS"), Path.Combine(m_device, "SESSIONS", "Client Sample.ACS"));
            File.Copy(Base("data", "device", "DEVICE.XML"), Path.Combine(m_device, "DEVICE.XML"));
            // The device watcher is one per process: a scan without the device forgets one an
            // earlier test left connected.
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, null);
            // The variable is cleared before this scan and set only afterwards, so this scan finds
            // no device.
            DraneNixion.Instance.WaffleScan(false);
            // Pointing the variable at the new device tree only after the reset scan means the
            // form's own scan is the one that finds it.
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, m_device);
            // Switched off for the run; Dispose restores the value saved in m_showRegistration.
            Properties.Settings.Default.ShowRegistration = false;

            // The local sample's path is passed as the form's file argument, so the form opens
            // with it checked.
            m_form = new MainForm(new[] { Path.Combine(m_local, "Sample.ACS") }, 0xC0DE);
            bool loaded = false;
            // The form raises LoadComplete after its first Load; the handler only sets the flag
            // that the wait condition reads.
            m_form.LoadComplete += delegate { loaded = true; };
            m_form.Show();
            // The test starts only when all of these hold: loading is done, the local list has
            // items, the device list shows at least one item tagged with a SessionInterface, the
            // opened sample is checked, and its detail grid has rows.
            WaitFor(() => loaded && Local.Items.Count > 0 && Device.Items.Cast<ListViewItem>().Any(i => i.Tag is SessionInterface) && Local.Items[0].Checked && Rows("cdgvSessionDetails") > 0);
        }

        public void Dispose()
        {
            // Waits for idle first, so no job or dialog is still working on the form when it is
            // disposed.
            WaitFor(Idle);
            m_form.Dispose();
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, null);
            // A scan with the variable cleared leaves the process-wide watcher disconnected before
            // the next test.
            DraneNixion.Instance.WaffleScan(false);
            Properties.Settings.Default.ShowRegistration = m_showRegistration;
            // The recursive delete removes both the local and the device folders with everything
            // the test copied, pasted or renamed.
            Directory.Delete(m_dir, true);
        }

        /// <summary>
        /// These controls are looked up by name on each access rather than cached.
        /// </summary>
        private ListView Local { get { return Find<ListView>(m_form, "lvwLocalNav"); } }
        private ListView Device { get { return Find<ListView>(m_form, "lvwDeviceNav"); } }

        /// <summary>
        /// Treats the window as idle when both navigators show the default cursor and no open form
        /// is modal.
        /// </summary>
        private bool Idle()
        {
            return Local.Cursor == Cursors.Default && Device.Cursor == Cursors.Default && Application.OpenForms.Cast<Form>().All(f => !f.Modal);
        }

        private object Field(string name)
        {
            // GetField returns null for an unknown name, so a misspelled field fails here with a
            // NullReferenceException.
            return typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m_form);
        }

        private void Call(string handler, object sender, EventArgs e)
        {
            // Exceptions thrown by the handler come back wrapped in a TargetInvocationException.
            typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_form, new[] { sender, e });
        }

        private static ListViewItem Item(ListView nav, string name)
        {
            // Skips items that carry no SessionInterface tag and matches on the name in the second
            // column; Single throws if there is no match or more than one.
            return nav.Items.Cast<ListViewItem>().Single(i => i.Tag is SessionInterface && i.SubItems[1].Text == name);
        }

        private int Rows(string grid)
        {
            // Counts the grid's rows as the control holds them.
            return Find<DataGridView>(m_form, grid).Rows.Count;
        }

        /// <summary>Answers the first modal dialog matching 'match' once it is open.</summary>
        private static void Answer(Func<Form, bool> match, Action<Form> answer)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while a modal
            // dialog runs its own loop; Answer must therefore be called before the call that opens
            // the dialog, because that call blocks until the dialog closes.
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (f == null)
                    return;
                // The timer is disposed before answering, so a dialog that stays open is never
                // answered twice.
                t.Dispose();
                // Setting DialogResult on a modal form closes it, and the blocked call returns.
                answer(f);
            };
            t.Start();
        }

        [Fact]
        public void CheckingASession_FillsEveryDetailGrid_AndUncheckingOrRefreshingEmptiesThem()
        {
            // Unchecking the only checked session must empty the session grid; the access point
            // grid is then expected to be empty too.
            Item(Local, "Sample").Checked = false;
            WaitFor(() => Rows("cdgvSessionDetails") == 0);
            Assert.Equal(0, Rows("cdgvAccessPoints"));

            ListViewItem item = Item(Device, "Client Sample");
            SessionInterface session = (SessionInterface)item.Tag;
            // Checking the device session loads its details into the same grids.
            item.Checked = true;
            WaitFor(() => Rows("cdgvSessionDetails") == 1);

            // Guards against empty lists, so the count comparisons below cannot pass trivially at
            // zero.
            Assert.True(session.SessionAccessPointList.Count > 0 && session.SessionChannelDataList.Count > 0 && session.SessionConnectionList.Count > 0);
            Assert.Equal(session.SessionAccessPointList.Count, Rows("cdgvAccessPoints"));
            Assert.Equal(session.SessionClientList.Count, Rows("cdgvClients"));
            Assert.Equal(session.SessionChannelDataList.Count, Rows("cdgvChannels"));
            Assert.Equal(session.SessionConnectionList.Count, Rows("cdgvConnectionDetails"));
            // Only associated clients reach the associated grid.
            Assert.Equal(session.SessionClientList.Count(c => c.Associated), Rows("cdgvClientsAssoc"));

            // The status strip counts the rows of the tab shown, probing clients included.
            TabControl details = Find<TabControl>(m_form, "tctlDetails");
            // Switching tabs updates the status label, and its text must end with a space and that
            // tab's row count.
            details.SelectedTab = (TabPage)Field("tabPageChannels");
            Assert.EndsWith(" " + session.SessionChannelDataList.Count, ((ToolStripItem)Field("tssl2")).Text);
            details.SelectedTab = (TabPage)Field("tabPageClients");
            // On the probing clients page the count is the full client list.
            Find<TabControl>(m_form, "tctlClients").SelectedTab = (TabPage)Field("tpProbingClients");
            Assert.EndsWith(" " + session.SessionClientList.Count, ((ToolStripItem)Field("tssl2")).Text);

            item.Checked = false;
            WaitFor(() => Rows("cdgvSessionDetails") == 0);
            // After unchecking, the sum of the rows left in the four detail grids must be zero.
            Assert.Equal(0, Rows("cdgvAccessPoints") + Rows("cdgvClients") + Rows("cdgvChannels") + Rows("cdgvConnectionDetails"));

            // A refresh takes the checked sessions' rows out with their items.
            Item(Local, "Sample").Checked = true;
            WaitFor(() => Rows("cdgvSessionDetails") == 1);
            ((ContextMenuStrip)Field("cmsSessionNav")).Tag = CustomControls.ConnectionLocation.Local;
            Call("tsmiSNRefresh_Click", Field("tsmiSNRefresh"), EventArgs.Empty);
            // After the refresh only the Sample item remains in the local list.
            WaitFor(() => Idle() && Local.Items.Count == 1);
            Assert.Equal(0, Rows("cdgvSessionDetails") + Rows("cdgvAccessPoints") + Rows("cdgvChannels") + Rows("cdgvConnectionDetails"));

            // A paste refreshes both lists, so the copied items are gone and Paste is not offered.
            Item(Device, "Client Sample").Selected = true;
            // Copy and paste go through the navigators' key handlers with Ctrl+C and Ctrl+V.
            Call("lvwDeviceNav_KeyDown", Device, new KeyEventArgs(Keys.Control | Keys.C));
            Call("lvwLocalNav_KeyDown", Local, new KeyEventArgs(Keys.Control | Keys.V));
            // Two local items means the device session was pasted next to Sample.
            WaitFor(() => Idle() && Local.Items.Count == 2);
            // Calls the focus handler as if the local list had gained focus, so the Edit menu
            // state is worked out again.
            typeof(MainForm).GetMethod("lvwNavs_focusChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_form, new object[] { CustomControls.ConnectionLocation.Local, true });
            Assert.False(((ToolStripItem)Field("tsmiEditPaste")).Enabled);

            // A refresh asked for while the loader still fills the list waits for it, then runs.
            for (int i = 0; i < 40; i++)
                File.Copy(Base("Sample", "Sample.ACS"), Path.Combine(m_local, "Copy" + i + ".ACS"));
            Call("tsmiSNRefresh_Click", Field("tsmiSNRefresh"), EventArgs.Empty);
            // Waits only for the first items to appear, so the loader is still running at this
            // point.
            WaitFor(() => Local.Items.Count > 0);
            // Late.ACS is added after the first refresh has started, so it can only appear if the
            // second refresh runs too.
            File.Copy(Base("Sample", "Sample.ACS"), Path.Combine(m_local, "Late.ACS"));
            Call("tsmiSNRefresh_Click", Field("tsmiSNRefresh"), EventArgs.Empty);
            // The expected 43 items are Sample, Client Sample, the 40 copies and Late.
            WaitFor(() => Idle() && Local.Items.Count == 43);
            Assert.Equal(43, Local.Items.Count);
        }

        [Fact]
        public void AssociatedClientsButtons_FilterOnTheShownAccessPointOrChannel_AndShowTheList()
        {
            // The locally opened sample, which the constructor's wait has already shown in the
            // grids.
            SessionInterface session = (SessionInterface)Item(Local, "Sample").Tag;
            TabControl details = Find<TabControl>(m_form, "tctlDetails");
            details.SelectedTab = (TabPage)Field("tabPageAccessPoints");
            DataGridView aps = Find<DataGridView>(m_form, "cdgvAccessPoints");
            // An access point none of the associated clients is on.
            DataGridViewRow row = aps.Rows.Cast<DataGridViewRow>().First(r => !session.SessionClientList.Any(c => c.Associated && c.BSSID == ((SessionAccessPoint)r.DataBoundItem).BSSID));
            aps.ClearSelection();
            row.Selected = true;
            // PerformClick raises the button's Click event as a user click would.
            Find<Button>(m_form, "btnAPAssocClients").PerformClick();

            // The access point filter must select the row's combo text, built by
            // MakeApComboString.
            Assert.Equal(((SessionAccessPoint)row.DataBoundItem).MakeApComboString(), Find<ComboBox>(m_form, "cbFilterAP").SelectedItem.ToString());
            Assert.Same(Field("tabPageClients"), details.SelectedTab);
            Assert.Same(Field("tpAssociatedClients"), Find<TabControl>(m_form, "tctlClients").SelectedTab);
            Assert.True(session.SessionClientList.Any(c => c.Associated));
            // Associated clients exist (checked just above), so zero rows here comes from the
            // filter and not from an empty list.
            Assert.Equal(0, Rows("cdgvClientsAssoc"));

            details.SelectedTab = (TabPage)Field("tabPageChannels");
            DataGridView channels = Find<DataGridView>(m_form, "cdgvChannels");
            channels.ClearSelection();
            // The first channel row is the one the filter is expected to follow.
            channels.Rows[0].Selected = true;
            Find<Button>(m_form, "btnChAssocClients").PerformClick();

            // The channel filter shows the channel text of the selected row.
            Assert.Equal(((SessionChannelData)channels.Rows[0].DataBoundItem).Channel, Find<ComboBox>(m_form, "cbFilterChannel").SelectedItem.ToString());
            // The access point filter set earlier is reset to its first entry.
            Assert.Equal(0, Find<ComboBox>(m_form, "cbFilterAP").SelectedIndex);
            Assert.Same(Field("tabPageClients"), details.SelectedTab);
        }

        [Fact]
        public void CopyFromTheDeviceAndPasteLocally_CopiesTheFile_AndASecondPasteAsks()
        {
            // The paste target: the device session's file name inside the local folder.
            string target = Path.Combine(m_local, "Client Sample.ACS");
            Item(Device, "Client Sample").Selected = true;
            Call("lvwDeviceNav_KeyDown", Device, new KeyEventArgs(Keys.Control | Keys.C));
            Call("lvwLocalNav_KeyDown", Local, new KeyEventArgs(Keys.Control | Keys.V));
            // Two local items means Client Sample was added next to Sample.
            WaitFor(() => Idle() && Local.Items.Count == 2);

            // The copy must match the device file byte for byte.
            Assert.Equal(File.ReadAllBytes(Path.Combine(m_device, "SESSIONS", "Client Sample.ACS")), File.ReadAllBytes(target));
            Assert.Equal("Client Sample", Item(Local, "Client Sample").SubItems[1].Text);

            // The target exists now: the paste asks, and Cancel leaves the file as it was.
            bool asked = false;
            // Queued before the paste, because the paste blocks while the existing-session dialog
            // is open.
            Answer(f => f is SessionExistsForm, f => { asked = true; f.DialogResult = DialogResult.Cancel; });
            Item(Device, "Client Sample").Selected = true;
            Call("lvwDeviceNav_KeyDown", Device, new KeyEventArgs(Keys.Control | Keys.C));
            Call("lvwLocalNav_KeyDown", Local, new KeyEventArgs(Keys.Control | Keys.V));
            // Waiting for both flags makes sure the dialog was answered and the paste job has
            // finished.
            WaitFor(() => asked && Idle());

            Assert.True(asked);
            // Still two files, Sample and the first copy, so the cancelled paste wrote nothing
            // new.
            Assert.Equal(2, Directory.GetFiles(m_local).Length);
        }

        [Fact]
        public void RenameAndDelete_FromTheNavigatorMenu_ChangeTheFiles()
        {
            ((ContextMenuStrip)Field("cmsSessionNav")).Tag = CustomControls.ConnectionLocation.Local;
            Item(Local, "Sample").Selected = true;
            // Queued before the handler, which blocks on the rename dialog; the answer fills in
            // the new name and confirms.
            Answer(f => f is FileReName, f => { ((FileReName)f).UserEnteredText = "Renamed"; f.DialogResult = DialogResult.OK; });
            Call("tsmiSNrename_Click", Field("tsmiSNrename"), EventArgs.Empty);
            // The wait ends only once the single local item shows the new name.
            WaitFor(() => Idle() && Local.Items.Count == 1 && Local.Items[0].SubItems[1].Text == "Renamed");

            // The folder must hold exactly the renamed file, with its extension kept.
            Assert.Equal(new[] { "Renamed.ACS" }, Directory.GetFiles(m_local).Select(Path.GetFileName).ToArray());

            // Delete asks first; Yes removes the file.
            Item(Local, "Renamed").Selected = true;
            // Matches any modal form except the rename form and answers Yes.
            Answer(f => f.Modal && !(f is FileReName), f => f.DialogResult = DialogResult.Yes);
            Call("tsmiSNdelete_Click", Field("tsmiSNdelete"), EventArgs.Empty);
            WaitFor(() => Idle() && Local.Items.Count == 0);

            // The folder is empty once the delete is confirmed.
            Assert.Empty(Directory.GetFiles(m_local));
        }

        [Fact]
        public void Export_WritesTheRowsOfUnopenedTabs_AndEachConnectionsDetails()
        {
            // What Export All writes to the file the user picks; neither tab has been opened.
            MemoryStream ms = new MemoryStream();
            // ExportGrids is given the target stream, a tab separator and the two grids to write.
            typeof(MainForm).GetMethod("ExportGrids", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_form, new object[] { ms, "\t",
                new[] { (CustomControls.CustomDGVDetail)Field("cdgvAccessPoints"), (CustomControls.CustomDGVDetail)Field("cdgvConnectionDetails") } });
            // Splits on Environment.NewLine and keeps empty entries, because blank lines are the
            // section separators the checks below rely on.
            string[] lines = System.Text.Encoding.UTF8.GetString(ms.ToArray()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Equal(Properties.Resources.Access_Points, lines[0]);
            SessionInterface session = (SessionInterface)Item(Local, "Sample").Tag;
            // The access point rows start at index 3 and end at the first blank line after them;
            // for example, 5 access points fill indexes 3 to 7, the blank line sits at 8, and 8 -
            // 3 = 5.
            int blank = Array.IndexOf(lines, "", 3);
            Assert.Equal(session.SessionAccessPointList.Count, blank - 3);
            // At least one exported row must hold the first non-empty SSID.
            Assert.Contains(lines.Take(blank), l => l.Contains(session.SessionAccessPointList.First(a => a.SSID.Length > 0).SSID));

            // Under each connection part's title, as many rows as the connection holds.
            SessionConnection conn = session.SessionConnectionList[0];
            // Each pair holds a section title and the number of rows the first connection has for
            // it.
            foreach (var part in new[] { Tuple.Create(Properties.Resources.ConnectedBSSID, conn.ConnectedBSSIDsList.Count),
                Tuple.Create(Properties.Resources.PingResults, conn.PingResultList.Count), Tuple.Create(Properties.Resources.Connection_Log, conn.LogItemList.Count) })
            {
                // A section's title line starts with the resource text followed by " - ".
                int title = Array.FindIndex(lines, l => l.StartsWith(part.Item1 + " - "));
                Assert.True(part.Item2 > 0 && title > 0, part.Item1);
                // As with the access points, the rows begin three lines below the title and run up
                // to the next blank line.
                Assert.Equal(part.Item2, Array.IndexOf(lines, "", title + 3) - title - 3);
                // The first data row must have at least one non-empty tab-separated value.
                Assert.Contains(lines[title + 3].Split('\t'), v => v.Length > 0);
            }
        }
    }
}
