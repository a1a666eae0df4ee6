/*
 * Helpers for the session window tests. They load a sample, optionally through an edited temp
 * copy, find one control by name, reach the application settings by reflection, and export a
 * connection to UTF-8 text. The connection details test resets the settings before and after,
 * because a column hidden in one window is kept in those settings for the next. The session-exists
 * tests act from the dialog's Shown handler and check the DialogResult and filename it returns.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    // The connection details window, the autotest page and the session-exists dialog, driven on the sample sessions.
    public partial class SessionWindowsTests
    {
        static SessionInterface Load(string name, Func<string, string> edit = null)
        {
            string path = Path.Combine(Path.GetDirectoryName(typeof(SessionWindowsTests).Assembly.Location), "Sample", name);
            // The edit runs on the file text and is written under the same name in a temp folder,
            // so the shipped sample is never changed.
            if (edit != null)
            {
                string dir = Path.Combine(Path.GetTempPath(), "SessionWindowsTests");
                Directory.CreateDirectory(dir);
                File.WriteAllText(Path.Combine(dir, name), edit(File.ReadAllText(path)));
                path = Path.Combine(dir, name);
            }
            SessionContainer sc = new SessionContainer(path);
            Assert.True(sc.LoadSession());
            return new SessionInterface(sc);
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            // Single throws when no control or more than one control has the name, which is
            // stricter than taking the first match.
            return (T)form.Controls.Find(name, true).Single();
        }

        static ApplicationSettingsBase Settings()
        {
            // The Settings type is looked up by name in SessionInterface's assembly. Default is a
            // static property, so it is read with a null target.
            return (ApplicationSettingsBase)typeof(SessionInterface).Assembly.GetType("DraneNix.Properties.Settings").GetProperty("Default").GetValue(null);
        }

        static string Export(ConnectionDetailsForm f)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // The session name is passed as the export title, with a tab as the column
                // separator.
                f.ExportConnectionData(ms, "AutoTest Sample", "\t");
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        [Fact]
        public void ConnectionDetailsShowTheConnectionKeepTheLayoutAndExport()
        {
            // Resetting first stops a column hidden by an earlier run from starting out hidden.
            Settings().Reset();
            using (SessionInterface si = Load("AutoTest Sample.ACS"))
            {
                SessionConnection c = si.SessionConnectionList.Single();
                using (ConnectionDetailsForm f = new ConnectionDetailsForm(c.ConnectionStepTreeNodeList, c.ConnectionStepList, c.LogItemList, c.PingResultList, c.ConnectedBSSIDsList))
                {
                    f.Show();
                    // Pending messages from Show are processed before the grids are read.
                    Application.DoEvents();
                    Assert.Equal("00:1A:2B:3C:4D:01", Find<DataGridView>(f, "cdgvConnectedBSSIDs").Rows[0].Cells["ConnectedBSSIDsDataGridViewTextBoxColumn"].FormattedValue);
                    TreeView steps = Find<TreeView>(f, "tvConnectionStep");
                    Assert.Equal(new[] { "Connect to access point", "Get IP address", "Discover targets" }, steps.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.Equal(4, Find<DataGridView>(f, "cdgvConnectionLog").Rows.Count);

                    // The selected ping/TCP row fills the summary; lost = attempts - responses.
                    DataGridView ping = Find<DataGridView>(f, "cdgvPingResults");
                    // The server row is the only ping result with zero responses.
                    DataGridViewRow server = ping.Rows.Cast<DataGridViewRow>().Single(r => ((SessionConnectionPingResult)r.DataBoundItem).Responses == 0);
                    string port = ((SessionConnectionPingResult)server.DataBoundItem).Port;
                    // Clearing the selection before selecting the row makes the summary show that
                    // row alone.
                    ping.ClearSelection();
                    server.Selected = true;
                    Assert.Contains("192.168.1.50", Find<Control>(f, "ctblPRTargetIPHostname").Text);
                    Assert.Equal(port, Find<Control>(f, "ctblPRTargetPort").Text);
                    // With zero responses, lost equals attempts, so four attempts give 4.
                    Assert.Equal("4", Find<Control>(f, "ctblPRResultLost").Text);

                    // Export from the shown form: every part once, the tree left as it was.
                    string text = Export(f);
                    Assert.Contains("00:1A:2B:3C:4D:01\t", text);
                    Assert.Contains("Target 192.168.1.50\t", text);
                    // The ping row exports its port followed by 4 and 0.
                    Assert.Contains("\t" + port + "\t4\t0\t", text);
                    Assert.Contains("DHCP address 192.168.1.23\t", text);
                    // Exporting must not add nodes to or remove nodes from the step tree.
                    Assert.Equal(3, steps.Nodes.Count);

                    // Hide the elapsed time through the header menu; the next window keeps it hidden.
                    DataGridView log = Find<DataGridView>(f, "cdgvConnectionLog");
                    ToolStripItem item = log.Columns["ElapsedTime"].HeaderCell.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == log.Columns["ElapsedTime"].HeaderText);
                    // The header menu must hold exactly one item for this column, so a repeated
                    // menu entry would fail here.
                    Assert.Equal(1, log.Columns["ElapsedTime"].HeaderCell.ContextMenuStrip.Items.Cast<ToolStripItem>().Count(i => i.Text == item.Text));
                    // Clicking the column's item hides the column, and that choice is what carries
                    // over to the next window.
                    item.PerformClick();
                    Assert.False(log.Columns["ElapsedTime"].Visible);
                    f.Close();
                }
                // The second window is built on the same lists, so only the stored settings can
                // hide the column.
                using (ConnectionDetailsForm f = new ConnectionDetailsForm(c.ConnectionStepTreeNodeList, c.ConnectionStepList, c.LogItemList, c.PingResultList, c.ConnectedBSSIDsList))
                {
                    f.Show();
                    string text = Export(f);
                    Assert.False(Find<DataGridView>(f, "cdgvConnectionLog").Columns["ElapsedTime"].Visible);
                    Assert.Contains("\n2\tDHCP address 192.168.1.23\t", text.Replace("\r", ""));
                }
            }
            // Resetting again keeps the hidden column from leaking into other tests.
            Settings().Reset();
        }

        static DialogResult Exists(string typed, Action<SessionExistsForm> more, out string name)
        {
            using (SessionExistsForm f = new SessionExistsForm("Site Survey", "Office"))
            {
                // Shown fires inside the modal loop, after the dialog is visible. A null typed
                // value keeps the default filename.
                f.Shown += (s, e) =>
                {
                    if (typed != null) Find<TextBox>(f, "txtFilename").Text = typed;
                    more(f);
                };
                DialogResult r = f.ShowDialog();
                // The filename is read after ShowDialog returns but before the using block
                // disposes the form.
                name = f.SessionFilename;
                return r;
            }
        }

        [Fact]
        public void SessionExistsOverwritesRenamesOrCancels()
        {
            string name;
            // Overwrite with the untouched name returns OK and keeps the original name.
            Assert.Equal(DialogResult.OK, Exists(null, f => Find<Button>(f, "btnOverwrite").PerformClick(), out name));
            Assert.Equal("Site Survey", name);

            // Characters a folder name can't hold are dropped as typed, even at the start of the text.
            Assert.Equal(DialogResult.Retry, Exists("*Site:Survey 2", f =>
            {
                // Once a different name has been typed, Overwrite is disabled and only Rename or
                // Cancel remain.
                Assert.False(Find<Button>(f, "btnOverwrite").Enabled);
                Find<Button>(f, "btnRename").PerformClick();
            }, out name));
            Assert.Equal("SiteSurvey 2", name);

            // A blank name is refused and the dialog stays open until Cancel.
            Assert.Equal(DialogResult.Cancel, Exists("   ", f =>
            {
                // Rename on a name of only spaces does nothing, so the dialog is still visible and
                // Cancel supplies the result.
                Find<Button>(f, "btnRename").PerformClick();
                Assert.True(f.Visible);
                Find<Button>(f, "btnCancel").PerformClick();
            }, out name));
        }
    }
}
