/*
 * Tests the report export dialog on sample sessions. Each session is loaded through
 * SessionContainer and wrapped in a SessionInterface. The first test runs the dialog with every
 * row checked and uses a timer to collect each modal report's page data. It then matches those
 * pages, in order, against the sessions' own lists. The second test saves the session grid's
 * column settings from one dialog and applies them to a new one.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Asserts that LoadSession succeeds, so a sample that fails to load stops the test here
        /// instead of at a later lookup.
        /// </summary>
        static SessionInterface Load(string path)
        {
            SessionContainer sc = new SessionContainer(path);
            Assert.True(sc.LoadSession());
            return new SessionInterface(sc);
        }

        static string SampleDir
        {
            // Samples are found next to the test assembly, not in the working directory.
            get { return Path.Combine(Path.GetDirectoryName(typeof(ReportTests).Assembly.Location), "Sample"); }
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            // The true flag searches nested containers as well. Indexing [0] throws when no
            // control has that name, so a renamed control shows up as an exception.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OkShowsTheReportOfEachCheckedSession()
        {
            string sampleDir = SampleDir;
            // The autotest sample with the connection test failing on its top row (Ref 3) while its
            // ping row passes: the overall result is the top rows' worst.
            string xml = File.ReadAllText(Path.Combine(sampleDir, "AutoTest Sample.ACS"))
                .Replace("<ObjectRef>C1</ObjectRef><Result>-1</Result>", "<ObjectRef>C1</ObjectRef><Result>4</Result>")
                .Replace("<ObjectRef>C1</ObjectRef><Result>4</Result><Valid>true</Valid><Param><Type>0</Type>",
                         "<ObjectRef>C1</ObjectRef><Result>2</Result><Valid>true</Valid><Param><Type>0</Type>");
            // The edited copy goes into a fixed temp subfolder and overwrites the one from any
            // earlier run. CreateDirectory does nothing if the folder already exists.
            string dir = Path.Combine(Path.GetTempPath(), "ReportTests");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Autotest.ACS"), xml);

            AdvancedList<SessionInterface> sessions = new AdvancedList<SessionInterface>();
            sessions.Add(Load(Path.Combine(sampleDir, "Sample.ACS")));
            sessions.Add(Load(Path.Combine(dir, "Autotest.ACS")));
            List<Dictionary<string, object>> reports = new List<Dictionary<string, object>>();

            using (ReportExportForm form = new ReportExportForm(sessions))
            {
                form.Show();
                CustomDGVDetail grid = Find<CustomDGVDetail>(form, "cdgvSessionList");
                // Grid rows must list the session names in the same order the sessions were added.
                Assert.Equal(sessions.Select(s => s.SessionDetailsName), grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colName"].Value));
                foreach (DataGridViewRow row in grid.Rows)
                    row.Cells["colInclude"].Value = true;
                Find<RadioButton>(form, "rbDetail").Checked = true;

                // Each report opens modally; the timer reads its pages and closes it.
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // OpenForms is copied with ToList first, because closing a form changes the
                    // collection while it is being enumerated.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (open is ShowReportForm && open.Visible)
                        {
                            // Each tab page's first child is taken as a DataGridView. Its
                            // DataSource is stored under the page name, and the reference itself
                            // is kept so Assert.Same can check identity later. ToDictionary throws
                            // on duplicate page names.
                            reports.Add(((TabControl)Find<Control>(open, "reportViewerCtl").Controls[0]).TabPages.Cast<TabPage>()
                                .ToDictionary(p => p.Name, p => ((DataGridView)p.Controls[0]).DataSource));
                            open.Close();
                        }
                    }
                };
                timer.Start();
                // PerformClick does not return while a report's modal loop runs. The timer's ticks
                // are delivered by that same loop on this thread, which is how each report gets
                // read and closed.
                Find<Button>(form, "btnOK").PerformClick();
                timer.Dispose();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            // There is one report per checked session, in checking order, so reports[i] pairs with
            // sessions[i].
            Assert.Equal(2, reports.Count);
            for (int i = 0; i < 2; i++)
            {
                SessionInterface session = sessions[i];
                Dictionary<string, object> pages = reports[i];
                Assert.Equal(session.SessionDetails.SessionID, ((AdvancedList<SessionDetails>)pages["ReportDeviceDetails/DraneNix_SessionDetailsList"])[0].SessionID);
                // Assert.Same shows the report binds the session's own list instance, not a copy.
                Assert.Same(session.SessionAccessPointList, pages["ReportNetworkDetail/DraneNix_SessionAccessPointList"]);
                Assert.NotEmpty(session.SessionAccessPointList);
                Assert.Same(session.SessionConnectionList, pages["ReportConnectionSummary/DraneNix_SessionConnectionList"]);
                Assert.Equal(session.SessionConnectionList[0].PingResultList.Count, ((IList)pages["ReportTcpPingTest/DraneNix_PingResultList"]).Count);
                object atRows;
                // TryGetValue is used because only the autotest session's report has this page.
                // Otherwise atRows stays null and counts as zero rows below.
                pages.TryGetValue("ReportAutotestSummary/DraneNix_SessionAtTrViewList", out atRows);
                SessionReportDetails details = ((AdvancedList<SessionReportDetails>)pages[session.SessionDetailsName + "/DraneNix_SessionReportDetailsList"])[0];
                Assert.True(details.ShowDetails);
                Assert.Equal(i == 1, details.ContainsAutotest);
                // Index 1 is the edited copy: its overall result is 4, the value the edit put on
                // C1's top row.
                Assert.Equal(i == 1 ? 4 : 0, details.AutotestResult);
                // The connection test's detail rows (AP name, channel, steps) come after the session's rows.
                Assert.Equal(i == 1 ? session.SessionAtTrViewList.Count + 9 : 0, ((IList)atRows ?? new int[0]).Count);
            }
        }

        [Fact]
        public void SessionListColumnSettingsCarryOverToTheNextWindow()
        {
            AdvancedList<SessionInterface> sessions = new AdvancedList<SessionInterface>();
            sessions.Add(Load(Path.Combine(SampleDir, "Sample.ACS")));
            sessions.Add(Load(Path.Combine(SampleDir, "Client Sample.ACS")));
            string saved;
            using (ReportExportForm form = new ReportExportForm(sessions))
            {
                // The default setting is empty and leaves the designer layout.
                form.CDGVSessionListColumnSettings = "";
                CustomDGVDetail grid = Find<CustomDGVDetail>(form, "cdgvSessionList");
                grid.Columns["colLocation"].Visible = false;
                // The name sort is part of what the saved setting must carry over.
                grid.Sort(grid.Columns["colName"], System.ComponentModel.ListSortDirection.Ascending);
                // The setting is read after the changes and before the form is disposed.
                saved = form.CDGVSessionListColumnSettings;
            }
            using (ReportExportForm form = new ReportExportForm(sessions))
            {
                form.CDGVSessionListColumnSettings = saved;
                CustomDGVDetail grid = Find<CustomDGVDetail>(form, "cdgvSessionList");
                Assert.False(grid.Columns["colLocation"].Visible);
                // Sessions were added as Sample and then Client Sample. Seeing Client Sample first
                // proves the ascending sort came back from the saved setting, along with the
                // hidden column.
                Assert.Equal(new object[] { "Client Sample", "Sample" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colName"].Value));
            }
        }
    }
}
