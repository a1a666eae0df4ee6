/*
 * Shows a session report in a ReportViewer, using either the detail or the summary embedded RDLC
 * layout depending on a constructor flag. On Load it picks the layout, hooks custom sort comparers
 * onto two session lists, subscribes to subreport processing, registers the top-level data sources
 * and switches to print layout. Each subreport request is answered by matching its ReportPath,
 * sorting the matching list and adding it as a named data source. Some requests get a list
 * compiled across all connections instead, and the report text list is added to every subreport.
 * Closing the form unhooks the two comparers that Load added.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CustomControls;

using ToolLibWc;

namespace DraneNix
{
	public class ShowReportForm : Form
	{
		#region Data members

		/// <summary>
		/// Holds every list the report reads; the Load, comparer and subreport handlers all work on
		/// it. The subreport handler calls Sort on lists reached through this object, not on copies
		/// made here.
		/// </summary>
		private SessionReport m_sessionReport;
		/// <summary>
		/// Set once in the constructor and read only in Load, where it chooses the detail or the
		/// summary RDLC.
		/// </summary>
		private readonly bool m_showDetail;

		private System.ComponentModel.IContainer components = null;
		private Microsoft.Reporting.WinForms.ReportViewer reportViewerCtl;
		private BindingSource sessionDetailsBindingSource;

		#endregion Data members

		#region Constructors

		/// <summary>
		/// InitializeComponent must run first so reportViewerCtl exists. No report data is touched
		/// until Load, so sessReport is only stored here; a null value would fail in Load, not at
		/// construction.
		/// </summary>
		public ShowReportForm(SessionReport sessReport, bool showDetail)
		{
			InitializeComponent();

			m_sessionReport = sessReport;
			m_showDetail = showDetail;
		}

		#endregion Constructors

		#region Methods

		private void ShowReportForm_Load(object sender, EventArgs e)
		{
			// select the report page to use
			if (m_showDetail)
			{
				// Embedded resource names are namespace-qualified and must match the RDLC files
				// compiled into the assembly exactly, or the viewer cannot load the layout.
				reportViewerCtl.LocalReport.ReportEmbeddedResource = "DraneNix.Reporting.ReportTopDetail.rdlc";
			}
			else
			{
				reportViewerCtl.LocalReport.ReportEmbeddedResource = "DraneNix.Reporting.ReportTopSummary.rdlc";
			}

			// Uses the form caption, so a caller that sets Text after construction but before
			// showing the form controls the report's display name; otherwise it is
			// "ShowReportForm".
			reportViewerCtl.LocalReport.DisplayName = Text;

			// These comparers stay attached for the life of the form and are removed in
			// ShowReportForm_FormClosing. The "ChannelNumber" and "MAC" sorts done in the
			// subreport handler depend on them.
			m_sessionReport.SessionChannelDataList.SortCompare += new AdvancedListCompareEventHandler(SessionChannelDataList_SortCompare);
			m_sessionReport.SessionClientList.SortCompare += new AdvancedListCompareEventHandler(SessionClientList_SortCompare);
			// Subreports ask for their data only when they are rendered, through this event,
			// instead of taking it from the top-level data sources below.
			reportViewerCtl.LocalReport.SubreportProcessing += new Microsoft.Reporting.WinForms.SubreportProcessingEventHandler(LocalReport_SubreportProcessing);

			// load the report data sources
			reportViewerCtl.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionDetailsList", m_sessionReport.SessionDetailsList));
			// Data source names must match the dataset names declared in the RDLC files; an
			// unmatched name gives the report no data for that dataset.
			reportViewerCtl.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportTextList", m_sessionReport.SessionReportTextList));
			reportViewerCtl.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportDetailsList", m_sessionReport.SessionReportDetailsList));

			// show the report viewer control
			reportViewerCtl.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
		}

		/// <summary>
		/// Handles only the "MAC" property; for any other property, or when the comparison fails,
		/// it leaves Handled false so the list falls back to its own comparison.
		/// </summary>
		private void SessionClientList_SortCompare(object sender, AdvancedListCompareEventArgs e)
		{
			if(e.PropertyName == "MAC")
			{
				try
				{
					// MAC address sorting
					// - because a MAC address is in the format 00-00-00-00-00-00, simple string sorting would
					//   not put groups of MAC address in order
					// - overriding the sort compare to ensure the order of MAC addresses is as expected
					string itemVal1 = ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
					// A null item value throws in ToString; the catch below turns that into an
					// unhandled comparison rather than an error.
					string itemVal2 = ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

					// should be an exception if no match was found
					if (itemVal1.Length != 12 || itemVal2.Length != 12)
					{
						// Values that do not reduce to exactly 12 characters are rejected here,
						// and the catch hands the pair back to the default comparison.
						throw new Exception("invalid mac length for comparison");
					}

					// build comparison objects
					itemVal1 = itemVal1.Substring(2) + itemVal1[0] + itemVal1[1];
					itemVal2 = itemVal2.Substring(2) + itemVal2[0] + itemVal2[1];

					// string.CompareTo is a culture-sensitive comparison, not an ordinal one.
					e.SortResult = itemVal1.CompareTo(itemVal2);
					e.Handled = true;
				}
				catch (Exception)
				{
					e.Handled = false;
				}
			}
			else
			{
				e.Handled = false;
			}
		}

		/// <summary>
		/// Makes "ChannelNumber" sort numerically, so channel 11 comes after channel 2 instead of
		/// before it as it would in text order. Convert.ToInt32 turns null into 0, and non-numeric
		/// text throws and falls back to the default comparison.
		/// </summary>
		private void SessionChannelDataList_SortCompare(object sender, AdvancedListCompareEventArgs e)
		{
			if (e.PropertyName == "ChannelNumber")
			{
				try
				{
					int chanNumber1 = Convert.ToInt32(e.ItemValue1);
					int chanNumber2 = Convert.ToInt32(e.ItemValue2);

					e.SortResult = chanNumber1.CompareTo(chanNumber2);
					e.Handled = true;
				}
				catch (Exception)
				{
					e.Handled = false;
				}
			}
			else
			{
				e.Handled = false;
			}
		}

		// reporting subreport handler
		private void LocalReport_SubreportProcessing(object sender, Microsoft.Reporting.WinForms.SubreportProcessingEventArgs e)
		{
			// Every exception is swallowed here. Sources added before the failure stay, but the
			// report text list at the end is then not added. This happens, for example, when
			// SessionReportDetailsList or SessionConnectionList is empty and index 0 throws.
			try
			{
				// ReportPath is the subreport name as written in the parent RDLC, matched exactly
				// and case-sensitively.
				if (e.ReportPath == "ReportUserDefinedText")
				{
					// The first element of SessionReportDetailsList carries the flags that decide
					// whether each section has data. Every branch except the channel and device
					// ones reads it.
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsNotes)
					{
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportDetailsList", m_sessionReport.SessionReportDetailsList));
					}
				}
				else if (e.ReportPath == "ReportAutotestSummary" || e.ReportPath == "ReportAutotestDetail")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsAutotest)
					{
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAtTrViewList", m_sessionReport.SessionAtTrViewList));
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportDetailsList", m_sessionReport.SessionReportDetailsList));
					}
				}
				else if (e.ReportPath == "ReportAutotestThresholds")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsAutotest)
					{
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAtThreshList", m_sessionReport.SessionAtThreshList));
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportDetailsList", m_sessionReport.SessionReportDetailsList));
					}
				}
				else if (e.ReportPath == "ReportNetworkSummary" || e.ReportPath == "ReportNetworkSummaryTabular")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsNetworks)
					{
						// sort the data if it required
						m_sessionReport.SessionNetworkList.Sort("SSID", System.ComponentModel.ListSortDirection.Ascending);
						// Subreports are fed in alphabetical SSID order; the sort runs each time
						// one of these two subreports is processed.
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionNetworkList", m_sessionReport.SessionNetworkList));
					}
				}
				else if (e.ReportPath == "ReportNetworkDetail")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ShowDetails)
					{
						// This is the same element 0 already held in rpDetails.
						SessionReportDetails rpDetailsFoo = m_sessionReport.SessionReportDetailsList[0];

						if (rpDetailsFoo.ContainsNetworks)
						{
							// sort the data if it required
							m_sessionReport.SessionAccessPointList.Sort("MAC", System.ComponentModel.ListSortDirection.Ascending);
							// Sorts by MAC and then by SSID, so SSID order is final. MAC order
							// survives within one SSID only if AdvancedList's sort is stable.
							m_sessionReport.SessionAccessPointList.Sort("SSID", System.ComponentModel.ListSortDirection.Ascending);
							e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAccessPointList", m_sessionReport.SessionAccessPointList));
						}
					}
				}
				else if (e.ReportPath == "ReportPhysicalAPDetail")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ShowDetails)
					{
						SessionReportDetails rpDetailsFoo = m_sessionReport.SessionReportDetailsList[0];

						if (rpDetailsFoo.ContainsNetworks)
						{
							// sort the data if it required
							m_sessionReport.SessionAccessPointList.Sort("MAC", System.ComponentModel.ListSortDirection.Ascending);
							// Same two-step sort as the network detail, but the final key is
							// PhysicalAPName.
							m_sessionReport.SessionAccessPointList.Sort("PhysicalAPName", System.ComponentModel.ListSortDirection.Ascending);
							e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAccessPointList", m_sessionReport.SessionAccessPointList));
						}
					}
				}
				else if (e.ReportPath == "ReportPhysicalAPSummary" || e.ReportPath == "ReportPhysicalAPSummaryTabular")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsPhysicalAPs)
					{
						// sort the data if it required
						m_sessionReport.SessionPhysicalAPList.Sort("Name", System.ComponentModel.ListSortDirection.Ascending);
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionPhysicalAPList", m_sessionReport.SessionPhysicalAPList));
					}
				}
				else if (e.ReportPath == "ReportClientsSummary")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsClients)
					{
						// sort the data if it required
						m_sessionReport.SessionClientList.Sort(new string[] { "SSID", "Vendor" }, System.ComponentModel.ListSortDirection.Ascending);
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportClientList", m_sessionReport.SessionClientList));
					}
				}
				else if (e.ReportPath == "ReportAssocClientsSummary")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsAssocClients)
					{
						// sort the data if it required
						m_sessionReport.SessionAssocClientList.Sort("MAC", System.ComponentModel.ListSortDirection.Ascending);
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAssocClientList", m_sessionReport.SessionAssocClientList));
					}
				}
				else if (e.ReportPath == "ReportClientsDetail")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ShowDetails)
					{
						SessionReportDetails rpDetailsFoo = m_sessionReport.SessionReportDetailsList[0];
						if (rpDetailsFoo.ContainsClients)
						{
							// sort the data if it required
							m_sessionReport.SessionClientList.Sort("MAC", System.ComponentModel.ListSortDirection.Ascending);
							e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportClientList", m_sessionReport.SessionClientList));
						}
					}
				}
				else if (e.ReportPath == "ReportAssocClientsDetail")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ShowDetails)
					{
						SessionReportDetails rpDetailsFoo = m_sessionReport.SessionReportDetailsList[0];

						if (rpDetailsFoo.ContainsAssocClients)
						{
							// sort the data if it required
							m_sessionReport.SessionAssocClientList.Sort("MAC", System.ComponentModel.ListSortDirection.Ascending);
							e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAssocClientList", m_sessionReport.SessionAssocClientList));
						}
					}
				}
				else if (e.ReportPath == "ReportApAssocClientsDetail")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ShowDetails)
					{
						SessionReportDetails rpDetailsFoo = m_sessionReport.SessionReportDetailsList[0];

						if (rpDetailsFoo.ContainsAssocClients)
						{
							// sort the data if it required
							m_sessionReport.SessionAssocClientList.Sort("MAC", System.ComponentModel.ListSortDirection.Ascending);
							e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionAssocClientList", m_sessionReport.SessionAssocClientList));
						}
					}
				}
				else if (e.ReportPath == "ReportChannelsSummary" || e.ReportPath == "ReportChannelsChart24Avg" || 
					e.ReportPath == "ReportChannelsChart5Avg" || e.ReportPath == "ReportChannelsChart24Last" ||
					e.ReportPath == "ReportChannelsChart5Last")
				{
					// sort the data if it required
					m_sessionReport.SessionChannelDataList.Sort("ChannelNumber", System.ComponentModel.ListSortDirection.Ascending);
					e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionChannelDataList", m_sessionReport.SessionChannelDataList));
				}
				else if (e.ReportPath == "ReportConnectionSummary")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsConnection)
					{
						// Only the first connection's BSSID list is sorted and shown here,
						// although the whole connection list is supplied.
						SessionConnection rpConnection = m_sessionReport.SessionConnectionList[0];
						rpConnection.ConnectedBSSIDsList.Sort("Order", System.ComponentModel.ListSortDirection.Ascending);
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionConnectionList", m_sessionReport.SessionConnectionList));
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_ConnectedBSSIDsList", m_sessionReport.SessionConnectionList[0].ConnectedBSSIDsList));
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_ConnectionStepList", m_sessionReport.SessionConnectionList[0].ConnectionStepList));
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportDetailsList", m_sessionReport.SessionReportDetailsList));
					}
				}
				else if (e.ReportPath == "ReportConnectionBssidList")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsConnection)
					{
						// sort the data if it required
						AdvancedList<SessionConnectionConnectedBSSIDs> compiledList = new AdvancedList<SessionConnectionConnectedBSSIDs>();
						for (int i = 0; i < m_sessionReport.SessionConnectionList.Count; ++i)
						{
							SessionConnection rpConnection = m_sessionReport.SessionConnectionList[i];
							rpConnection.ConnectedBSSIDsList.Sort("Order", System.ComponentModel.ListSortDirection.Ascending);

							for (int j = 0; j < m_sessionReport.SessionConnectionList[i].ConnectedBSSIDsList.Count; ++j)
							{
								compiledList.Add(m_sessionReport.SessionConnectionList[i].ConnectedBSSIDsList[j]);
							}
						}
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_ConnectedBSSIDsList", compiledList));
					}
				}
				else if (e.ReportPath == "ReportConnectionSteps")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsConnection)
					{
						// sort the data if it required
						AdvancedList<SessionConnectionConnectionStep> compiledList = new AdvancedList<SessionConnectionConnectionStep>();
						for (int i = 0; i < m_sessionReport.SessionConnectionList.Count; ++i)
						{
							SessionConnection rpConnection = m_sessionReport.SessionConnectionList[i];
							rpConnection.ConnectedBSSIDsList.Sort("Order", System.ComponentModel.ListSortDirection.Ascending);

							for (int j = 0; j < m_sessionReport.SessionConnectionList[i].ConnectionStepList.Count; ++j)
							{
								if (m_sessionReport.SessionConnectionList[i].ConnectionStepList[j].ShowInReport)
								{
									compiledList.Add(m_sessionReport.SessionConnectionList[i].ConnectionStepList[j]);
								}
							}
						}
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_ConnectionStepList", compiledList));
					}
				}
				else if (e.ReportPath == "ReportConnectionLog")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsConnection)
					{
						// sort the data if it required
						AdvancedList<SessionConnectionLogItem> compiledList = new AdvancedList<SessionConnectionLogItem>();
						for (int i = 0; i < m_sessionReport.SessionConnectionList.Count; ++i)
						{
							SessionConnection rpConnection = m_sessionReport.SessionConnectionList[i];
							rpConnection.LogItemList.Sort("Index", System.ComponentModel.ListSortDirection.Ascending);

							for (int j = 0; j < m_sessionReport.SessionConnectionList[i].LogItemList.Count; ++j)
							{
								compiledList.Add(m_sessionReport.SessionConnectionList[i].LogItemList[j]);
							}
						}
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_LogItemList", compiledList));
					}
				}
				else if (e.ReportPath == "ReportConnectionDetails")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ShowDetails)
					{
						SessionReportDetails rpDetailsFoo = m_sessionReport.SessionReportDetailsList[0];
						if (rpDetailsFoo.ContainsConnection)
						{
							// sort the data if it required
							SessionConnection rpConnection = m_sessionReport.SessionConnectionList[0];
							rpConnection.LogItemList.Sort("Index", System.ComponentModel.ListSortDirection.Ascending);
							e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_LogItemList", m_sessionReport.SessionConnectionList[0].LogItemList));
						}
					}
				}
				else if (e.ReportPath == "ReportConnectionTest")
				{
					SessionReportDetails rpDetails = m_sessionReport.SessionReportDetailsList[0];

					if (rpDetails.ContainsConnection)
					{
						// Supplies the connection list together with the ping results from every
						// connection whose HasPingResultList is true. Connections without results
						// contribute nothing, so the compiled list can be empty.
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionConnectionList", m_sessionReport.SessionConnectionList));

						// sort the data if it required
						AdvancedList<SessionConnectionPingResult> compiledList = new AdvancedList<SessionConnectionPingResult>();
						for (int i = 0; i < m_sessionReport.SessionConnectionList.Count; ++i)
						{
							SessionConnection rpConnection = m_sessionReport.SessionConnectionList[i];
							if (rpConnection.HasPingResultList)
							{
								for (int j = 0; j < m_sessionReport.SessionConnectionList[i].PingResultList.Count; ++j)
								{
									compiledList.Add(m_sessionReport.SessionConnectionList[i].PingResultList[j]);
								}
							}
						}
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_PingResultList", compiledList));
					}
				}
				else if (e.ReportPath == "ReportTcpPingTest")
				{
					// Same ping-result collection as ReportConnectionTest, but without the
					// connection list.
					if (m_sessionReport.SessionReportDetailsList[0].ContainsConnection)
					{
						// sort the data if it required
						AdvancedList<SessionConnectionPingResult> compiledList = new AdvancedList<SessionConnectionPingResult>();
						for (int i = 0; i < m_sessionReport.SessionConnectionList.Count; ++i)
						{
							if (m_sessionReport.SessionConnectionList[i].HasPingResultList)
							{
								for (int j = 0; j < m_sessionReport.SessionConnectionList[i].PingResultList.Count; ++j)
								{
									compiledList.Add(m_sessionReport.SessionConnectionList[i].PingResultList[j]);
								}
							}
						}
						e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_PingResultList", compiledList));
					}
				}
				else if (e.ReportPath == "ReportDeviceDetails")
				{
					// Device details need no flag check; they get the session details and report
					// details lists directly.
					e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionDetailsList", m_sessionReport.SessionDetailsList));
					e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportDetailsList", m_sessionReport.SessionReportDetailsList));
				}

				// always add the report text list
				e.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DraneNix_SessionReportTextList", m_sessionReport.SessionReportTextList));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Removing a new delegate for the same method on the same instance detaches the handler
		/// added in Load, because delegates compare equal by target and method.
		/// </summary>
		private void ShowReportForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// removing event handlers
			m_sessionReport.SessionChannelDataList.SortCompare -= new AdvancedListCompareEventHandler(SessionChannelDataList_SortCompare);
			m_sessionReport.SessionClientList.SortCompare -= new AdvancedListCompareEventHandler(SessionClientList_SortCompare);
		}

		/// <summary>
		/// components holds the binding source, so disposing the form disposes it as well.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the viewer filling the whole client area with external images enabled, and wires
		/// Load and FormClosing. The binding source is typed to SessionDetails and sits between
		/// BeginInit and EndInit.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowReportForm));
			reportViewerCtl = new Microsoft.Reporting.WinForms.ReportViewer();
			sessionDetailsBindingSource = new BindingSource(components);
			((System.ComponentModel.ISupportInitialize)(sessionDetailsBindingSource)).BeginInit();
			SuspendLayout();

			// reportViewerCtl
			reportViewerCtl.Dock = DockStyle.Fill;
			reportViewerCtl.DocumentMapCollapsed = true;
			reportViewerCtl.LocalReport.EnableExternalImages = true;
			reportViewerCtl.Location = new Point(0, 0);
			reportViewerCtl.Name = "reportViewerCtl";
			reportViewerCtl.Size = new Size(657, 551);
			reportViewerCtl.TabIndex = 0;

			// sessionDetailsBindingSource
			sessionDetailsBindingSource.DataSource = typeof(SessionDetails);

			// ShowReportForm
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(657, 551);
			Controls.Add(reportViewerCtl);
			DoubleBuffered = true;
			Icon = ((Icon)(resources.GetObject("$this.Icon")));
			Name = "ShowReportForm";
			Text = "ShowReportForm";
			FormClosing += new FormClosingEventHandler(ShowReportForm_FormClosing);
			Load += new EventHandler(ShowReportForm_Load);
			((System.ComponentModel.ISupportInitialize)(sessionDetailsBindingSource)).EndInit();
			ResumeLayout(false);
		}

		#endregion Methods
	}
}
