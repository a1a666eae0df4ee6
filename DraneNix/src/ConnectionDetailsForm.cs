/*
 * Shows one connection's data in a tabbed dialog: connected BSSIDs, a tree of connection steps,
 * ping results with a summary panel, and a log. The constructor only stores the lists and nodes it
 * is given. ConnectionDetailsForm_Load, which ExportConnectionData also calls directly, binds the
 * grids, fills the tree, localizes the texts, restores saved column layouts and builds header
 * menus that show or hide columns. ConnectionDetailsForm_FormClosing reverses this: it detaches
 * the sort handler, writes column layouts and window geometry back to Properties.Settings, and
 * empties the tree. The CellMouseUp handlers keep each grid's filler column in the last display
 * position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using CustomControls;
using XMLIO = ToolLibWc.XMLIO;

namespace DraneNix {
    public partial class ConnectionDetailsForm : Form {
		#region Class-Level Declarations

		/// <summary>
		/// The caller's lists are held as passed and become the data sources in Load, so grid
		/// sorting and the SortCompare handler act on these same list objects.
		/// </summary>
		private readonly AdvancedList<SessionConnectionConnectedBSSIDs>	m_sessionConnectionConnectedBSSIDs;
		private readonly AdvancedList<SessionConnectionLogItem>			m_sessionConnectionLogItemDisplayed;
		private readonly AdvancedList<SessionConnectionPingResult>		m_sessionConnectionPingResultDisplayed;
		private readonly AdvancedList<SessionConnectionConnectionStep>	m_sessionConnectionStep;
		/// <summary>
		/// These nodes are added to tvConnectionStep in Load and cleared from it on closing. A
		/// TreeNode that is still inside one TreeView cannot be added to another.
		/// </summary>
		private readonly List<TreeNode>									m_sessionConnectionStepsTreeNodes;
		/// <summary>
		/// Set on the first run of Load so that later calls return at once. The form can be loaded
		/// by being shown, by ExportConnectionData, or by both, and a second run would add the tree
		/// nodes, menu items and SortCompare handler again.
		/// </summary>
		private bool													m_loaded;
		#endregion // class-level declarations

		/// <summary>
		/// InitializeComponent must run first so the designer controls exist. No binding happens
		/// here; it is deferred to Load.
		/// </summary>
		public ConnectionDetailsForm(List<TreeNode> connsteps, AdvancedList<SessionConnectionConnectionStep> csteps, AdvancedList<SessionConnectionLogItem> logItems, AdvancedList<SessionConnectionPingResult> pingResults, AdvancedList<SessionConnectionConnectedBSSIDs> connectedBSSIDs) {
			InitializeComponent();
			m_sessionConnectionStepsTreeNodes = connsteps;
			m_sessionConnectionLogItemDisplayed = logItems;
			m_sessionConnectionPingResultDisplayed = pingResults;
			m_sessionConnectionConnectedBSSIDs = connectedBSSIDs;
			m_sessionConnectionStep = csteps;
		}

		/// <summary>
		/// Replaces the designer texts with resource strings. It must run before the header menus
		/// are built in Load, because menu item texts are copied from HeaderText and the
		/// CheckedChanged handlers find columns by comparing those texts.
		/// </summary>
		private void UpdateLanguage() {
			this.Text								= Properties.Resources.Connection_Details;


			this.tabConnectedDevices.Text			= Properties.Resources.ConnectedDevices;
			this.tabConnectionSteps.Text			= Properties.Resources.ConnectionSteps;
			this.tabPingResults.Text				= Properties.Resources.PingTCPConnectResults;
			this.tabConnectionLog.Text				= Properties.Resources.Connection_Log;

			this.lblCDHeader.Text					= Properties.Resources.ConnectedDevices;
			this.orderDataGridViewTextBoxColumn.HeaderText = Properties.Resources.Order;
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.HeaderText = Properties.Resources.ConnectedBSSID;

			this.lblCSHeader.Text					= Properties.Resources.ConnectionSteps;

			this.lblPRHeader.Text					= Properties.Resources.PingTCPConnectResults;
			this.grpPRTarget.Text					= Properties.Resources.Target;
			this.grpCTResult.Text					= Properties.Resources.Result;
			this.grpPRTimeResults.Text				= Properties.Resources.Time_Results;
			this.lblPRAllDetails.Text				= Properties.Resources.All_Details;
			this.lblPRTargetIPHostName.Text			= Properties.Resources.IPHostName_Colon;
			this.lblPRTargetPort.Text				= Properties.Resources.Port_Colon;
			this.lblPRTimeResultsAvg.Text			= Properties.Resources.Average_Colon;
			this.lblPRTimeResultsMax.Text			= Properties.Resources.Maximium_Colon;
			this.lblPRTimeResultsMin.Text			= Properties.Resources.Minimum_Colon;
			this.lblPRResultLost.Text				= Properties.Resources.Lost_Colon;
			this.lblPRResultRec.Text				= Properties.Resources.Received_Colon;
			this.lblPRResultSent.Text				= Properties.Resources.Sent_Colon;
			this.targetIPHostnameDataGridViewTextBoxColumn.HeaderText	= Properties.Resources.IPHostName;
			this.targetPortDataGridViewTextBoxColumn.HeaderText			= Properties.Resources.Port;
			this.attemptsDataGridViewTextBoxColumn.HeaderText			= Properties.Resources.Attempts;
			this.responsesDataGridViewTextBoxColumn.HeaderText			= Properties.Resources.Responses;
			this.avgTimeDataGridViewTextBoxColumn.HeaderText			= Properties.Resources.AverageTime;
			this.minTimeDataGridViewTextBoxColumn.HeaderText			= Properties.Resources.MinimumTime;
			this.maxTimeDataGridViewTextBoxColumn.HeaderText			= Properties.Resources.MaximumTime;

			this.lblLogHeader.Text					= Properties.Resources.Connection_Log;
			this.indexDataGridViewTextBoxColumn.HeaderText		= Properties.Resources.Index;
			this.ElapsedTime.HeaderText							= Properties.Resources.ElapsedTime;
			this.textDataGridViewTextBoxColumn.HeaderText		= Properties.Resources.Result;
			// The filler columns get empty headers. The menu-building loops skip any column whose
			// HeaderText is empty, so these columns get no show/hide item.
			this.blankDataGridViewTextBoxColumn.HeaderText		= "";
			this.ConnectedDeviceBlankColumn.HeaderText			= "";
			this.pingBlankDataGridViewTextBoxColumn.HeaderText	= "";
		}

		/// <summary>
		/// The menu item's text is matched against column header texts, so renaming a header
		/// without rebuilding the menu breaks the match. When only two columns are displayed,
		/// unchecking is undone instead of hiding a column. Setting CheckState back to Checked
		/// raises this event again, and that second call takes the else branch and sets the column
		/// visible again.
		/// </summary>
		private void cdgvConnectionLogCMS_CheckedChanged(object sender, EventArgs e) {
				if (sender.GetType().Equals(typeof(ToolStripMenuItem))) {
					ToolStripMenuItem temp = (ToolStripMenuItem)sender;
					if (temp.Checked == false && cdgvConnectionLog.DisplayedColumnCount(false) == 2) {
						temp.CheckState = CheckState.Checked;
					}
					else {
						foreach (DataGridViewColumn col in cdgvConnectionLog.Columns) {
							if (col.HeaderText == temp.Text) {
								col.Visible = temp.Checked;
							}
						}
					}
				}
		}

		/// <summary>
		/// Same rule as the log grid's handler: the item text is matched to HeaderText, and the
		/// grid is kept at two displayed columns or more.
		/// </summary>
		private void cdgvConnectedBSSIDs_CheckedChanged(object sender, EventArgs e) {
			if (sender.GetType().Equals( typeof(ToolStripMenuItem) ) ) {
				ToolStripMenuItem temp = (ToolStripMenuItem)sender;
				if (temp.Checked == false && cdgvConnectedBSSIDs.DisplayedColumnCount(false) == 2) {
					temp.CheckState = CheckState.Checked;
				}
				else {
					foreach (DataGridViewColumn col in cdgvConnectedBSSIDs.Columns) {
						if (col.HeaderText == temp.Text) {
							col.Visible = temp.Checked;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern for the ping grid. Each menu item toggles Visible on every column whose
		/// header equals the item text.
		/// </summary>
		private void cdgvPingResultsCMS_CheckedChanged(object sender, EventArgs e) {
			if (sender.GetType().Equals(typeof(ToolStripMenuItem))) {
				ToolStripMenuItem temp = (ToolStripMenuItem)sender;
				if (temp.Checked == false && cdgvPingResults.DisplayedColumnCount(false) == 2) {
					temp.CheckState = CheckState.Checked;
				}
				else {
					foreach (DataGridViewColumn col in cdgvPingResults.Columns) {
						if (col.HeaderText == temp.Text) {
							col.Visible = temp.Checked;
						}
					}
				}
			}
		}

		private void ConnectionDetailsForm_FormClosing(object sender, FormClosingEventArgs e) {
			//Remove handler to allow garbage collection.
			m_sessionConnectionConnectedBSSIDs.SortCompare -= m_sessionConnectionConnectedBSSIDs_SortCompare;

			// For each grid, one ColumnSetting per column is serialized to bytes and then Base64
			// into a settings string. Load decodes it and applies it by column Name. The list is
			// cleared and reused between grids.
			List<ColumnSetting> columnSettings = new List<ColumnSetting>();
			ColumnSetting CS;
			columnSettings.Clear();
			foreach (DataGridViewColumn col in cdgvConnectedBSSIDs.Columns) {
				// Sorted is true only for the grid's SortedColumn. The grid's SortOrder is stored
				// with every column, but Load reads it only where Sorted is set.
				CS = new ColumnSetting(col.Name, col.Visible, col.DisplayIndex, Convert.ToDouble(col.Width, XMLIO.GetDefaultXMLFormatProvider()), col == cdgvConnectedBSSIDs.SortedColumn, cdgvConnectedBSSIDs.SortOrder);
				columnSettings.Add(CS);
			}
			Properties.Settings.Default.ConnectedBSSIDsColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(columnSettings));

			columnSettings.Clear();
			foreach (DataGridViewColumn col in cdgvPingResults.Columns) {
				CS = new ColumnSetting(col.Name, col.Visible, col.DisplayIndex, (double)col.Width, col == cdgvPingResults.SortedColumn, cdgvPingResults.SortOrder);
				columnSettings.Add(CS);
			}
			Properties.Settings.Default.PingResultColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(columnSettings));

			columnSettings.Clear();
			foreach (DataGridViewColumn col in cdgvConnectionLog.Columns) {
				CS = new ColumnSetting(col.Name, col.Visible, col.DisplayIndex, Convert.ToDouble(col.Width, XMLIO.GetDefaultXMLFormatProvider()), col == cdgvConnectionLog.SortedColumn, cdgvConnectionLog.SortOrder);
				columnSettings.Add(CS);
			}
			Properties.Settings.Default.ConnectionLogColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(columnSettings));
			
			// Size and Location are stored only when the form is not maximized. Only the flag is
			// stored for a maximized form, so the last normal-state geometry is kept for the next
			// open.
			if (WindowState != FormWindowState.Maximized) {
				Properties.Settings.Default.ConnectionDetailWindowSize = Size;
				Properties.Settings.Default.ConnectionDetailWindowPos = Location;
				Properties.Settings.Default.ConnectionDetailWindowMaximum = false;
			}
			else if (WindowState == FormWindowState.Maximized) {
				Properties.Settings.Default.ConnectionDetailWindowMaximum = true;
			}

			// The three column strings and the window values are persisted together by this single
			// Save call.
			Properties.Settings.Default.Save();

            // ResetBindings(false) makes each BindingSource tell its grid to re-read the list
            // values, with no schema change. Clearing the tree removes the caller's nodes from
            // this TreeView.
            bsConnectedBSSIDs.ResetBindings(false);
            bsConnectionLog.ResetBindings(false);
            bsConnectionPingResults.ResetBindings(false);
			tvConnectionStep.Nodes.Clear();
		}

		public void ExportConnectionData( Stream sToExp, String session, String delim) {
			// Runs the Load handler directly so the grids are bound and sorted even when the form
			// is never shown. Without it, the grids have no rows to export. Load does its work
			// once, so a shown form keeps its tree nodes, menus and sort handler single.
			ConnectionDetailsForm_Load(null, new EventArgs());
			// Sections go into one stream in this order: BSSIDs grid, steps text, ping grid, log
			// grid. Each grid section is headed by a resource title plus the session name.
			cdgvConnectedBSSIDs.ExportToStream(sToExp, Properties.Resources.ConnectedBSSID + " - " + Properties.Resources.Session + ": " + session, delim);
			// This writer wraps sToExp and writes the steps section as text. Every field is
			// followed by delim, so with a comma a step "Associate" with status "OK" becomes the
			// line "Associate,OK,".
			StreamWriter sw = new StreamWriter(sToExp);
			sw.WriteLine( Properties.Resources.ConnectionSteps + " - " + Properties.Resources.Session + ": " + session );
			sw.Write( sw.NewLine );
			sw.Write( Properties.Resources.ConnectionSteps + delim );
			sw.Write( Properties.Resources.Result + delim );
			sw.Write( sw.NewLine );
			// Only steps with ShowInReport set are written. The steps come from the list, not from
			// the tree view, so the output does not depend on the tree having been filled.
			foreach (SessionConnectionConnectionStep step in m_sessionConnectionStep) {
				if (step.ShowInReport) {
					sw.Write(step.Text + delim);
					sw.Write(step.Status + delim);
					sw.Write(sw.NewLine);
				}
			}
			sw.Write( sw.NewLine );			

			// StreamWriter buffers its output. Without this Flush, the steps text would reach the
			// stream after the ping and log sections that ExportToStream writes directly, or would
			// not reach it at all.
			sw.Flush();
			cdgvPingResults.ExportToStream(sToExp, Properties.Resources.PingResults + " - " + Properties.Resources.Session + ": " + session, delim);
			cdgvConnectionLog.ExportToStream(sToExp, Properties.Resources.Connection_Log + " - " + Properties.Resources.Session + ": " + session, delim);
		}

		private void ConnectionDetailsForm_Load(object sender, EventArgs e) {
			// Guard for repeated calls: the first call, whether from showing the form or from an
			// export, does all the setup.
			if (m_loaded) return;
			m_loaded = true;
			// Data sources are assigned before the Sort calls so the grids have rows to order.
			bsConnectedBSSIDs.DataSource = m_sessionConnectionConnectedBSSIDs;			
			bsConnectionLog.DataSource = m_sessionConnectionLogItemDisplayed;
			bsConnectionPingResults.DataSource = m_sessionConnectionPingResultDisplayed;
			cdgvConnectedBSSIDs.Sort();
			cdgvConnectionLog.Sort();
			cdgvPingResults.Sort();
			foreach (TreeNode t in m_sessionConnectionStepsTreeNodes) {
				tvConnectionStep.Nodes.Add(t);
			}
			// Localization happens here, after binding and before the saved settings are applied
			// and the menus are built from HeaderText.
			UpdateLanguage();

			ToolStripMenuItem temp;

			// Decodes the string saved on closing. Saved settings are applied only when the result
			// is exactly a List<ColumnSetting>. Entries whose ColumnName is not in the grid are
			// skipped.
			object allCS = ToolLibWc.XMLIO.GetObjectFromByteArray(ToolLibWc.XMLIO.DecodeFromBase64(Properties.Settings.Default.ConnectedBSSIDsColumnSettings));
			if (allCS.GetType().Equals(typeof(List<ColumnSetting>)))
				foreach (ColumnSetting cs in (List<ColumnSetting>)allCS)
					if (cdgvConnectedBSSIDs.Columns.Contains(cs.ColumnName)) {
						cdgvConnectedBSSIDs.Columns[cs.ColumnName].Visible = cs.Visible;
						cdgvConnectedBSSIDs.Columns[cs.ColumnName].DisplayIndex = cs.DisplayedIndex;
						// The width was saved as a double and is converted back with
						// Convert.ToInt32, which rounds to the nearest integer with ties to even.
						// For example, 111.0 becomes 111 and 110.5 becomes 110.
						cdgvConnectedBSSIDs.Columns[cs.ColumnName].Width = Convert.ToInt32(cs.Width, ToolLibWc.XMLIO.GetDefaultXMLFormatProvider());

						// Only the column flagged Sorted triggers a sort. A saved SortOrder.None
						// matches neither branch, so the grid keeps its current order.
						if (cs.Sorted) {
							if (cs.SortDirection == SortOrder.Ascending)
								cdgvConnectedBSSIDs.Sort(cdgvConnectedBSSIDs.Columns[cs.ColumnName], ListSortDirection.Ascending);
							if (cs.SortDirection == SortOrder.Descending)
								cdgvConnectedBSSIDs.Sort(cdgvConnectedBSSIDs.Columns[cs.ColumnName], ListSortDirection.Descending);
						}
					}
			allCS = ToolLibWc.XMLIO.GetObjectFromByteArray(ToolLibWc.XMLIO.DecodeFromBase64(Properties.Settings.Default.PingResultColumnSettings));
			if (allCS.GetType().Equals(typeof(List<ColumnSetting>)))
				foreach (ColumnSetting cs in (List<ColumnSetting>)allCS)
					if (cdgvPingResults.Columns.Contains(cs.ColumnName)) {
						cdgvPingResults.Columns[cs.ColumnName].Visible = cs.Visible;
						cdgvPingResults.Columns[cs.ColumnName].DisplayIndex = cs.DisplayedIndex;
						cdgvPingResults.Columns[cs.ColumnName].Width = Convert.ToInt32(cs.Width, ToolLibWc.XMLIO.GetDefaultXMLFormatProvider());

						if (cs.Sorted) {
							if (cs.SortDirection == SortOrder.Ascending)
								cdgvPingResults.Sort(cdgvPingResults.Columns[cs.ColumnName], ListSortDirection.Ascending);
							if (cs.SortDirection == SortOrder.Descending)
								cdgvPingResults.Sort(cdgvPingResults.Columns[cs.ColumnName], ListSortDirection.Descending);
						}
					}
			allCS = ToolLibWc.XMLIO.GetObjectFromByteArray(ToolLibWc.XMLIO.DecodeFromBase64(Properties.Settings.Default.ConnectionLogColumnSettings));
			if (allCS.GetType().Equals(typeof(List<ColumnSetting>)))
				foreach (ColumnSetting cs in (List<ColumnSetting>)allCS)
					if (cdgvConnectionLog.Columns.Contains(cs.ColumnName)) {
						cdgvConnectionLog.Columns[cs.ColumnName].Visible = cs.Visible;
						cdgvConnectionLog.Columns[cs.ColumnName].DisplayIndex = cs.DisplayedIndex;
						cdgvConnectionLog.Columns[cs.ColumnName].Width = Convert.ToInt32(cs.Width, ToolLibWc.XMLIO.GetDefaultXMLFormatProvider());

						if (cs.Sorted) {
							if (cs.SortDirection == SortOrder.Ascending)
								cdgvConnectionLog.Sort(cdgvConnectionLog.Columns[cs.ColumnName], ListSortDirection.Ascending);
							if (cs.SortDirection == SortOrder.Descending)
								cdgvConnectionLog.Sort(cdgvConnectionLog.Columns[cs.ColumnName], ListSortDirection.Descending);
						}
					}			
			int i;

			// Visibility was restored above, so each menu item starts checked to match its column.
			// Setting Checked from false to true raises CheckedChanged, which only sets Visible to
			// true again. Every column's header, including the filler, opens the same menu.
			for (i = 0; i < cdgvConnectedBSSIDs.Columns.Count; i++) {
				if (cdgvConnectedBSSIDs.Columns[i].HeaderText.Length > 0) {
					temp = new ToolStripMenuItem(cdgvConnectedBSSIDs.Columns[i].HeaderText);
					temp.CheckedChanged += new EventHandler(cdgvConnectedBSSIDs_CheckedChanged);
					temp.CheckOnClick = true;
					temp.Checked = cdgvConnectedBSSIDs.Columns[i].Visible;
					cmsConnectedBSSIDs.Items.Add(temp);
				}
				cdgvConnectedBSSIDs.Columns[i].HeaderCell.ContextMenuStrip = cmsConnectedBSSIDs;
			}

			for (i = 0; i < cdgvConnectionLog.Columns.Count; i++) {
				if (cdgvConnectionLog.Columns[i].HeaderText.Length > 0) {
					temp = new ToolStripMenuItem(cdgvConnectionLog.Columns[i].HeaderText);
					temp.CheckedChanged += new EventHandler(cdgvConnectionLogCMS_CheckedChanged);
					temp.CheckOnClick = true;
					temp.Checked = cdgvConnectionLog.Columns[i].Visible;
					cmsConnectionLog.Items.Add(temp);
				}
				cdgvConnectionLog.Columns[i].HeaderCell.ContextMenuStrip = cmsConnectionLog;
			}

			for (i = 0; i < cdgvPingResults.Columns.Count; i++) {
				if (cdgvPingResults.Columns[i].HeaderText.Length > 0) {
					temp = new ToolStripMenuItem(cdgvPingResults.Columns[i].HeaderText);
					temp.CheckedChanged += new EventHandler(cdgvPingResultsCMS_CheckedChanged);
					temp.CheckOnClick = true;
					temp.Checked = cdgvPingResults.Columns[i].Visible;
					cmsConnectionPingResults.Items.Add(temp);
				}
				cdgvPingResults.Columns[i].HeaderCell.ContextMenuStrip = cmsConnectionPingResults;
			}

			//Attach handler after everything else above.
			m_sessionConnectionConnectedBSSIDs.SortCompare += new AdvancedListCompareEventHandler(m_sessionConnectionConnectedBSSIDs_SortCompare);

			// The maximized flag takes priority. Otherwise the saved size and position are
			// applied.
			if (Properties.Settings.Default.ConnectionDetailWindowMaximum)
				this.WindowState = FormWindowState.Maximized;
			else {
				this.Size = Properties.Settings.Default.ConnectionDetailWindowSize;
				this.Location = Properties.Settings.Default.ConnectionDetailWindowPos;
			}
		}

		/// <summary>
		/// Supplies a custom comparison only for the "MAC" property and leaves every other property
		/// to the default comparison. Both values must strip to 12 characters. The first two
		/// characters are moved to the end so that the first byte only breaks ties: if stripping
		/// gives 001A2B3C4D5E, the compared key is 1A2B3C4D5E00.
		/// </summary>
		private void m_sessionConnectionConnectedBSSIDs_SortCompare(object sender, AdvancedListCompareEventArgs e) {
			if (e.PropertyName == "MAC") {
				try {
					string s1 = ToolLibWc.ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
					string s2 = ToolLibWc.ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());
					if (s1.Length != 12 || s2.Length != 12)	throw new Exception("invalid mac length for comparison");
					//Move the first two characters to the end of the string.
					s1 = s1.Substring(2) + s1[0] + s1[1];
					s2 = s2.Substring(2) + s2[0] + s2[1];
					e.SortResult = s1.CompareTo(s2);
					e.Handled = true;
				}
				catch (Exception ) {
					e.Handled = false;
				}
			}
			else
				e.Handled = false;
		}

		#region PingResultsTab Methods
		/// <summary>
		/// The summary is filled only when exactly one row is selected and its bound item is
		/// exactly a SessionConnectionPingResult. With no selected rows the boxes are cleared. A
		/// single row bound to another type leaves the boxes unchanged.
		/// </summary>
		private void cdgvPingResults_SelectionChanged(object sender, EventArgs e) {			
			if (cdgvPingResults.SelectedRows.Count == 1) {
				object temp = cdgvPingResults.SelectedRows[0].DataBoundItem;
				if (temp != null && temp.GetType().Equals(typeof(SessionConnectionPingResult)))
					PopulatePingResultsSummary( (SessionConnectionPingResult)temp );
			}
			else
				DePopulatePingResultsSummary();
		}

		private void PopulatePingResultsSummary(SessionConnectionPingResult pingResultData) {
			ctblPRTargetIPHostname.Text	= pingResultData.IPHostname;
			ctblPRTargetPort.Text		= pingResultData.Port;

			ctblPRTimeResultsAvg.Text	= pingResultData.AvgTime.ToString();
			ctblPRTimeResultsMax.Text	= pingResultData.MaxTime.ToString();
			ctblPRTimeResultsMin.Text	= pingResultData.MinTime.ToString();

			ctblPRResultAttemps.Text	= pingResultData.Attempts.ToString();
			ctblPRResultResponses.Text	= pingResultData.Responses.ToString();
			// Lost is derived rather than stored: 10 attempts with 7 responses shows 3.
			ctblPRResultLost.Text		= (pingResultData.Attempts - pingResultData.Responses).ToString();
		}

		/// <summary>
		/// Clears all eight summary boxes that PopulatePingResultsSummary sets.
		/// </summary>
		private void DePopulatePingResultsSummary() {
			ctblPRTargetIPHostname.Text	= string.Empty;
			ctblPRTargetPort.Text		= string.Empty;

			ctblPRTimeResultsAvg.Text	= string.Empty;
			ctblPRTimeResultsMax.Text	= string.Empty;
			ctblPRTimeResultsMin.Text	= string.Empty;

			ctblPRResultAttemps.Text	= string.Empty;
			ctblPRResultResponses.Text	= string.Empty;
			ctblPRResultLost.Text		= string.Empty;
		}
		#endregion

		/// <summary>
		/// Move the blank column to the last column after user completes change.
		/// </summary>
		private void cdgvConnectionLog_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e) {
			// Runs after any mouse release on a cell, including the end of a header drag. The log
			// grid has 4 columns, so the filler goes to index 3. If a user dragged Text after the
			// filler, moving the filler to 3 shifts Text back to 2.
			this.blankDataGridViewTextBoxColumn.DisplayIndex = cdgvConnectionLog.Columns.Count - 1;
		}

		/// <summary>
		/// Move the blank column to the last column after user completes change.
		/// </summary>
		private void cdgvPingResults_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e) {
			// The ping grid has 8 columns, so the filler is put at display index 7 and the other
			// columns shift left as needed.
			pingBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvPingResults.Columns.Count - 1;
		}

		/// <summary>
		/// Move the blank column to the last column after user completes change.
		/// </summary>
		private void cdgvConnectedBSSIDs_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e) {
			// The BSSID grid has 3 columns, so the filler is put at display index 2.
			ConnectedDeviceBlankColumn.DisplayIndex = cdgvConnectedBSSIDs.Columns.Count - 1;
		}

	}

}
