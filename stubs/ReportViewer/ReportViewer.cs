// Stand-in for Microsoft.Reporting.WinForms (the report viewer control and its local report), which no
// package registry here serves. It renders no .rdlc layout: it shows each data source it is handed as a
// table under its name, and asks for the subreports' data through SubreportProcessing as the real viewer
// does while rendering.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode
    {
        Normal,
        PrintLayout
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class SubreportProcessingEventArgs : EventArgs
    {
        public SubreportProcessingEventArgs(string reportPath)
        {
            ReportPath = reportPath;
            DataSources = new ReportDataSourceCollection();
        }

        public string ReportPath { get; private set; }

        public ReportDataSourceCollection DataSources { get; private set; }
    }

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public sealed class LocalReport
    {
        // The subreports the program's report layouts embed; the layouts themselves are not shipped.
        internal static readonly string[] SubreportNames =
        {
            "ReportUserDefinedText", "ReportAutotestSummary", "ReportAutotestDetail", "ReportAutotestThresholds",
            "ReportNetworkSummary", "ReportNetworkSummaryTabular", "ReportNetworkDetail", "ReportPhysicalAPDetail",
            "ReportPhysicalAPSummary", "ReportPhysicalAPSummaryTabular", "ReportClientsSummary",
            "ReportAssocClientsSummary", "ReportClientsDetail", "ReportAssocClientsDetail",
            "ReportApAssocClientsDetail", "ReportChannelsSummary", "ReportChannelsChart24Avg",
            "ReportChannelsChart5Avg", "ReportChannelsChart24Last", "ReportChannelsChart5Last",
            "ReportConnectionSummary", "ReportConnectionBssidList", "ReportConnectionSteps", "ReportConnectionLog",
            "ReportConnectionDetails", "ReportConnectionTest", "ReportTcpPingTest", "ReportDeviceDetails"
        };

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        /// <summary>
        /// The stub only stores this value and never loads a layout from it, unlike the real
        /// LocalReport, which reads the report definition from that embedded resource.
        /// </summary>
        public string ReportEmbeddedResource { get; set; }

        public string DisplayName { get; set; }

        public bool EnableExternalImages { get; set; }

        public ReportDataSourceCollection DataSources { get; private set; }

        public event SubreportProcessingEventHandler SubreportProcessing;

        internal SubreportProcessingEventArgs ProcessSubreport(string reportPath)
        {
            SubreportProcessingEventArgs e = new SubreportProcessingEventArgs(reportPath);
            SubreportProcessing?.Invoke(this, e);
            return e;
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly TabControl m_pages = new TabControl();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            m_pages.Dock = DockStyle.Fill;
            Controls.Add(m_pages);
        }

        public LocalReport LocalReport { get; private set; }

        public bool DocumentMapCollapsed { get; set; }

        /// <summary>
        /// The mode argument is ignored here, unlike the real viewer, which switches between the
        /// normal and print-layout views. Instead the stub clears its tabs and adds one read-only
        /// grid for each data source of the main report. It then raises SubreportProcessing once
        /// for every name in SubreportNames and adds a grid for each data source the handlers
        /// return.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode)
        {
            m_pages.TabPages.Clear();
            AddPages(LocalReport.DisplayName, LocalReport.DataSources);
            foreach (string name in LocalReport.SubreportNames)
            {
                AddPages(name, LocalReport.ProcessSubreport(name).DataSources);
            }
        }

        private void AddPages(string report, ReportDataSourceCollection sources)
        {
            foreach (ReportDataSource source in sources)
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.DataSource = source.Value is IList ? source.Value : new object[] { source.Value };
                TabPage page = new TabPage(report + "/" + source.Name);
                page.Name = page.Text;
                page.Controls.Add(grid);
                m_pages.TabPages.Add(page);
            }
        }
    }
}
