/*
 * These tests drive ProfileManagerForm end to end against folders made for each test under the
 * temp path. The constructor writes two profiles and a Sub folder into a local folder and one
 * profile into a device folder, then points the shared LocalConnection singleton at the local
 * folder. Dispose undoes that, clears the device root variable, stops WaffleScan and deletes the
 * tree. The helpers read the form's private fields by reflection, pump the message loop while
 * polling, and answer modal dialogs from a timer. One test covers the local list operations and
 * the other covers copying to the device.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DetectLibWc;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    // Drives the real ProfileManagerForm on a local profile folder and a device folder made for
    // the test; its modal dialogs (FileReName, message boxes) are answered by a timer.
    public class ProfileManagerTests : IDisposable
    {
        /// <summary>
        /// Used for every reflective lookup here: the form's private fields, the dialogs' string
        /// fields and Control.OnKeyPress.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly string m_root;
        private readonly string m_local;
        private readonly string m_device;
        private readonly DirectoryInfo m_oldLocal;
        private ProfileManagerForm m_form;

        public ProfileManagerTests()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each instance, which xUnit
            // creates per test, gets its own root.
            m_root = Path.Combine(Path.GetTempPath(), "dranenix_pm_" + Guid.NewGuid().ToString("N"));
            m_local = Path.Combine(m_root, "local");
            m_device = Path.Combine(m_root, "device");
            // Creating Sub also creates the local folder; Sub makes the local grid list a folder
            // beside ALPHA and BETA.
            Directory.CreateDirectory(Path.Combine(m_local, "Sub"));
            Directory.CreateDirectory(Path.Combine(m_device, "PROFILES"));
            // As dates ALPHA comes before BETA, but in a month-first text form "1/2/2026" would
            // sort ahead of "12/31/2025".
            WriteProfile(m_local, "ALPHA", new DateTime(2025, 12, 31));
            WriteProfile(m_local, "BETA", new DateTime(2026, 1, 2));
            WriteProfile(Path.Combine(m_device, "PROFILES"), "ONE", DateTime.Now);
            // LocalConnection.Instance outlives the test, so the old path is kept for Dispose to
            // restore.
            m_oldLocal = LocalConnection.Instance.PathToProfiles;
            LocalConnection.Instance.PathToProfiles = new DirectoryInfo(m_local);
        }

        public void Dispose()
        {
            // m_form stays null if a test fails before ShowForm.
            if (m_form != null)
                m_form.Dispose();
            // Only the device test sets this variable; clearing it and stopping the scan keep
            // later tests from seeing a device.
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, null);
            DraneNixion.Instance.WaffleScan(false);
            LocalConnection.Instance.PathToProfiles = m_oldLocal;
            Directory.Delete(m_root, true);
        }

        // A profile from the base file with custom security and lock passwords.
        private static void WriteProfile(string dir, string name, DateTime created)
        {
            // The base file is resolved against the working directory, so data/profile/BASE.ACP
            // must sit beside the test run.
            ProfileContainer pc = new ProfileContainer(new FileInfo(Path.Combine("data", "profile", "BASE.ACP")));
            pc.ProfileDataCreatedSet(created);
            pc.LockPasswordSet(Secure("L0ck-Pass"), false);
            pc.SecurePasswordSet(Secure("Secur1ty-Pass"), true);
            // FileMode.Create overwrites a file that is already there.
            using (FileStream fs = new FileStream(Path.Combine(dir, name + ".ACP"), FileMode.Create))
                Assert.True(pc.WriteProfile(fs, true));
        }

        private static SecureString Secure(string text)
        {
            // The setters receive the AES key that ProfileIO derives from the ASCII text, not the
            // text itself.
            return ProfileIO.GetAESKeyFromSecureStringASCII(ProfileIO.GetSecureStringFromString(text));
        }

        private T Field<T>(string name)
        {
            // A wrong field name makes GetField return null and the call throw, so names must
            // match the form's private fields.
            return (T)typeof(ProfileManagerForm).GetField(name, Private).GetValue(m_form);
        }

        private static void WaitFor(Func<bool> done)
        {
            // Polls for up to ten seconds, pumping messages so the form's loads and timers can
            // run; the final Assert turns a timeout into a failure.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
            Assert.True(done());
        }

        private string[] Names(string grid)
        {
            // Cell 0 holds the name; sorting makes the result independent of the grid's current
            // sort.
            return Field<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).OrderBy(n => n).ToArray();
        }

        private void Select(string grid, params string[] names)
        {
            DataGridView dgv = Field<DataGridView>(grid);
            // Rows not named end up deselected, so a previous selection cannot leak into the next
            // click.
            dgv.ClearSelection();
            foreach (DataGridViewRow row in dgv.Rows)
                row.Selected = names.Contains((string)row.Cells[0].Value);
        }

        // Runs click while a timer hands each modal dialog that opens, once, to answer(); returns
        // the texts of the dialogs seen.
        private string Answering(Action click, Action<Form> answer)
        {
            string seen = string.Empty;
            System.Collections.Generic.HashSet<Form> answered = new System.Collections.Generic.HashSet<Form>();
            // A WinForms timer ticks on the UI thread, and the modal dialog's own loop pumps
            // messages, so it fires while click() is blocked in ShowDialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // The snapshot matters because answering can close a form and change OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f != m_form && f.Visible && f.Modal && answered.Add(f))
                    {
                        seen += Texts(f) + "\n";
                        answer(f);
                    }
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                // Stopping the timer here means dialogs opened after the click are left alone.
                timer.Dispose();
            }
            // Stays empty when no dialog opened, which the device test relies on.
            return seen;
        }

        private string ClickAnswering(string button, Action<Form> answer)
        {
            return Answering(() => Field<ToolStripButton>(button).PerformClick(), answer);
        }

        // Every string a message box holds (its caption and text), whatever its type.
        private static string Texts(Form f)
        {
            // Reading the dialog's private string fields finds the message without knowing which
            // message box class showed it.
            return f.Text + string.Join("|", f.GetType().GetFields(Private).Where(fi => fi.FieldType == typeof(string)).Select(fi => (string)fi.GetValue(f)));
        }

        private void ShowForm()
        {
            m_form = new ProfileManagerForm();
            m_form.Show();
            // Three rows are ALPHA, BETA and the Sub folder.
            WaitFor(() => Names("cdgvLocalProfiles").Length == 3);
        }

        [Fact]
        public void LocalProfiles_ListedDuplicatedRenamedAndDeleted()
        {
            ShowForm();
            // Sorted by creation as dates (the folder is new), not as the text of the dates.
            DataGridView grid = Field<DataGridView>("cdgvLocalProfiles");
            // Column 1 is the creation date column.
            grid.Sort(grid.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            Assert.Equal(new[] { "ALPHA", "BETA", "Sub" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

            string offered = null;
            Select("cdgvLocalProfiles", "ALPHA");
            ClickAnswering("tsbLocalDuplicate", f =>
            {
                // Read before overwriting, to check what the dialog offered.
                offered = ((FileReName)f).UserEnteredText;
                ((FileReName)f).UserEnteredText = "GAMMA";
                f.DialogResult = DialogResult.OK;
            });
            // The offered name is a free one, not the profile's own.
            Assert.Equal("ALPHA~1", offered);
            Assert.True(File.Exists(Path.Combine(m_local, "GAMMA.ACP")));
            // Duplicating keeps the source file.
            Assert.True(File.Exists(Path.Combine(m_local, "ALPHA.ACP")));
            // The grid refreshes on its own schedule, so the new row is polled for.
            WaitFor(() => Names("cdgvLocalProfiles").Contains("GAMMA"));

            bool refused = false;
            Select("cdgvLocalProfiles", "GAMMA");
            ClickAnswering("tsbLocalRename", f =>
            {
                // A character no file name may hold is refused as it is typed.
                TextBox tb = f.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<TextBox>().Single();
                tb.Text = "DEL";
                tb.SelectionStart = 3;
                KeyPressEventArgs key = new KeyPressEventArgs('*');
                // OnKeyPress is protected, so it is invoked by reflection to run the box's
                // handlers; Handled set to true means the key was refused.
                typeof(Control).GetMethod("OnKeyPress", Private).Invoke(tb, new object[] { key });
                refused = key.Handled;
                ((FileReName)f).UserEnteredText = "DELTA";
                f.DialogResult = DialogResult.OK;
            });
            Assert.True(refused);
            Assert.False(File.Exists(Path.Combine(m_local, "GAMMA.ACP")));
            Assert.True(File.Exists(Path.Combine(m_local, "DELTA.ACP")));
            WaitFor(() => Names("cdgvLocalProfiles").SequenceEqual(new[] { "ALPHA", "BETA", "DELTA", "Sub" }));

            Select("cdgvLocalProfiles", "DELTA");
            ClickAnswering("tsbLocalDelete", f => f.DialogResult = DialogResult.Yes);
            Assert.False(File.Exists(Path.Combine(m_local, "DELTA.ACP")));
            // Checked at once without WaitFor, so deleting must update the list before the click
            // returns.
            Assert.Equal(new[] { "ALPHA", "BETA", "Sub" }, Names("cdgvLocalProfiles"));

            // Going up while the folder opened is still loading lists the parent alone.
            for (int i = 0; i < 40; i++)
                File.Copy(Path.Combine(m_local, "ALPHA.ACP"), Path.Combine(m_local, "Sub", "P" + i + ".ACP"));
            Select("cdgvLocalProfiles", "Sub");
            // Edit on a folder row opens that folder.
            Field<ToolStripButton>("tsbLocalEdit").PerformClick();
            // Waiting only for the first rows leaves the Sub load likely unfinished.
            WaitFor(() => Names("cdgvLocalProfiles").Length > 0);
            Field<ToolStripButton>("tsbLocalUp").PerformClick();
            WaitFor(() => !Field<ProfileManagerCollection>("m_localProfiles").LoadingFiles && Names("cdgvLocalProfiles").Length >= 3);
            // One more second of pumping gives any late rows from the Sub load time to appear if
            // they were going to.
            DateTime settle = DateTime.Now.AddSeconds(1);
            while (DateTime.Now < settle)
                Application.DoEvents();
            Assert.Equal(new[] { "ALPHA", "BETA", "Sub" }, Names("cdgvLocalProfiles"));
            Assert.Equal(m_local, Field<ProfileManagerCollection>("m_localProfiles").CollectionLocation);
        }

        [Fact]
        public void SelectedProfiles_SentToDevice_AndLackOfSpaceReported()
        {
            ShowForm();
            Assert.Empty(Names("cdgvDeviceProfiles"));
            Environment.SetEnvironmentVariable(UsbLibTools.DEVICE_ROOT_VARIABLE, m_device);
            // With the variable pointing at the device folder, starting the scan lets the form
            // find that folder as a device.
            DraneNixion.Instance.WaffleScan(true);
            WaitFor(() => Names("cdgvDeviceProfiles").SequenceEqual(new[] { "ONE" }));

            // The local list also holds a folder; only the selected profiles are written.
            Select("cdgvLocalProfiles", "ALPHA", "BETA", "Sub");
            string collection = Path.Combine(m_device, "PROFILES", "PROFILES.ACPC");
            // The empty string asserts that no dialog opened during the copy.
            Assert.Equal(string.Empty, ClickAnswering("tsbCopyToDevice", f => f.DialogResult = DialogResult.OK));
            string written = File.ReadAllText(collection);
            // Each written profile adds one Profile and one ProfileID tag, so two means ALPHA and
            // BETA were written and Sub was skipped.
            Assert.Equal(2, Regex.Matches(written, "<Profile>").Count);
            Assert.Equal(2, Regex.Matches(written, "<ProfileID>").Count);

            // Removing the file lets the last assert show that the failed copy wrote nothing.
            File.Delete(collection);
            MethodInfo copy = typeof(ProfileManagerForm).GetMethod("CopyProfilesToDevice", Private);
            // The private method is called directly with 100L as its second argument; the test
            // expects that call to report a lack of space.
            string shown = Answering(() => copy.Invoke(m_form, new object[] { new FileInfo(collection), 100L }), f => f.DialogResult = DialogResult.OK);
            Assert.Contains("not enough free disk space", shown);
            Assert.False(File.Exists(collection));
        }
    }
}
