/*
 * Drives ProfileModifyForm on profiles written from the base profile with fixed secure and lock
 * passwords, calling its private handlers and setting its controls by reflection. The form's modal
 * prompts are answered by Dialogs: on each Application.Idle it finds newly visible modal forms and
 * answers each with the next queued action, or cancels when the queue is empty. Answers therefore
 * have to be queued before the call that opens the prompts. Opening a profile asks for the secure
 * password and then the lock password, so OpenWithPasswords queues those two first. The tests edit
 * networks, access points, pings, settings and passwords, save, and then reopen the file to check
 * what it kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Windows.Forms;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class ProfileEditorTests
    {
        /// <summary>
        /// The secure password that every written test profile is protected with; a prompt must get
        /// it before the lock password is asked.
        /// </summary>
        const string SecurePass = "SECUR1TY";
        const string LockPass = "L0CKED";

        /// <summary>
        /// Turns an ASCII password into the AES key form that the container's password setters
        /// take.
        /// </summary>
        static SecureString Key(string text)
        {
            return ProfileIO.GetAESKeyFromSecureStringASCII(ProfileIO.GetSecureStringFromString(text));
        }

        // The base profile saved with custom secure and lock passwords, as the device would hold it.
        static FileInfo WriteProfile(string name)
        {
            // Each profile gets its own GUID-named folder, so the files saved by a test never
            // collide.
            string dir = Path.Combine(Path.GetTempPath(), "pmform-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            ProfileContainer pc = new ProfileContainer(new FileInfo(Path.Combine("data", "profile", "BASE.ACP")));
            pc.LockPasswordSet(Key(LockPass), false);
            pc.SecurePasswordSet(Key(SecurePass), true);
            FileInfo fi = new FileInfo(Path.Combine(dir, name));
            // The Create stream is closed by the using statement before the file is returned and
            // opened again.
            using (FileStream fs = fi.Create())
                Assert.True(pc.WriteProfile(fs, true));
            return fi;
        }

        // Answers modal dialogs in order as they appear while the form runs; unexpected ones are
        // cancelled. Each answered dialog is recorded as "Type:Title".
        sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// Answers are used first in, first out, in the order the dialogs appear.
            /// </summary>
            readonly Queue<Action<Form>> m_answers = new Queue<Action<Form>>();
            /// <summary>
            /// Remembers the dialogs already answered, so one open dialog is not answered again on
            /// every idle.
            /// </summary>
            readonly HashSet<Form> m_done = new HashSet<Form>();
            /// <summary>
            /// Lets tests check which dialogs appeared and in what order.
            /// </summary>
            public readonly List<string> Seen = new List<string>();

            /// <summary>
            /// Application.Idle is a static event, so the handler stays attached until Dispose
            /// removes it.
            /// </summary>
            public Dialogs() { Application.Idle += OnIdle; }
            public Dialogs Then(Action<Form> answer) { m_answers.Enqueue(answer); return this; }
            public void Dispose() { Application.Idle -= OnIdle; }

            void OnIdle(object sender, EventArgs e)
            {
                // Takes a snapshot with ToList, because answering a dialog closes it and changes
                // OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || m_done.Contains(f))
                        continue;
                    m_done.Add(f);
                    // A dialog shown again (the password prompt repeats) is answered again.
                    f.VisibleChanged += (s, a) => { if (!f.Visible) m_done.Remove(f); };
                    Seen.Add(f.GetType().Name + ":" + f.Text);
                    // When no answer is queued, the dialog is cancelled.
                    Action<Form> answer = m_answers.Count > 0 ? m_answers.Dequeue() : (x => x.DialogResult = DialogResult.Cancel);
                    answer(f);
                }
            }
        }

        static Action<Form> Password(string text)
        {
            return f =>
            {
                // Controls.Find searches nested controls; indexing [0] throws if the password box
                // is not there.
                f.Controls.Find("ctblsPassword", true)[0].Text = text;
                f.DialogResult = DialogResult.OK;
            };
        }

        static T Get<T>(object o, string field)
        {
            // Looks at public fields too, so the same helper reads both designer fields and public
            // ones.
            return (T)o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        static object Call(object o, string method, params object[] args)
        {
            // Arguments are passed through to Invoke as they are, so their count and types must
            // fit the method.
            return o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        static ProfileModifyForm Open(FileInfo fi)
        {
            ProfileInterface pi = new ProfileInterface(new ProfileContainer(fi), false);
            ProfileModifyForm form = new ProfileModifyForm(fi.Directory, pi);
            form.Show();
            // DoEvents works through pending messages, which gives Application.Idle, and so
            // Dialogs, a chance to run before the form is returned.
            Application.DoEvents();
            return form;
        }

        static ProfileModifyForm OpenWithPasswords(FileInfo fi, Dialogs d)
        {
            // Queued before Open, because the prompts appear while the form is opening.
            d.Then(Password(SecurePass)).Then(Password(LockPass));
            return Open(fi);
        }

        static void Click(object form, string handler)
        {
            // Handlers are called with a null sender, so only those that ignore the sender can be
            // driven this way.
            Call(form, handler, null, EventArgs.Empty);
        }

        static ProfileNetworkInterface FindNetwork(ProfileInterface pi, string ssid)
        {
            // Returns null when no network has that SSID.
            return pi.Networks.FirstOrDefault(n => n.SSID == ssid);
        }

        static void Select(DataGridView grid, Func<object, bool> which)
        {
            // Clears the selection first, so only the rows matching the predicate end up selected.
            grid.ClearSelection();
            foreach (DataGridViewRow row in grid.Rows)
                if (which(row.DataBoundItem))
                    row.Selected = true;
        }

        // Fills the file name of the (Mono) file dialog and presses Save or Open.
        static Action<Form> FileDialog(string path)
        {
            return f =>
            {
                List<Control> all = new List<Control>();
                Action<Control> walk = null;
                // The lambda is declared null first so that it can call itself for nested
                // controls.
                walk = c => { foreach (Control x in c.Controls) { all.Add(x); walk(x); } };
                walk(f);
                // The path goes into the first editable combo box, which is then taken as the file
                // name field.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                // The buttons are found by their English captions.
                all.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
        }

        static Action<Form> Press(string button)
        {
            // Finds the button by name anywhere in the dialog and clicks it.
            return f => ((Button)f.Controls.Find(button, true)[0]).PerformClick();
        }

        [Fact]
        public void OpeningAskForPasswordsUntilRightOnesAreGiven()
        {
            FileInfo fi = WriteProfile("OPEN.ACP");
            using (Dialogs d = new Dialogs().Then(Password("WRONG1")).Then(Password(SecurePass)).Then(Password(LockPass)))
            {
                // Three answers are queued: a wrong secure password, the right one, then the lock
                // password.
                ProfileModifyForm form = Open(fi);
                // The wrong password brings the same prompt back; then the lock password is asked.
                Assert.Equal(3, d.Seen.Count);
                // Equal type and title show that the same prompt came back after the wrong
                // password.
                Assert.Equal(d.Seen[0], d.Seen[1]);
                Assert.NotEqual(d.Seen[1], d.Seen[2]);
                Assert.True(form.Visible);
                // The profile field is set only once both passwords have been accepted.
                Assert.NotNull(Get<ProfileInterface>(form, "m_currentProfile"));
                form.Close();
            }
        }

        [Fact]
        public void NetworksAreAddedEditedAndDeletedAndADuplicateSsidIsRefused()
        {
            FileInfo fi = WriteProfile("NETS.ACP");
            using (Dialogs d = new Dialogs())
            {
                ProfileModifyForm form = OpenWithPasswords(fi, d);
                ProfileInterface pi = Get<ProfileInterface>(form, "m_currentProfile");
                TabControl tabs = Get<TabControl>(form, "tctlNetworks");
                Control ssid = Get<Control>(form, "ctblNetworksSSID");
                // Counts the base profile's networks, so the checks below look only at what the
                // test adds.
                int before = pi.Networks.Count;

                // WPA2-PSK network with a passphrase.
                Click(form, "btnNetworksAdd_Click");
                ssid.Text = "WpaNet";
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksSecurity");
                // A new item instance is assigned; ComboBox selects it by looking up an equal
                // entry in its list.
                Get<ComboBox>(form, "cboAuthentication").SelectedItem = new AuthenticationItemObject(AuthenticationTypes.WPA2_PSK);
                Get<Control>(form, "ctblWPAPassword").Text = "correct horse";
                // Going back to the General tab leaves the Security tab with its edits in place.
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksGeneral");

                // Shared-key WEP network with a 64-bit ASCII key.
                Click(form, "btnNetworksAdd_Click");
                ssid.Text = "WepNet";
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksSecurity");
                Get<ComboBox>(form, "cboAuthentication").SelectedItem = new AuthenticationItemObject(AuthenticationTypes.Shared);
                Get<ComboBox>(form, "cboEncryption").SelectedItem = new EncryptionItemObject(EncryptionTypes.WEP);
                // The first WEP level goes with the five-character ASCII key below.
                Get<ComboBox>(form, "cboWEPEncLevel").SelectedIndex = 0;
                Get<Control>(form, "ctblWEPPass").Text = "abcde";
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksGeneral");

                // A third network renamed to an existing SSID cannot leave its Name tab.
                Click(form, "btnNetworksAdd_Click");
                ssid.Text = "WpaNet";
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksSecurity");
                // The tab change is refused, so the General tab stays selected.
                Assert.Same(Get<TabPage>(form, "tabNetworksGeneral"), tabs.SelectedTab);
                // Removes the duplicate network, so only two added networks remain.
                Click(form, "btnNetworksDelete_Click");

                // An EAP-TLS network given a certificate file that carries its CA: the CA box is
                // locked on and the CA list stays hidden.
                Click(form, "btnNetworksAdd_Click");
                ssid.Text = "TlsNet";
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksSecurity");
                Get<ComboBox>(form, "cboAuthentication").SelectedItem = new AuthenticationItemObject(AuthenticationTypes.WPA2);
                // Sets the 802.1X type through the form's own method instead of the combo box.
                Call(form, "cbo8021xSetType", IEEE8021XTypes.EAP_TLS);
                d.Then(f =>
                {
                    // Left as Select File would leave it, which cannot read this PKCS#12 under
                    // Mono (see README): the certificate chosen, with its CA.
                    Get<CheckBox>(f, "chkUsedIncCA").Checked = true;
                    // ReturnCertificate is set in FormClosed, which runs before the dialog's
                    // ShowDialog call returns to the form.
                    f.FormClosed += (o, a) => ((SelectCertForm)f).ReturnCertificate = new CertificateInterface(new X509IO.CertificateContainer
                    {
                        rawData = File.ReadAllBytes(Path.Combine("data", "device", "user.p12")),
                        password = ProfileIO.GetSecureStringFromString("secret-42")
                    });
                    f.DialogResult = DialogResult.OK;
                });
                Click(form, "btn8021xSelect_Click");
                // The CA box is checked, the CA list is hidden and the label for the selected CA
                // is shown.
                Assert.True(Get<CheckBox>(form, "chk8021xCaCert").Checked);
                Assert.False(Get<ComboBox>(form, "cbo8021xCaCert").Visible);
                Assert.True(Get<Label>(form, "lbl8021xSelectedCACert").Visible);
                // The TLS network is deleted as well, so the count below is the two kept networks.
                Click(form, "btnNetworksDelete_Click");
                tabs.SelectedTab = Get<TabPage>(form, "tabNetworksGeneral");

                // Rename the WPA network.
                Select(Get<DataGridView>(form, "cdgvNetworks"), o => ((ProfileNetworkInterface)o).SSID == "WpaNet");
                ssid.Text = "WpaNet2";

                Assert.Equal(before + 2, pi.Networks.Count);
                ProfileNetworkInterface wpa = FindNetwork(pi, "WpaNet2");
                Assert.Equal(AuthenticationTypes.WPA2_PSK, wpa.ProfileNetwork.Security.AuthType);
                Assert.Equal("correct horse", wpa.ProfileNetwork.Security.WPA.Password);
                // The passkey derived from the passphrase is 32 bytes long.
                Assert.Equal(32, wpa.ProfileNetwork.Security.WPA.Passkey.Length);
                ProfileNetworkInterface wep = FindNetwork(pi, "WepNet");
                Assert.Equal(AuthenticationTypes.Shared, wep.ProfileNetwork.Security.AuthType);
                Assert.Equal(EncryptionTypes.WEP, wep.ProfileNetwork.Security.EncType);
                Assert.Equal("abcde", System.Text.Encoding.ASCII.GetString(wep.ProfileNetwork.Security.WEPCKIP.Password0));
                // The edits mark the profile as changed, which Save As is expected to clear.
                Assert.True(pi.isAltered);

                // Save As under a new name (the extension is added), then reopen that file.
                d.Then(FileDialog(Path.Combine(fi.DirectoryName, "COPY")));
                Click(form, "saveAsToolStripMenuItem_Click");
                Assert.False(pi.isAltered);
                form.Close();

                // The copy opens with the same two passwords, because Save As kept them.
                form = OpenWithPasswords(new FileInfo(Path.Combine(fi.DirectoryName, "COPY.ACP")), d);
                pi = Get<ProfileInterface>(form, "m_currentProfile");
                Assert.Equal(before + 2, pi.Networks.Count);
                wpa = FindNetwork(pi, "WpaNet2");
                Assert.Equal(AuthenticationTypes.WPA2_PSK, wpa.ProfileNetwork.Security.AuthType);
                Assert.Equal("correct horse", wpa.ProfileNetwork.Security.WPA.Password);
                Assert.Equal("abcde", System.Text.Encoding.ASCII.GetString(FindNetwork(pi, "WepNet").ProfileNetwork.Security.WEPCKIP.Password0));
                form.Close();
            }
        }

        [Fact]
        public void AccessPointsAreEditedAndGoThroughAnAclFile()
        {
            FileInfo fi = WriteProfile("APS.ACP");
            // The ACL file sits next to the profile in the test's own folder.
            string acl = Path.Combine(fi.DirectoryName, "list.acl");
            using (Dialogs d = new Dialogs())
            {
                ProfileModifyForm form = OpenWithPasswords(fi, d);
                ProfileInterface pi = Get<ProfileInterface>(form, "m_currentProfile");
                DataGridView grid = Get<DataGridView>(form, "cdgvAccessPoints");
                int before = pi.AccessPoints.Count;

                Click(form, "btnAPsAdd_Click");
                Get<Control>(form, "ctblAPsBSSID").Text = "00:11:22:AA:BB:01";
                Get<Control>(form, "ctblAPsName").Text = "Lobby";
                // The authorization level is chosen with a new item, which ComboBox matches to an
                // equal entry in its list.
                Get<ComboBox>(form, "cboAPsAuthorization").SelectedItem = new AuthorizationItemObject(AuthorizationLevels.Authorized);
                Click(form, "btnAPsAdd_Click");
                Get<Control>(form, "ctblAPsBSSID").Text = "00:11:22:AA:BB:02";
                Get<Control>(form, "ctblAPsName").Text = "Cafe";
                Get<ComboBox>(form, "cboAPsAuthorization").SelectedItem = new AuthorizationItemObject(AuthorizationLevels.Flagged);
                // Each Add creates a new entry, and the fields typed after it fill that entry.
                Assert.Equal(before + 2, pi.AccessPoints.Count);

                d.Then(FileDialog(acl));
                Click(form, "btnAPsExport_Click");
                string[] lines = File.ReadAllLines(acl);
                // An exported line holds the BSSID without colons, the level in lower case and the
                // name.
                Assert.Contains("001122AABB01 authorized Lobby", lines);
                Assert.Contains("001122AABB02 flagged Cafe", lines);

                // Delete both, then bring them back from the file.
                Select(grid, o => ((ProfileAPInterface)o).Name == "Lobby" || ((ProfileAPInterface)o).Name == "Cafe");
                Click(form, "btnAPsDelete_Click");
                // Deleting the two selected rows brings the count back to the base profile's.
                Assert.Equal(before, pi.AccessPoints.Count);
                d.Then(FileDialog(acl));
                Click(form, "btnAPsImport_Click");
                Assert.Equal(before + 2, pi.AccessPoints.Count);
                ProfileAPInterface lobby = pi.AccessPoints.Single(a => a.Name == "Lobby");
                Assert.Equal(AuthorizationLevels.Authorized, lobby.ProfileAccessPoint.Auth);
                Assert.Equal(AuthorizationLevels.Flagged, pi.AccessPoints.Single(a => a.Name == "Cafe").ProfileAccessPoint.Auth);

                // Importing again finds both entries present: keeping them adds nothing to the profile.
                int rows = pi.ProfileContainer.AccessPointAllRows.Count;
                // After the file dialog, one No answer is queued for each of the two entries
                // already present.
                d.Then(FileDialog(acl)).Then(Press("btnNo")).Then(Press("btnNo"));
                Click(form, "btnAPsImport_Click");
                Assert.Equal(before + 2, pi.AccessPoints.Count);
                // The container's full row list does not grow, so keeping the entries added no
                // duplicates.
                Assert.Equal(rows, pi.ProfileContainer.AccessPointAllRows.Count);
                // Cleared so that closing the form does not prompt to save.
                pi.isAltered = false;
                form.Close();
            }
        }

        [Fact]
        public void PingsSettingsAndPasswordsAreSavedAndReopened()
        {
            FileInfo fi = WriteProfile("SETS.ACP");
            using (Dialogs d = new Dialogs())
            {
                ProfileModifyForm form = OpenWithPasswords(fi, d);
                ProfileInterface pi = Get<ProfileInterface>(form, "m_currentProfile");
                // The base profile stores no signal level filter: it shows -100 dBm, also when
                // File > Open reads it again over itself.
                Assert.Equal(-100, Get<NumericUpDown>(form, "numudSigLevelFiltering").Value);
                // File > Open needs the file dialog, then both passwords, in that order.
                d.Then(FileDialog(fi.FullName)).Then(Password(SecurePass)).Then(Password(LockPass));
                Click(form, "openToolStripMenuItem_Click");
                // Fetched again, because opening replaces the form's profile object.
                pi = Get<ProfileInterface>(form, "m_currentProfile");
                Assert.Equal(-100, Get<NumericUpDown>(form, "numudSigLevelFiltering").Value);

                // A host name target; a port out of range is refused with a message.
                Click(form, "btnConnectivityAdd_Click");
                Get<RadioButton>(form, "rdoConnectivityTargetName").Checked = true;
                Get<Control>(form, "ctblConnectivityHostname").Text = "intranet.example";
                Control port = Get<Control>(form, "ctblTcpPort");
                port.Text = "8080";
                // Queued before the bad port is typed; the error message is then acknowledged with
                // OK.
                d.Then(f => f.DialogResult = DialogResult.OK);
                // 70000 is above the largest TCP port, 65535.
                port.Text = "70000";
                Assert.Equal("MessageBoxForm:error", d.Seen.Last());
                ProfilePingInterface ping = pi.Pings.Single(p => p.Target == "intranet.example");
                // The refused entry leaves the port at the valid 8080 typed before it.
                Assert.Equal(8080, ping.ProfilePing.Port);

                // Two targets selected together are both deleted.
                foreach (string name in new[] { "old1.example", "old2.example" })
                {
                    Click(form, "btnConnectivityAdd_Click");
                    Get<Control>(form, "ctblConnectivityHostname").Text = name;
                }
                // Selects both old targets, so a single Delete must remove them together.
                Select(Get<DataGridView>(form, "cdgvConnectivity"), o => ((ProfilePingInterface)o).Target.StartsWith("old"));
                Click(form, "btnConnectivityDelete_Click");
                Assert.DoesNotContain(pi.Pings, p => p.Target.StartsWith("old"));

                Get<NumericUpDown>(form, "nudSignalLevelGreen").Value = -61;
                CheckBox probes = Get<CheckBox>(form, "chk80211EnableTxProbes");
                // The opposite of the current state, so the reopened file can only match if the
                // change was saved.
                bool txProbes = !probes.Checked;
                probes.Checked = txProbes;
                Get<RadioButton>(form, "rdoSetAclAuthorized").Checked = true;

                // Changing both passwords means the reopened profile must accept only the new
                // ones.
                Get<Control>(form, "ctblsChangePassword").Text = "NEWSECURE";
                Get<Control>(form, "ctblsChangePasswordConfirm").Text = "NEWSECURE";
                Click(form, "btnPasswordChangeSet_Click");
                Get<Control>(form, "ctblsNetworkChangePassword").Text = "NEWLOCK";
                Get<Control>(form, "ctblsNetworkChangePasswordConfirm").Text = "NEWLOCK";
                Click(form, "btnNetworkPasswordChangeSet_Click");

                Click(form, "saveToolStripMenuItem_Click");
                // Saving clears the changed flag, so closing the form asks nothing.
                Assert.False(pi.isAltered);
                form.Close();

                d.Then(Password("NEWSECURE")).Then(Password("NEWLOCK"));
                int seen = d.Seen.Count;
                form = Open(fi);
                // Exactly two prompts, so both new passwords were accepted on the first try.
                Assert.Equal(seen + 2, d.Seen.Count);
                pi = Get<ProfileInterface>(form, "m_currentProfile");
                Assert.NotNull(pi);
                // The port, signal level, probe setting and ACL choice all come back from the
                // saved file.
                Assert.Equal(8080, pi.Pings.Single(p => p.Target == "intranet.example").ProfilePing.Port);
                Assert.Equal(-61, Get<NumericUpDown>(form, "nudSignalLevelGreen").Value);
                Assert.Equal(txProbes, Get<CheckBox>(form, "chk80211EnableTxProbes").Checked);
                Assert.True(Get<RadioButton>(form, "rdoSetAclAuthorized").Checked);
                form.Close();
            }
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksFirst()
        {
            FileInfo fi = WriteProfile("CLOSE.ACP");
            using (Dialogs d = new Dialogs())
            {
                ProfileModifyForm form = OpenWithPasswords(fi, d);
                CheckBox group = Get<CheckBox>(form, "chk80211GroupVirtualAPs");
                // Toggled from its current state, so it counts as an unsaved change.
                bool grouping = !group.Checked;
                group.Checked = grouping;

                // Cancel keeps the editor open; Yes saves and closes.
                d.Then(f => f.DialogResult = DialogResult.Cancel);
                form.Close();
                // The close raised the Save prompt, and Cancel left the form undisposed.
                Assert.Equal("MessageBoxForm:Save", d.Seen.Last());
                Assert.False(form.IsDisposed);
                d.Then(f => f.DialogResult = DialogResult.Yes);
                // Yes saves the profile and lets the form close, which disposes it.
                form.Close();
                Assert.True(form.IsDisposed);

                form = OpenWithPasswords(fi, d);
                // The reopened file holds the toggled value, which proves that Yes saved it.
                Assert.Equal(grouping, Get<CheckBox>(form, "chk80211GroupVirtualAPs").Checked);
                form.Close();
            }
        }
    }
}
