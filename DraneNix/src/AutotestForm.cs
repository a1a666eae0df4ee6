/*
 * Shows autotest results for one or more sessions. Each added session's cloned result tree goes
 * into the tree view. Selecting a node builds an XML description of that node, runs it through a
 * stylesheet from the resources and loads the resulting HTML into the embedded browser. Root nodes
 * carry the session object in Tag. Deeper nodes carry a view record whose object reference is
 * looked up to pick an access point, channel, client, network or connection page; anything else
 * gets a summary page. Node ImageIndex doubles as test state (0 not started, 1 not tested, 2 pass,
 * 3 warn, 4 fail) and drives icons, expansion and problem counts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Web;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;


namespace DraneNix {
	[System.Runtime.InteropServices.ComVisible(true)]
    public partial class AutotestForm : Form {
		/// <summary>
		/// Holds the root node of one displayed session; the constructor expands the whole tree,
		/// which AddSession then narrows with ExpandAutotestNode.
		/// </summary>
		private class Session {
			public TreeNode m_root;

			public Session(TreeNode p_root) {
				m_root = p_root;
				m_root.ExpandAll();
			}
		}

		/// <summary>
		/// XML building blocks joined by string concatenation; callers HTML-encode the values they
		/// place into the {0}, {1} and {2} slots so the assembled string stays well-formed for the
		/// stylesheet.
		/// </summary>
		private static string XML_TABLE_DOC_START = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Document>";
		private static string XML_TABLE_DOC_END = "</Document>";
		private static string XML_TABLE_SEC_START = "<Section>";
		private static string XML_TABLE_SEC_COLLAPSED_START = "<Section type=\"collapsed\">";
		private static string XML_TABLE_SEC_END = "</Section>";
		private static string XML_TABLE_START = "<Table>";
		private static string XML_TABLE_END = "</Table>";
		private static string XML_ROW_SEP_SMALL = "<Row type=\"small-seperator\"></Row>";
		private static string XML_ROW_HEADER = "<Row type=\"header\"><Label>{0}</Label></Row>";
		private static string XML_ROW_FMT = "<Row><Label>{0}</Label><Value>{1}</Value></Row>";
		private static string XML_ROW_IMG_FMT = "<Row><Label>{0}</Label><Value>{1}</Value><Image>{2}</Image></Row>";
		private static string XML_ROW_TEST_STEP_FMT = "<Row type=\"test-step\"><Label>{0}</Label><Image>{1}</Image></Row>";
		private static string XML_ROW_FMT_LIST_SMALL = "<Row type=\"small-list\"><Label>{0}</Label><Value>{1}</Value></Row>";
		private static string XML_ROW_FMT_LIST_SMALL_WIDE = "<Row type=\"wide-small-list\"><Label>{0}</Label><Value>{1}</Value></Row>";
		/// <summary>
		/// Image paths relative to the Images folder under the startup directory, turned into file
		/// URLs by MakeImageSrcData(string); the 24 set is for section titles, the 16 set for rows
		/// and test steps.
		/// </summary>
		private static string IMAGE_NOTSTARTED_24 = @"Final\fnet_aircheck_question_24.gif";
		private static string IMAGE_NOTTESTED_24 = @"Final\fnet_aircheck_notest_24.gif";
		private static string IMAGE_PASS_24 = @"icons\check_24.gif";
		private static string IMAGE_WARN_24 = @"Final\fnet_aircheck_alert_24.gif";
		private static string IMAGE_FAIL_24 = @"icons\box_OHNO_24.gif";
		private static string IMAGE_BLANK_24 = @"Final\fnet_aircheck_blank_24.gif";
		private static string IMAGE_NOTSTARTED_16 = @"Final\fnet_aircheck_question_16.gif";
		private static string IMAGE_NOTTESTED_16 = @"Final\fnet_aircheck_notest_16.gif";
		private static string IMAGE_PASS_16 = @"icons\check_16.gif";
		private static string IMAGE_WARN_16 = @"Final\fnet_aircheck_alert_16.gif";
		private static string IMAGE_FAIL_16 = @"icons\box_OHNO.gif";
		private static string IMAGE_EXPAND = @"Final\fnet_aircheck_expand_16.gif";
		private static string IMAGE_COLLAPSE = @"Final\fnet_aircheck_collapse_16.gif";

		/// <summary>
		/// Displayed sessions keyed by session container ID; its count decides HasData and whether
		/// Export is enabled.
		/// </summary>
		private Dictionary<string, Session> m_sessionAtTrViewDisplayed;
		/// <summary>
		/// ID of the session whose details are shown, or empty when none; RemoveSession compares
		/// against it to know when to clear the page.
		/// </summary>
		private string m_selectedSessionID;
		/// <summary>
		/// Called with true before and false after the modal connection details dialog.
		/// </summary>
		private MainForm.LoadedWindowDelegate m_loadedWindow;

		public AutotestForm(MainForm.LoadedWindowDelegate lwDelegate) {
			InitializeComponent();

			// Save the delegate so it can be used to indicate that we are loaded
			m_loadedWindow = lwDelegate;

			m_sessionAtTrViewDisplayed = new Dictionary<string, Session>();
			m_selectedSessionID = "";

			// Exposes this form's public methods, such as DhtmlButtonClick, to script in the
			// rendered page; the class is COM-visible because the browser requires that of its
			// scripting object.
			wbDetails.ObjectForScripting = this;
			// Export stays off until AddSession actually adds a session.
			btnExport.Enabled = false;
		}

        /// <summary>
        /// Reapplies the captions from the resources for the current UI culture; the browser page
        /// is not rebuilt here.
        /// </summary>
        public void UpdateLanguage()
        {
            lblSDHeader.Text = Properties.Resources.AutotestResults;
            grpSession.Text = Properties.Resources.Session;
            lblSessionName.Text = Properties.Resources.Name_Colon;
            lblSessionDateTime.Text = Properties.Resources.DateTime_Colon;
            lblSessionProfile.Text = Properties.Resources.Profile_Colon;
            lblAllDetails.Text = Properties.Resources.All_Details;
            btnExport.Text = Properties.Resources.Export;
        }
		/// <summary>
		/// True once at least one session has been added and not yet removed.
		/// </summary>
		public bool HasData() {
			if (m_sessionAtTrViewDisplayed.Count == 0) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Only sessions that report autotest results and have at least one tree view entry are
		/// shown; others are ignored silently. Adding an ID that is already displayed throws from
		/// Dictionary.Add before the tree changes.
		/// </summary>
		public void AddSession(SessionInterface si) {
			if (si.SessionContainerObj.HasAutotestResults() &&
				(si.SessionAtTrViewList.Count > 0)) {
				// The entry keyed -1 is the session's root view node; it is cloned with its
				// children, so the styling and expansion below touch only the copy.
				Session session = new Session((TreeNode)si.SessionAtTrViewDict[-1].Clone());

				// Add the session data model to the list for the UI
				m_sessionAtTrViewDisplayed.Add(si.SessionContainerObj.ID, session);

				// before adding,make the font bold, set color blue
				Font fnt = new Font(tvAutotest.Font, FontStyle.Bold);
				// The bold font is derived from the tree view's current font.
				session.m_root.NodeFont = fnt;
				session.m_root.Text = session.m_root.Text;
				session.m_root.ForeColor = Color.Blue;
				// Add session to the session tree
				tvAutotest.Nodes.Add(session.m_root);

				// Expands only branches whose state is warn or fail, undoing the ExpandAll done in
				// the Session constructor.
				ExpandAutotestNode(tvAutotest.Nodes[tvAutotest.Nodes.Count - 1]);

				// Forces the new root open even when its own state is pass or lower, so its first
				// level is always visible.
				tvAutotest.Nodes[tvAutotest.Nodes.Count - 1].Expand();

				// Selecting the first session raises AfterSelect, which fills in the details and
				// renders its summary page.
				if (tvAutotest.Nodes.Count == 1) {
                       tvAutotest.SelectedNode = tvAutotest.Nodes[0];
                }
				btnExport.Enabled = true;
			}
		}

		/// <summary>
		/// Expands a node when its ImageIndex is above 2 (warn or fail) and collapses it otherwise,
		/// then recurses into every child that has children; leaves are left untouched. Example: a
		/// pass root with a fail branch ends collapsed, with the branch expanded inside it.
		/// </summary>
		protected static void ExpandAutotestNode(TreeNode root) {
			if(root.ImageIndex > 2){
				root.Expand();
			} else {
				root.Collapse();
			}
			for (int i = 0; i < root.Nodes.Count; ++i) {
				TreeNode node = root.Nodes[i];

				if (node.Nodes.Count > 0) {
					ExpandAutotestNode(node);
				}
			}
		}

		/// <summary>
		/// The page is cleared before the removal so it never shows a session that is gone. An
		/// unknown ID makes the dictionary indexer throw, which the empty catch absorbs, so the
		/// call then only rechecks the export button.
		/// </summary>
		public void RemoveSession(string sessionID, SessionInterface si) {
			// First, see if the selected session is going alway so we can reset the page
			if (m_selectedSessionID == sessionID) {
				m_selectedSessionID = "";
				ClearHtml();
				DePopulateSessionDetails();
			}

			// Now that we have reset the page if necessary, remove the session
			try {
				Session session = m_sessionAtTrViewDisplayed[sessionID];

				if (session != null) {
					// Removes the same cloned node object that AddSession put into the tree.
					tvAutotest.Nodes.Remove(session.m_root);
				}

				m_sessionAtTrViewDisplayed.Remove(sessionID);
			} catch {
			}

			// Disable export button if we have no more nodes
			if (m_sessionAtTrViewDisplayed.Count == 0) {
				// Export is disabled only when the last session goes.
				btnExport.Enabled = false;
			}
		}

		/// <summary>
		/// The date is shown with DateTime.ToString, so its format follows the current culture.
		/// </summary>
		public void PopulateSessionDetails(SessionDetails sd, DateTime dt) {
			ctblSessionName.Text = sd.Name;
			ctblSessionProfile.Text = sd.ProfileName;
			ctblSessionDateTime.Text = dt.ToString();
		}

		/// <summary>
		/// Blanks the three session fields; called when the selection is cleared or the shown
		/// session is removed.
		/// </summary>
		public void DePopulateSessionDetails() {
			ctblSessionName.Text = string.Empty;
			ctblSessionProfile.Text = string.Empty;
			ctblSessionDateTime.Text = string.Empty;
		}

		/// <summary>
		/// Renders the page for the selected node. The session is found by climbing to the root,
		/// whose Tag must be a SessionInterface; every other node's Tag must be a SessionAtTrView,
		/// or the casts below throw.
		/// </summary>
		private void tvAutotest_AfterSelect(object sender, TreeViewEventArgs e) {
			TreeNode node = e.Node;
			if (node == null) {
				// This is really a selection of nothing, so just clear out the UI elements that changed.
				DePopulateSessionDetails();
				ClearHtml();
				m_selectedSessionID = "";

				return;
			}
			// The old page is blanked first. Paths that return without rendering, such as a
			// state-5 node in ResultsHtml, then leave an empty page rather than the previous
			// node's.
			ClearHtml();

			// Get the top level node associated with the selected node
			TreeNode topLevelNode = node;

			while (topLevelNode.Parent != null) {
				topLevelNode = topLevelNode.Parent;
			}

			// Retrieve the session model for the selected sesion
			SessionInterface siSel = (SessionInterface)topLevelNode.Tag;
			SessionDetails siDetails = siSel.SessionDetails;
			
			PopulateSessionDetails(siDetails, siSel.SessionAtDateTime);
			// Recorded so RemoveSession can tell when the shown session goes away.
			m_selectedSessionID = siDetails.SessionID;

			// A root node has no view record in Tag, so it always gets the session summary.
			if (node.Parent == null) {
				// Generate status summary
				ResultsHtml(siSel, node);
				return;
			}

			SessionAtTrView dset = (SessionAtTrView)node.Tag;
			string objectRef = dset.ObjectRef;
			// Nodes without an object reference, or whose reference is not in the session's
			// dictionary, fall back to the summary page.
			if (objectRef != null && objectRef != string.Empty) {
				object nodeObject = null;
				try {
					// A missing key throws KeyNotFoundException, which is swallowed so nodeObject
					// stays null.
					nodeObject = siSel.SessionObjectDict[objectRef];
				} catch {
				}

				if (nodeObject == null) {
					// Generate status summary
					ResultsHtml(siSel, node);
					return;
				}

				if (nodeObject is SessionAccessPoint) {
					SessionAccessPoint sap = (SessionAccessPoint)nodeObject;

					string apTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.MAC_Colon), HttpUtility.HtmlEncode(sap.MAC));

					// When IsMeruAp() is true and MeruBSSID is non-empty, that value is shown in
					// place of BSSID; TableNetworkAP follows the same rule.
					if (sap.IsMeruAp() && sap.MeruBSSID != string.Empty) {
						apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.BSSID_Colon), HttpUtility.HtmlEncode(sap.MeruBSSID));
					} else {
						apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.BSSID_Colon), HttpUtility.HtmlEncode(sap.BSSID));
					}

					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Vendor_Colon), HttpUtility.HtmlEncode(sap.Vendor));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SSID_Colon), HttpUtility.HtmlEncode(sap.SSID));
					// Security entries arrive as one CRLF-separated string; ConvertToXmlList
					// encodes it and turns each separator into a break marker.
					apTable += string.Format(XML_ROW_FMT_LIST_SMALL, HttpUtility.HtmlEncode(Properties.Resources.Security_Colon), ConvertToXmlList(sap.SecurityFoundList, "\r\n"));

					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Name_Colon), HttpUtility.HtmlEncode(sap.Name));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Report_ACL_Colon), HttpUtility.HtmlEncode(sap.Authorization));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Mode_Colon), HttpUtility.HtmlEncode(sap.OpMode));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Report_80211Types_Colon), HttpUtility.HtmlEncode(sap.Protocols));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Channel_Colon), HttpUtility.HtmlEncode(sap.ChannelLong));
                    apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.ExtensionChannel_Colon), HttpUtility.HtmlEncode(sap.BondingChannelLong));
                    apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SupportedRates_Colon), HttpUtility.HtmlEncode(sap.SupportedRates));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.ClientCount_Colon), HttpUtility.HtmlEncode(sap.AssociatedStations));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.ReportedClients_Colon), HttpUtility.HtmlEncode(sap.Stations));
					apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.FirstHeard_Colon), HttpUtility.HtmlEncode(sap.FirstHeard.ToString()));
					if (sap.IsMeruAp()) {
						// Shown as ID/radio, so MeruApId 12 and MeruApRadioId 1 give "12/1".
						apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.MeruApID_Colon), HttpUtility.HtmlEncode(sap.MeruApId.ToString() + "/" + sap.MeruApRadioId.ToString()));
					}
					apTable = TableHtml(Properties.Resources.Access_Point, apTable);

					string signalTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Signal_Strength_Colon), HttpUtility.HtmlEncode(sap.LastSignal));
					signalTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SNR_Colon), HttpUtility.HtmlEncode(sap.LastSignalNoise));
					signalTable = TableHtml(Properties.Resources.LastSignalStrength, signalTable);

					// Notes go in a label-less wide list row.
					string notesTable = string.Format(XML_ROW_FMT_LIST_SMALL_WIDE, "", HttpUtility.HtmlEncode(sap.NotesList));
					notesTable = TableHtml(Properties.Resources.Notes, notesTable);

					// The three tables share one section titled with the access point's display
					// name and the node's 24-pixel state icon.
					TableDocSecHtml(node, HttpUtility.HtmlEncode(sap.MakeDisplayName()), apTable + signalTable + notesTable);
				} else if (nodeObject is SessionChannelData) {
					SessionChannelData scd = (SessionChannelData)nodeObject;

					string chanTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Channel_Colon), HttpUtility.HtmlEncode(scd.ChannelNumber));
					chanTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Frequency_Colon), HttpUtility.HtmlEncode(scd.FrequencyGHZ + " " + Properties.Resources.GHz));
					chanTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.AccessPoints_Colon), HttpUtility.HtmlEncode(scd.NumOfAps.ToString()));
					chanTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.DuplicateSSIDs_Colon), HttpUtility.HtmlEncode(scd.DuplicateSSIDs.ToString()));
					chanTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.ClientCount_Colon), HttpUtility.HtmlEncode(scd.AssociatedStations));
					chanTable = TableHtml(Properties.Resources.Channel, chanTable);

					string totUtilTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Last_Colon), HttpUtility.HtmlEncode(scd.LastTotalUtil.ToString()));
					totUtilTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Average_Colon), HttpUtility.HtmlEncode(scd.AvgTotalUtil.ToString()));
					totUtilTable = TableHtml(Properties.Resources.TotalUtilizationPercent, totUtilTable);

					string netUtilTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Last_Colon), HttpUtility.HtmlEncode(scd.Last80211Util.ToString()));
					netUtilTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Average_Colon), HttpUtility.HtmlEncode(scd.Avg80211Util.ToString()));
					netUtilTable = TableHtml(Properties.Resources.Utilization80211Percent, netUtilTable);

					string non80211UtilTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Last_Colon), HttpUtility.HtmlEncode(scd.LastNon80211Util.ToString()));
					non80211UtilTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Average_Colon), HttpUtility.HtmlEncode(scd.AvgNon80211Util.ToString()));
					non80211UtilTable = TableHtml(Properties.Resources.Non80211UtilizationPercent, non80211UtilTable);

					// The channel section is built by hand rather than through TableDocSecHtml
					// because collapsed sections for the access points on this channel are
					// appended after it.
					string table = XML_TABLE_SEC_START + TableTitleHtml(node, HttpUtility.HtmlEncode(scd.Channel)) + chanTable + totUtilTable + netUtilTable + non80211UtilTable + XML_TABLE_SEC_END;

					// Access points match on ChannelNumber, and each becomes its own collapsed
					// section via TableNetworkAP.
					foreach (SessionAccessPoint sap in siSel.SessionAccessPointList) {
						if (sap.ChannelNumber == scd.ChannelNumber) {
							table += TableNetworkAP(sap);
						}
					}

					TableDocHtml(table);
				} else if (nodeObject is SessionClient) {
					SessionClient client = (SessionClient)nodeObject;

					string clientTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.MAC_Colon), HttpUtility.HtmlEncode(client.MAC));
					clientTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Vendor_Colon), HttpUtility.HtmlEncode(client.Vendor));
					clientTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Signal_Strength_Colon), HttpUtility.HtmlEncode(client.LastSignalStrenth));
					clientTable = TableHtml(Properties.Resources.Client, clientTable);

					string associatedTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SSID_Colon), HttpUtility.HtmlEncode(client.SSID));
					associatedTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.BSSID_Colon), HttpUtility.HtmlEncode(client.BSSID));
					associatedTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Channel_Colon), HttpUtility.HtmlEncode(client.ChannelLong));
					associatedTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.LowestRate_Colon), HttpUtility.HtmlEncode(client.LowRate));
					associatedTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.HighestRate_Colon), HttpUtility.HtmlEncode(client.HighRate));
					associatedTable = TableHtml(Properties.Resources.Associated, associatedTable);

					string probingTable = string.Format(XML_ROW_FMT_LIST_SMALL, HttpUtility.HtmlEncode(Properties.Resources.SSIDs_Colon), ConvertToXmlList(client.SSIDs, ","));
					// Inserts a break before the first occurrence of "5 " plus the GHz text, so
					// the channels from that point start on a new line.
					probingTable += string.Format(XML_ROW_FMT_LIST_SMALL, HttpUtility.HtmlEncode(Properties.Resources.Channels_Colon), AddBreakBefore(client.Channels, "5 " + Properties.Resources.GHz));
					probingTable = TableHtml(Properties.Resources.Probing, probingTable);

					TableDocSecHtml(node, HttpUtility.HtmlEncode(client.MakeDisplayName()), clientTable + associatedTable + probingTable);
				} else if (nodeObject is SessionNetwork) {
					SessionNetwork network = (SessionNetwork)nodeObject;

					string networkTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SSID_Colon), HttpUtility.HtmlEncode(network.SSID));
					networkTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Signal_Strength_Colon), HttpUtility.HtmlEncode(network.SignalStrengthString));
					networkTable += string.Format(XML_ROW_FMT_LIST_SMALL, HttpUtility.HtmlEncode(Properties.Resources.Security_Colon), ConvertToXmlList(network.Security, "\r\n"));
					networkTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Mode_Colon), HttpUtility.HtmlEncode(network.Mode));
					networkTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Report_80211Types_Colon), HttpUtility.HtmlEncode(network.Type));
					networkTable = TableHtml(Properties.Resources.Network, networkTable);

					string notesTable = string.Format(XML_ROW_FMT_LIST_SMALL_WIDE, "", HttpUtility.HtmlEncode(network.Notes));
					notesTable = TableHtml(Properties.Resources.Notes, notesTable);

					string table = XML_TABLE_SEC_START + TableTitleHtml(node, HttpUtility.HtmlEncode(network.SSID)) + networkTable + notesTable + XML_TABLE_SEC_END;

					// Access points are matched by NetworkID.
					foreach (SessionAccessPoint sap in siSel.SessionAccessPointList) {
						if (sap.NetworkID == network.NetworkID) {
							table += TableNetworkAP(sap);
						}
					}

					TableDocHtml(table);
				} else if (nodeObject is SessionConnection) {
					SessionConnection sca = (SessionConnection)nodeObject;
					// Connection details come from the node's view record, not from the session
					// object, and may be null.
					SessionAtConnectionDetails sadetails = ((SessionAtTrView)node.Tag).ConnectionDetails;

					string connTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SSID_Colon), HttpUtility.HtmlEncode(sca.SSID));
					connTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Duration_Colon), HttpUtility.HtmlEncode(sca.Duration.ToString()));
					connTable = TableHtml(Properties.Resources.Connection, connTable);

					string lastAPTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Name_Colon), HttpUtility.HtmlEncode(sca.Name));
					// The channel row, like the test step rows below, appears only when details
					// exist with at least one step.
					if (sadetails != null && sadetails.StepList.Count > 0) {
						lastAPTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Channel_Colon), HttpUtility.HtmlEncode(sadetails.ChannelLong));
					}
					lastAPTable = TableHtml(Properties.Resources.LastAccessPoint, lastAPTable);

					string testTable = string.Empty;
					string imgSrc = string.Empty;
					if (sadetails != null && sadetails.StepList.Count > 0) {
						for (int i = 0; i < sadetails.StepList.Count; ++i) {
							// Each step's Result is mapped to a 16-pixel state icon; values
							// outside 0 to 4 fall back to the not-started icon.
							imgSrc = StateImageSrcData(sadetails.StepList[i].Result);
							testTable += string.Format(XML_ROW_TEST_STEP_FMT, HttpUtility.HtmlEncode(sadetails.StepList[i].Label), imgSrc);
						}
					}
                    
                    // The title here is a literal string rather than a resource, so it is not
                    // localized.
                    testTable = TableHtml("Test Results", testTable);

					string ipTable = "";
					// The DHCP server row and its separator appear only for DHCP connections.
					if (sca.DHCPConnection) {
						ipTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.DHCPServer_Colon), HttpUtility.HtmlEncode(sca.DHCPServer));
						ipTable += XML_ROW_SEP_SMALL;
					}

					ipTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.IPAddress_Colon), HttpUtility.HtmlEncode(sca.IPAddress));
					ipTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SubnetMask_Colon), HttpUtility.HtmlEncode(sca.SubnetMask));
					ipTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.DefaultGateway_colon), HttpUtility.HtmlEncode(sca.DefaultGateway));
					ipTable += XML_ROW_SEP_SMALL;
					ipTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.PrimaryDNS_Colon), HttpUtility.HtmlEncode(sca.PrimaryDNS));
					ipTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SecondaryDNS_Colon), HttpUtility.HtmlEncode(sca.SecondaryDNS));
					ipTable = TableHtml(Properties.Resources.IP_Configuration, ipTable);

					// The footer carries button markup; DhtmlButtonClick opens the details dialog
					// for this same connection node type.
					TableDocSecHtml(node, node.Text, connTable + lastAPTable + testTable + ipTable,
						"<Button>" + "<Label>" + HttpUtility.HtmlEncode(Properties.Resources.ViewConnectionDetails_Btn) + "</Label>" + "</Button>");
				} else {
					// Objects of any other type get the summary page.
					ResultsHtml(siSel, node);
				}
			} else {
				// Generate status summary
				ResultsHtml(siSel, node);
			}
		}

		/// <summary>
		/// Navigate completes asynchronously, so the current document is also emptied at once.
		/// </summary>
		private void ClearHtml() {
			wbDetails.Navigate("about:blank");
			HtmlDocument doc = wbDetails.Document;
			// Without a browser engine (Mono) there is no document to blank; the next page still
			// goes to DocumentText.
			if (doc != null) doc.Write(string.Empty);
		}

		/// <summary>
		/// Builds the summary page in one section: a title and 24-pixel state icon, then either the
		/// node's comment or fail and poor counts, then the threshold table for session roots.
		/// </summary>
		private void ResultsHtml(SessionInterface si, TreeNode node) {

			// don't generate summary for not tested nodes
			if (node.ImageIndex == 5) {
				return;
			}

			string FailText = Properties.Resources.AT_Failed;
			string PoorText = Properties.Resources.AT_Poor;
			string PassText = Properties.Resources.AT_Passed;

			string xml = XML_TABLE_DOC_START + XML_TABLE_SEC_START;

			// Title section
			if (node.Tag is SessionAtTrView) {
				SessionAtTrView sadset = (SessionAtTrView)node.Tag;
				// A non-empty Short text replaces the node's own text as the title.
				if (sadset.Short.Length > 0) {
					xml += "<Title>" + HttpUtility.HtmlEncode(sadset.Short) + "</Title>";
				} else {
					xml += "<Title>" + HttpUtility.HtmlEncode(node.Text) + "</Title>";
				}
			} else {
				xml += "<Title>" + HttpUtility.HtmlEncode(node.Text) + "</Title>";
			}

			string imgSrc = NodeStateImageSrcData24(node);
			xml += "<Image>" + imgSrc + "</Image>";

			// Add comments if available
			bool doneComments = false;
			if (node.Tag is SessionAtTrView) {
				SessionAtTrView sadset = (SessionAtTrView)node.Tag;
				if (sadset.Comment.Length > 0) {
					doneComments = true;

					xml += XML_TABLE_START;
					xml += XML_ROW_SEP_SMALL;
					xml += "<Title>" + HttpUtility.HtmlEncode(Properties.Resources.Summary) + "</Title>";
					xml += "<Row type=\"comment\"><Value>" + HttpUtility.HtmlEncode(sadset.Comment) + "</Value></Row>";
					xml += XML_ROW_SEP_SMALL;
					xml += XML_TABLE_END;
				}
			}

			// Add problem summary unless comments are available
			if (!doneComments) {
				// Validate we have at least one thing tested and node is not just untested since select
				if (node.ImageIndex >= 2 && node.ImageIndex != 5) {
					xml += XML_TABLE_START;
					xml += "<Title>" + HttpUtility.HtmlEncode(Properties.Resources.Summary) + "</Title>";

					string tableRowFmt = "<Row type=\"count\"><Image>{0}</Image><Label>{1}</Label><Value>{2}</Value><Legend>{3}</Legend></Row>";

					int errorCount = 0;
					int warnCount = 0;

					// Example: a fail node with a warn leaf, a fail leaf and a pass branch gives
					// errorCount 1 and warnCount 1; the pass branch is not walked.
					CountProblems(node, ref errorCount, ref warnCount);

					string errorHtml = string.Empty;
					string warnHtml = string.Empty;

					imgSrc = MakeImageSrcData(IMAGE_FAIL_16);
					xml += string.Format(tableRowFmt, imgSrc, HttpUtility.HtmlEncode(FailText), HttpUtility.HtmlEncode(errorCount.ToString()), HttpUtility.HtmlEncode(errorHtml));

					imgSrc = MakeImageSrcData(IMAGE_WARN_16);
					xml += string.Format(tableRowFmt, imgSrc, HttpUtility.HtmlEncode(PoorText), HttpUtility.HtmlEncode(warnCount.ToString()), HttpUtility.HtmlEncode(warnHtml));

					xml += XML_TABLE_END;
				}
			}

			// Add threshold text for session
			if (node.Tag is SessionInterface) {
				if (si.SessionAtThreshList.Count > 0) {
					xml += XML_TABLE_START;
					xml += "<Title>" + HttpUtility.HtmlEncode(Properties.Resources.Thresholds) + "</Title>";
					xml += XML_ROW_SEP_SMALL;

					// Threshold group
					foreach (SessionAtThresh sadt in si.SessionAtThreshList) {
						// A threshold group with all three texts empty is skipped. Otherwise a
						// header row is followed by one icon row for each non-empty level.
						if (sadt.FailThresh.Length > 0 || sadt.PoorThresh.Length > 0 || sadt.PassThresh.Length > 0) {
							xml += string.Format(XML_ROW_HEADER, HttpUtility.HtmlEncode(sadt.Name));

							if (sadt.FailThresh.Length > 0) {
								imgSrc = MakeImageSrcData(IMAGE_FAIL_16);
								xml += string.Format(XML_ROW_IMG_FMT, HttpUtility.HtmlEncode(FailText), HttpUtility.HtmlEncode(sadt.FailThresh), imgSrc);
							}

							if (sadt.PoorThresh.Length > 0) {
								imgSrc = MakeImageSrcData(IMAGE_WARN_16);
								xml += string.Format(XML_ROW_IMG_FMT, HttpUtility.HtmlEncode(PoorText), HttpUtility.HtmlEncode(sadt.PoorThresh), imgSrc);
							}

							if (sadt.PassThresh.Length > 0) {
								imgSrc = MakeImageSrcData(IMAGE_PASS_16);
								xml += string.Format(XML_ROW_IMG_FMT, HttpUtility.HtmlEncode(PassText), HttpUtility.HtmlEncode(sadt.PassThresh), imgSrc);
							}

							xml += XML_ROW_SEP_SMALL;
						}
					}

					xml += XML_TABLE_END;
				}
			}

			xml += XML_TABLE_SEC_END + XML_TABLE_DOC_END;

			// Transform returns an empty string on any stylesheet or render error, which yields a
			// blank page.
			string output = Transform(Properties.Resources.TableXform, xml);
			wbDetails.DocumentText = output;
		}

		/// <summary>
		/// Wraps prebuilt sections in the document element and renders them; used when a page holds
		/// more than one section.
		/// </summary>
		private void TableDocHtml(string sections) {
			string xml = XML_TABLE_DOC_START;
			xml += sections;
			xml += XML_TABLE_DOC_END;

			string output = Transform(Properties.Resources.TableXform, xml);
			wbDetails.DocumentText = output;
		}

		private void TableDocSecHtml(TreeNode node, string title, string table) {
			TableDocSecHtml(node, title, table, string.Empty);
		}

		/// <summary>
		/// The footer goes after the section close but still inside the document element.
		/// </summary>
		private void TableDocSecHtml(TreeNode node, string title, string table, string footer) {
			string xml = XML_TABLE_DOC_START + XML_TABLE_SEC_START;
			xml += TableTitleHtml(node, title);
			xml += table;
			xml += XML_TABLE_SEC_END + footer + XML_TABLE_DOC_END;

			string output = Transform(Properties.Resources.TableXform, xml);
			wbDetails.DocumentText = output;
		}

		/// <summary>
		/// Returns the XML fragment rather than rendering it, so callers can concatenate several
		/// tables into one section.
		/// </summary>
		private string TableHtml(string title, string input) {
			string xml = XML_TABLE_START;
			xml += "<Title>" + HttpUtility.HtmlEncode(title) + "</Title>";
			xml += input;
			xml += XML_TABLE_END;

			return xml;
		}

		/// <summary>
		/// Appends the node's 24-pixel state icon after the encoded title.
		/// </summary>
		private string TableTitleHtml(TreeNode node, string title) {
			string xml = string.Empty;

			xml += "<Title>" + HttpUtility.HtmlEncode(title) + "</Title>";
			string imgSrc = NodeStateImageSrcData24(node);
			if (imgSrc != string.Empty) {
				xml += "<Image>" + imgSrc + "</Image>";
			}

			return xml;
		}

		/// <summary>
		/// Title-only variant for sections without their own tree node, such as the access point
		/// sections from TableNetworkAP.
		/// </summary>
		private string TableTitleHtml(string title) {
			string xml = string.Empty;

			xml += "<Title>" + HttpUtility.HtmlEncode(title) + "</Title>";

			return xml;
		}

		/// <summary>
		/// Builds a collapsed section for one access point inside a channel or network page. It
		/// repeats the access point page but leaves out client counts, the first-heard time and
		/// notes, and puts SSID first.
		/// </summary>
		private string TableNetworkAP(SessionAccessPoint sap) {
			string apTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SSID_Colon), HttpUtility.HtmlEncode(sap.SSID));
			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.MAC_Colon), HttpUtility.HtmlEncode(sap.MAC));

			if (sap.IsMeruAp() && sap.MeruBSSID != string.Empty) {
				apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.BSSID_Colon), HttpUtility.HtmlEncode(sap.MeruBSSID));
			} else {
				apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.BSSID_Colon), HttpUtility.HtmlEncode(sap.BSSID));
			}
			
			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Vendor_Colon), HttpUtility.HtmlEncode(sap.Vendor));
			apTable += string.Format(XML_ROW_FMT_LIST_SMALL, HttpUtility.HtmlEncode(Properties.Resources.Security_Colon), ConvertToXmlList(sap.SecurityFoundList, "\r\n"));

			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Name_Colon), HttpUtility.HtmlEncode(sap.Name));
			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Report_ACL_Colon), HttpUtility.HtmlEncode(sap.Authorization));
			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Mode_Colon), HttpUtility.HtmlEncode(sap.OpMode));
			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Report_80211Types_Colon), HttpUtility.HtmlEncode(sap.Protocols));
			apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Channel_Colon), HttpUtility.HtmlEncode(sap.ChannelLong));
            apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.ExtensionChannel_Colon), HttpUtility.HtmlEncode(sap.BondingChannelLong));
            apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SupportedRates_Colon), HttpUtility.HtmlEncode(sap.SupportedRates));

			if (sap.IsMeruAp()) {
				apTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.MeruApID_Colon), HttpUtility.HtmlEncode(sap.MeruApId.ToString() + "/" + sap.MeruApRadioId.ToString()));
			}
			apTable = TableHtml(Properties.Resources.Access_Point, apTable);

			string signalTable = string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.Signal_Strength_Colon), HttpUtility.HtmlEncode(sap.LastSignal));
			signalTable += string.Format(XML_ROW_FMT, HttpUtility.HtmlEncode(Properties.Resources.SNR_Colon), HttpUtility.HtmlEncode(sap.LastSignalNoise));
			signalTable = TableHtml(Properties.Resources.LastSignalStrength, signalTable);

			return XML_TABLE_SEC_COLLAPSED_START + TableTitleHtml(sap.MakeDisplayName()) + apTable + signalTable + XML_TABLE_SEC_END;
		}

		/// <summary>
		/// Walks the subtree summing problem leaves. A node with state 2 or lower ends the walk for
		/// its branch. A leaf adds to warn at state 3 or to error at state 4, and any other node
		/// recurses into its children. Parent states themselves are never counted.
		/// </summary>
		private void CountProblems(TreeNode node, ref int error, ref int warn) {
			if (node.ImageIndex <= 2) {
				return;
			}

			if (node.Nodes.Count == 0) {
				if (node.ImageIndex == 3) {
					warn++;
				} else if (node.ImageIndex == 4) {
					error++;
				}
				return;
			}

			foreach (TreeNode child in node.Nodes) {
				CountProblems(child, ref  error, ref warn);
			}
		}

		#region Image Data

		/// <summary>
		/// Maps node state to a 24-pixel icon URL; 5 gets the blank icon and any other unknown
		/// value gets the not-started icon.
		/// </summary>
		private string NodeStateImageSrcData24(TreeNode node) {
			if (node.ImageIndex == 0) {
				return MakeImageSrcData(IMAGE_NOTSTARTED_24);
			} else if (node.ImageIndex == 1) {
				return MakeImageSrcData(IMAGE_NOTTESTED_24);
			} else if (node.ImageIndex == 2) {
				return MakeImageSrcData(IMAGE_PASS_24);
			} else if (node.ImageIndex == 3) {
				return MakeImageSrcData(IMAGE_WARN_24);
			} else if (node.ImageIndex == 4) {
				return MakeImageSrcData(IMAGE_FAIL_24);
			} else if (node.ImageIndex == 5) {
				return MakeImageSrcData(IMAGE_BLANK_24);
			}
			return MakeImageSrcData(IMAGE_NOTSTARTED_24);
		}

		// Create image reference
		private string NodeStateImageSrcData(TreeNode node) {
			return StateImageSrcData(node.ImageIndex);
		}

		/// <summary>
		/// 16-pixel counterpart used for test steps and summary rows; it has no blank icon, so 5
		/// falls to not-started.
		/// </summary>
		private string StateImageSrcData(int state) {
			if (state == 0) {
				return MakeImageSrcData(IMAGE_NOTSTARTED_16);
			} else if (state == 1) {
				return MakeImageSrcData(IMAGE_NOTTESTED_16);
			} else if (state == 2) {
				return MakeImageSrcData(IMAGE_PASS_16);
			} else if (state == 3) {
				return MakeImageSrcData(IMAGE_WARN_16);
			} else if (state == 4) {
				return MakeImageSrcData(IMAGE_FAIL_16);
			}
			return MakeImageSrcData(IMAGE_NOTSTARTED_16);
		}

		#endregion

		#region XSLT Functions

		/// <summary>
		/// Loads the stylesheet and applies it to the input XML. The expand and collapse icon file
		/// URLs are passed in as the expandImage and collapseImage parameters, with backslashes
		/// turned into forward slashes. The stylesheet reader permits a DTD, and its null resolver
		/// fetches nothing external. A load or transform error leaves the output empty, and the
		/// stylesheet is compiled again on every call.
		/// </summary>
		private static string Transform(string xslt, string input) {
			string output = "";
			XmlReaderSettings xrs = new XmlReaderSettings();
			xrs.ProhibitDtd = false;
			xrs.XmlResolver = null;
			using (StringReader input_sr = new StringReader(input)) {
				using (XmlReader input_xr = XmlReader.Create(input_sr)) {
					using (StringWriter output_sw = new StringWriter()) {
						using (XmlWriter output_xw = XmlWriter.Create(output_sw)) {
							using (StringReader xslt_sr = new StringReader(xslt)) {
								using (XmlReader xslt_xr = XmlReader.Create(xslt_sr, xrs)) {
									XslCompiledTransform xsl = new XslCompiledTransform();
									try {
										XsltArgumentList argsList = new XsltArgumentList();
										argsList.AddParam("expandImage", "", MakeImageSrcData(IMAGE_EXPAND).Replace("\\", "/"));
										argsList.AddParam("collapseImage", "", MakeImageSrcData(IMAGE_COLLAPSE).Replace("\\", "/"));

										xsl.Load(xslt_xr);
										xsl.Transform(input_xr, argsList, output_xw);

										output = output_sw.ToString();
									} catch (Exception) {
										// Unable to load XSLT or rendering failed so leave output empty
									}
								}
							}
						}
					}
				}
			}
			return output;
		}

		/// <summary>
		/// Encodes the whole string, then replaces each separator with an already-escaped break
		/// tag. Example with sep ",": "a&amp;b,c" becomes "a&amp;amp;b&amp;lt;BR /&amp;gt;c", which
		/// parses to the text a&amp;b&lt;BR /&gt;c. A separator containing characters that
		/// HtmlEncode changes would no longer match.
		/// </summary>
		private static string ConvertToXmlList(string input, string sep) {
			input = HttpUtility.HtmlEncode(input);
			input = input.Replace(sep, "&lt;BR /&gt;");
			return input;
		}

		/// <summary>
		/// Joins list items with the same escaped break marker; an empty list gives an empty
		/// string.
		/// </summary>
		private static string ConvertToXmlList(List<string> input) {
			string output = string.Empty;
			if (input.Count > 0) {
				output += HttpUtility.HtmlEncode(input[0]);
			}
			for (int i = 1; i < input.Count; i++) {
				output += "&lt;BR /&gt;" + HttpUtility.HtmlEncode(input[i]);
			}
			return output;
		}

		/// <summary>
		/// Encodes the text and inserts the escaped break marker before the first match of sep
		/// only. Example: sep "5 GHz" in "1 6 5 GHz 36" gives "1 6 &amp;lt;BR /&amp;gt;5 GHz 36".
		/// With no match the encoded text is returned unchanged.
		/// </summary>
		private static string AddBreakBefore(string input, string sep) {
			input = HttpUtility.HtmlEncode(input);
			int i = input.IndexOf(sep);
			if (i > -1) {
				input = input.Insert(i, "&lt;BR /&gt;");
			}
			return input;
		}

		#endregion

		#region Image Encoding

		/// <summary>
		/// Embeds a bitmap as a base64 data URI built from ImageConverter's byte conversion; the
		/// one-byte array is replaced by the conversion result.
		/// </summary>
		private static string MakeImageSrcData(Bitmap bmp) {

			// make byte array from bitmap
			ImageConverter converter = new ImageConverter();
			byte[] byteArray = new byte[1];

			Bitmap x = bmp;

			// convert the image to a byte array
			byteArray = (byte[])converter.ConvertTo(x, typeof(byte[]));

			// make this huge, long string from the byte array
			string s = "data:image/png;base64," + System.Convert.ToBase64String(byteArray);

			return s;
		}

		/// <summary>
		/// Builds a file URL to the named image in the Images folder beside the executable; the
		/// path keeps Windows backslashes.
		/// </summary>
		private static string MakeImageSrcData(string bmp) {
			string s = "file://" + Application.StartupPath + "\\Images\\" + bmp;
			return s;
		}

		#endregion

		#region Resource Management

		/// <summary>
		/// Looks up a resource string for the current UI culture. A name with no resource yields
		/// null, and "Unknown" is returned only when the lookup throws.
		/// </summary>
		private string GetResourceText(string name) {
			string result = "Unknown";
			try {
				result = Properties.Resources.ResourceManager.GetString(name, Thread.CurrentThread.CurrentUICulture);
			} catch {
			}

			return result;
		}

		#endregion

		// call back from javascript ( onclick handler on button )
		public void DhtmlButtonClick(string message) {

			// Acts on the node currently selected, which is the node whose page was last rendered.
			TreeNode node = tvAutotest.SelectedNode;

			TreeNode topLevelNode = node;

			while (topLevelNode.Parent != null) {
				topLevelNode = topLevelNode.Parent;
			}

			// Retrieve the session model for the selected sesion
			if (topLevelNode != null && topLevelNode.Tag is SessionInterface) {
				SessionInterface si = (SessionInterface)topLevelNode.Tag;

				// Roots carry no view record, so only child nodes can lead to a connection.
				if (node != null && node.Parent != null) {
					string objectRef = ((SessionAtTrView)node.Tag).ObjectRef;
					if (objectRef != null && objectRef != string.Empty) {
						object nodeObject = null;
						try {
							nodeObject = si.SessionObjectDict[objectRef];
						} catch {
						}

						// Only connection objects open the dialog; other types and missing
						// references do nothing.
						if (nodeObject is SessionConnection) {
							SessionConnection sc = (SessionConnection)nodeObject;

							ConnectionDetailsForm dlg = new ConnectionDetailsForm(
								sc.ConnectionStepTreeNodeList,
								sc.ConnectionStepList,
								sc.LogItemList,
								sc.PingResultList,
								sc.ConnectedBSSIDsList);

							// Tell the MainForm this window is loaded so it won't exit
							m_loadedWindow(true);

							// ShowDialog blocks until the dialog closes, and a modally shown form
							// is not disposed on close, hence the explicit Dispose.
							dlg.ShowDialog(this);
							dlg.Dispose();

							// Tell the MainForm this window unloaded so it can exit
							m_loadedWindow(false);
						}
					}
				}
			}
		}

		/// <summary>
		/// Repaints the browser after the host finishes a resize.
		/// </summary>
		public void DoResizeEnd() {
			// Update web browser control
			wbDetails.Refresh();
		}

		/// <summary>
		/// Asks for a target file and has the tree view write its nodes under the results title
		/// with tab separators. A cancelled dialog does nothing, and any write error shows a
		/// message box. The stream is closed in finally whether or not the export succeeded.
		/// </summary>
		private void ExportToFile() {
			// Open the dialog
			Stream exportStream = null;
			SaveFileDialog f = new SaveFileDialog();
			f.Filter = (Properties.Resources.Text + " (tab delimited) (*.txt)|*.txt");
			f.RestoreDirectory = true;
			if (f.ShowDialog(this) == DialogResult.OK) {
				string delimiter = "\t";

				try {
					if ((exportStream = f.OpenFile()) != null) {
						tvAutotest.ExportToStream(exportStream, Properties.Resources.AutotestResults, delimiter);
					}
				}
				catch
				{
					MessageBox.Show(this, Properties.Resources.UnableToWriteToFile_Colon,
						Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				finally {
					if (exportStream != null) {
						exportStream.Close();
					}
				}
			}
		}

		private void btnExport_Click(object sender, EventArgs e) {
			ExportToFile();
		}
	}
}
