/*
 * Builds a display-ready, in-memory view of one recorded wireless session from a SessionContainer.
 * The constructor reads the container's rows and turns them into lists of access points, networks,
 * physical access points, channel statistics, clients, connections and autotest results. It also
 * builds WinForms tree nodes for the autotest and connection-step hierarchies. ComputeGroups
 * builds the network, physical-AP and access-point lists, and it must run before the client pass,
 * because that pass updates the access points it finds. Once every list exists, objects with a
 * non-empty AT_ID are indexed by that key. Dispose(true) disposes the held container and profile
 * stream and clears the access point list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using ToolLibWc;
using System.Windows.Forms;
using CustomControls;

namespace DraneNix
{
    /// <summary>
    /// Object that provides interface between Session Database information and this application.
    /// </summary>
    [Serializable]
    public class SessionInterface : IDisposable
    {
        #region data

        /// <summary>
        /// Summary record built in the constructor from the container's fields. SetNewSessionName
        /// later rewrites its Name.
        /// </summary>
        private SessionDetails m_sessionDetails;
        /// <summary>
        /// Filled by ComputeGroups. The constructor's client pass then raises station counts on its
        /// elements, and Dispose(true) clears it and sets it to null.
        /// </summary>
        private CustomControls.AdvancedList<SessionAccessPoint> m_sessionAccessPointList;
        /// <summary>
        /// Holds one entry per channel data row. The client pass raises AssociatedStationsCount on
        /// the first entry whose Channel equals the client's long channel designation.
        /// </summary>
        private CustomControls.AdvancedList<SessionChannelData> m_sessionChannelDataList;
        /// <summary>
        /// Holds every client row, whether or not it is associated.
        /// </summary>
        private CustomControls.AdvancedList<SessionClient> m_sessionClientList;
        /// <summary>
        /// Holds only clients with a non-empty BSSID. These are the same SessionClient values that
        /// were added to the full client list.
        /// </summary>
        private CustomControls.AdvancedList<SessionClient> m_sessionAssocClientList;
        /// <summary>
        /// Holds one entry per connection row. Each entry carries its own log, step and ping lists
        /// and the root nodes of its step tree.
        /// </summary>
        private CustomControls.AdvancedList<SessionConnection> m_sessionConnectionList;
        /// <summary>
        /// Cleared and rebuilt on every ComputeGroups call.
        /// </summary>
        private CustomControls.AdvancedList<SessionNetwork> m_sessionNetworkList;
        /// <summary>
        /// Cleared and rebuilt on every ComputeGroups call, before the access point list that looks
        /// physical APs up by BSSID.
        /// </summary>
        private CustomControls.AdvancedList<SessionPhysicalAP> m_sessionPhysicalAPList;
        /// <summary>
        /// Set only when the container reports autotest results; otherwise it keeps the default
        /// DateTime value.
        /// </summary>
        private DateTime m_atDateTime;
        /// <summary>
        /// Holds autotest rows in container order. Result and Highlight are adjusted after the tree
        /// has been built.
        /// </summary>
        private CustomControls.AdvancedList<SessionAtTrView> m_sessionAtTrViewList;
        /// <summary>
        /// Maps each autotest row's Ref to its TreeNode. Key -1 holds the root node, whose Tag is
        /// this interface.
        /// </summary>
        private Dictionary<int, TreeNode> m_sessionAtTrViewDict;
        /// <summary>
        /// Holds only the threshold rows that pass AtThreshValid and convert without an exception.
        /// </summary>
        private CustomControls.AdvancedList<SessionAtThresh> m_sessionAtThreshList;
        /// <summary>
        /// Keyed by AT_ID. The first object with a given key stays, and later objects with the same
        /// key are dropped.
        /// </summary>
        private Dictionary<string, object> m_sessionObjects;
        /// <summary>
        /// Created empty and filled by the container's WriteProfile. The same stream is handed to
        /// SessionDetails and exposed by Profile, and Dispose(true) closes it.
        /// </summary>
        private MemoryStream m_profile;
        /// <summary>
        /// The source of all row data. It is kept after construction because ComputeGroups and
        /// SetNewSessionName read it again.
        /// </summary>
        private SessionContainer m_sessionCont;
        /// <summary>
        /// Starts empty, and only the SessionDetailsLocation setter changes it.
        /// </summary>
        private string m_sessionLocation;

        #endregion

        #region constructor

        /// <summary>
        /// Constructor that imports the data of the given SessionContainer.
        /// </summary>
        public SessionInterface(SessionContainer scToImport)
        {
            // Every collection is created before the container is read, so every list property is
            // non-null even when the container has no rows of that kind.
            m_sessionAccessPointList = new AdvancedList<SessionAccessPoint>();
            m_sessionChannelDataList = new AdvancedList<SessionChannelData>();
            m_sessionClientList = new AdvancedList<SessionClient>();
            m_sessionAssocClientList = new AdvancedList<SessionClient>();
            m_sessionConnectionList = new AdvancedList<SessionConnection>();
            m_sessionNetworkList = new AdvancedList<SessionNetwork>();
            m_sessionPhysicalAPList = new AdvancedList<SessionPhysicalAP>();
            m_sessionAtTrViewList = new AdvancedList<SessionAtTrView>();
            m_sessionAtTrViewDict = new Dictionary<int, TreeNode>();
            m_sessionAtThreshList = new AdvancedList<SessionAtThresh>();
            m_sessionObjects = new Dictionary<string, object>();
            m_profile = new MemoryStream();
            m_sessionLocation = string.Empty;

            // The container is stored first, because every later step, including ComputeGroups,
            // reads through this field.
            m_sessionCont = scToImport;

            DateTime now = DateTime.Now;

            // The profile has to be written before SessionDetails is created, since the stream is
            // passed into it.
            m_sessionCont.WriteProfile(m_profile);

            // Its capacity matches the access point row count. The list goes to SessionDetails
            // empty and is filled only after the autotest section has run.
            List<SessionAPExportData> tapExportData = new List<SessionAPExportData>(m_sessionCont.AccessPointFoundRowAll.Count);

            m_sessionDetails = new SessionDetails(m_sessionCont.SessionDateTime,
                m_sessionCont.SessionDuration,
                m_sessionCont.SessionNotes,
                m_sessionCont.SessionName,
                m_sessionCont.ProfileName,
                m_sessionCont.DeviceUsedSerialNumber,
                m_sessionCont.DeviceUsedWaffleMAC,
                m_sessionCont.DeviceUsedUIVersion,
                m_sessionCont.DeviceUsedNetVersion,
                m_sessionCont.DeviceUsedHWVersion,
                m_sessionCont.DeviceUsedRadioVersion,
                m_sessionCont.DeviceUsedFUSBVersion,
                m_sessionCont.DeviceUsedFUSBReflasher,
                m_sessionCont.ConfigUsedInternalRegion,
                m_sessionCont.ConfigUsedLanguage,
                m_sessionCont.ConfigUsedUIRegion,
                m_sessionCont.ID,
                m_profile,
                tapExportData,
                m_sessionCont.GetFilePath());

            #region AT

            // When there are no autotest results this whole region is skipped. The autotest lists
            // and tree dictionary then stay empty, and SessionAtDateTime keeps its default.
            if (m_sessionCont.HasAutotestResults())
            {
                m_atDateTime = m_sessionCont.AtDateTime();

                foreach (WaffleSessionDS.AT_ThreshRow threshRow in m_sessionCont.ThreshRowAll)
                {
                    // An exception from any threshold row drops only that row, and the loop
                    // carries on with the next one.
                    try
                    {
                        // Rows that fail the validity check are skipped without being added.
                        if (m_sessionCont.AtThreshValid(threshRow))
                        {
                            SessionAtThresh atThresh = new SessionAtThresh(m_sessionCont.AtThreshName(threshRow),
                                                                            m_sessionCont.AtPassThresholdParams(threshRow),
                                                                            m_sessionCont.AtWarnThresholdParams(threshRow),
                                                                            m_sessionCont.AtErrorThresholdParams(threshRow),
                                                                            m_sessionCont.ID);

                            m_sessionAtThreshList.Add(atThresh);
                        }
                    }
                    catch
                    {
                    }
                }

                #region make tree node data structure

                // Every node starts with the not-started tooltip and image index 0. The
                // propagation pass below raises both from the actual results.
                string informationalString = Properties.Resources.AT_NotStarted;

                TreeNode root = new TreeNode(m_sessionCont.SessionName + "     ");
                // The root's Tag is the interface itself, so code that reads a node's Tag can tell
                // the session root apart from result nodes, which carry a SessionAtTrView.
                root.Tag = this;
                root.ToolTipText = informationalString;
                root.ImageIndex = 0;
                root.SelectedImageIndex = 0;
                // The root is stored under key -1, so rows whose ParentRef is -1 attach directly
                // to it.
                m_sessionAtTrViewDict.Add(-1, root);

                // Rows are expected to come parent-first. A node is attached only if its parent's
                // Ref is already in the dictionary. A child listed before its parent, or one with
                // an unknown ParentRef, stays detached, although it is still listed and indexed.
                foreach (WaffleSessionDS.AT_TrViewRow trViewRow in m_sessionCont.TrViewRowAll)
                {
                    // An exception anywhere in a row skips the rest of that row's processing, for
                    // example an unknown channel name or a non-numeric result. Whatever was
                    // already added to the list or tree for that row stays.
                    try
                    {
                        if (!m_sessionCont.AtTrViewValid(trViewRow))
                            continue;

                        string node_string = m_sessionCont.AtTrViewName(trViewRow);

                        // The translated name is used later as a composite format string for the
                        // row's parameters.
                        node_string = TranslateSession.GetAtResourceText(node_string);

                        // The two arrays are read in step by index. A types array shorter than the
                        // parameter array throws inside the loop, and the catch drops the row.
                        string[] paramsList = m_sessionCont.AtTrViewParams(trViewRow);
                        AtParamType[] paramTypesList = m_sessionCont.AtTrViewParamTypes(trViewRow);

                        SessionAtConnectionDetails connDet = null;

                        // Each raw parameter is replaced in place by display text according to its
                        // type. Parameter types not tested here keep their raw text.
                        for (int i = 0; i < paramsList.Length; i++)
                        {
                            if (paramTypesList[i] == AtParamType.PT_SSID)
                            {
                                // SSID parameters are converted from their stored text to bytes by
                                // ProfileIO, then to the SSID's display form.
                                paramsList[i] = TranslateProfile.TranslateSSIDForDisplay(ProfileIO.GetByteArrayfromHexValues(paramsList[i]));
                            }
                            else if (paramTypesList[i] == AtParamType.PT_CHANNEL)
                            {
                                // Enum.Parse is case-sensitive and throws on an unknown name. NOT_APPLICABLE
                                // is shown as not available.
                                Channels tempChan = (Channels)Enum.Parse(typeof(Channels), paramsList[i]);
                                if (tempChan == Channels.NOT_APPLICABLE)
                                {
                                    paramsList[i] = Properties.Resources.NotAvailable;
                                }
                                else
                                {
                                    paramsList[i] = TranslateSession.GetChannelNumber(tempChan);
                                }
                            }
                            else if (paramTypesList[i] == AtParamType.PT_RESULT)
                            {
                                // Result codes 0 to 4 map to not started, not tested, passed, poor
                                // and failed. Any other number is left as its digits, and a
                                // non-numeric value throws, which drops the row.
                                int tempResult = Convert.ToInt32(paramsList[i]);
                                if (tempResult == 0)
                                {
                                    paramsList[i] = Properties.Resources.AT_NotStarted;
                                }
                                else if (tempResult == 1)
                                {
                                    paramsList[i] = Properties.Resources.AT_NotTested;
                                }
                                else if (tempResult == 2)
                                {
                                    paramsList[i] = Properties.Resources.AT_Passed;
                                }
                                else if (tempResult == 4)
                                {
                                    paramsList[i] = Properties.Resources.AT_Failed;
                                }
                                else if (tempResult == 3)
                                {
                                    paramsList[i] = Properties.Resources.AT_Poor;
                                }
                            }
                            else if (paramTypesList[i] == AtParamType.PT_CONNECTION_DETAILS || paramTypesList[i] == AtParamType.PT_CONNECTION_DETAILS_TARGET_PORT)
                            {
                                // Connection details arrive as one comma-separated string. With
                                // fewer than 11 fields connDet stays null. If several
                                // connection-detail parameters appear, the last one with enough
                                // fields is kept.
                                string[] tempConnDet = paramsList[i].Split(',');

                                if (tempConnDet.Length >= 11)
                                {
                                    // The parameter type is passed as an int so the details object
                                    // can tell the plain form from the target-port form.
                                    connDet = new SessionAtConnectionDetails(tempConnDet, m_sessionCont.ID, (int)paramTypesList[i]);
                                }
                            }
                        }

                        // A string[] is accepted as the object[] argument list, so {0}, {1} and so
                        // on pick the translated parameters in order. For example, the format "{0}
                        // on {1}" with parameters "Net" and "6" gives "Net on 6". A placeholder
                        // past the array's end throws FormatException and drops the row.
                        node_string = string.Format(node_string, paramsList);

                        // The untranslated name is kept as the first argument, next to the
                        // formatted display text.
                        SessionAtTrView sessionAtTrViewTech = new SessionAtTrView(m_sessionCont.AtTrViewName(trViewRow),
                                                  node_string,
                                                  m_sessionCont.AtTrViewShort(trViewRow),
                                                  m_sessionCont.AtTrViewComment(trViewRow),
                                                  m_sessionCont.AtTrViewRef(trViewRow),
                                                  m_sessionCont.AtTrViewParentRef(trViewRow),
                                                  m_sessionCont.AtTrViewObjectRef(trViewRow),
                                                  m_sessionCont.AtTrViewResult(trViewRow),
                                                  connDet,
                                                  m_sessionCont.ID);

                        m_sessionAtTrViewList.Add(sessionAtTrViewTech);

                        // Each node carries its SessionAtTrView in Tag, and the dictionary lookups
                        // below read Ref and ParentRef back from it.
                        TreeNode atTrViewNode = new TreeNode(node_string);
                        atTrViewNode.Tag = sessionAtTrViewTech;
                        atTrViewNode.ToolTipText = informationalString;
                        atTrViewNode.ImageIndex = 0;
                        atTrViewNode.SelectedImageIndex = 0;

                        // Attaching happens before this node is indexed, so a row cannot become
                        // its own parent.
                        if (m_sessionAtTrViewDict.ContainsKey(((SessionAtTrView)(atTrViewNode.Tag)).ParentRef))
                        {
                            m_sessionAtTrViewDict[((SessionAtTrView)(atTrViewNode.Tag)).ParentRef].Nodes.Add(atTrViewNode);
                        }

                        // A duplicate Ref makes Add throw after the row has already been listed
                        // and attached. The catch then ends that row, and the dictionary keeps the
                        // first node for the Ref.
                        m_sessionAtTrViewDict.Add(((SessionAtTrView)(atTrViewNode.Tag)).Ref, atTrViewNode);
                    }
                    catch
                    {
                    }
                }

                // For every row with a result of its own (above -1), the walk climbs from its node
                // to the root, raising any node whose ImageIndex is lower than that result. Higher
                // codes win, so a failed child (4) turns a passed (2) or poor (3) ancestor into
                // failed, while a passed child never lowers a failed one. Nodes already at or
                // above the result are left alone, but the climb still continues past them.
                foreach (SessionAtTrView sessionAtTrView in m_sessionAtTrViewList)
                {
                    if (sessionAtTrView.Result > -1)
                    {
                        try
                        {
                            // A Ref missing from the dictionary throws KeyNotFoundException here,
                            // and the catch ignores it.
                            TreeNode result_node = m_sessionAtTrViewDict[sessionAtTrView.Ref];

                            while (result_node != null)
                            {
                                if (result_node.ImageIndex < sessionAtTrView.Result)
                                {
                                    result_node.ImageIndex = sessionAtTrView.Result;
                                    result_node.SelectedImageIndex = sessionAtTrView.Result;

                                    // When a node reaches image index 5, the climb stops at that
                                    // node and its tooltip is not changed.
                                    if (result_node.ImageIndex == 5)
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        // The tooltip uses the same code-to-text mapping as the
                                        // result parameters. Codes outside 0 to 4 change only the
                                        // image.
                                        if (sessionAtTrView.Result == 0)
                                        {
                                            result_node.ToolTipText = Properties.Resources.AT_NotStarted;
                                        }
                                        else if (sessionAtTrView.Result == 1)
                                        {
                                            result_node.ToolTipText = Properties.Resources.AT_NotTested;
                                        }
                                        else if (sessionAtTrView.Result == 2)
                                        {
                                            result_node.ToolTipText = Properties.Resources.AT_Passed;
                                        }
                                        else if (sessionAtTrView.Result == 4)
                                        {
                                            result_node.ToolTipText = Properties.Resources.AT_Failed;
                                        }
                                        else if (sessionAtTrView.Result == 3)
                                        {
                                            result_node.ToolTipText = Properties.Resources.AT_Poor;
                                        }
                                    }
                                }

                                // Parent is null at the root, which ends the loop. A detached
                                // node's climb ends at its own top ancestor.
                                result_node = result_node.Parent;
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // Rows with no result of their own (-1) take the aggregated image index of their
                // node. That is the highest result found among its descendants, or 0 if there is
                // none. Every listed row has its Ref in the dictionary, because a row is listed
                // just before it is indexed, and a failed Add means the key was already there.
                for (int trViewIndex = 0; trViewIndex < m_sessionAtTrViewList.Count; trViewIndex++)
                {
                    SessionAtTrView sessRow = m_sessionAtTrViewList[trViewIndex];

                    if (sessRow.Result == -1)
                    {
                        TreeNode temp_node = m_sessionAtTrViewDict[sessRow.Ref];

                        sessRow.Result = temp_node.ImageIndex;

                        // Writing the element back keeps the change in the list whether the
                        // indexer hands out a copy or a reference.
                        m_sessionAtTrViewList[trViewIndex] = sessRow;
                    }
                }

                // Sets Highlight on every row that is the parent of at least one other row. The
                // parent search is linear, so this pass grows with the square of the row count.
                // Rows with ParentRef -1 hang from the root and mark nothing.
                for (int trViewIndex = 0; trViewIndex < m_sessionAtTrViewList.Count; trViewIndex++)
                {
                    SessionAtTrView sessRow = m_sessionAtTrViewList[trViewIndex];

                    if (sessRow.ParentRef > -1)
                    {
                        for (int i = 0; i < m_sessionAtTrViewList.Count; i++)
                        {
                            SessionAtTrView parentRow = m_sessionAtTrViewList[i];
                            // A parent that is already highlighted is passed over, and the search
                            // moves on to any later row with the same Ref.
                            if (parentRow.Ref == sessRow.ParentRef && !parentRow.Highlight)
                            {
                                parentRow.Highlight = true;

                                m_sessionAtTrViewList[i] = parentRow;
                                break;
                            }
                        }
                    }
                }

                // Expands the whole hierarchy attached under the root, so every result node is
                // visible when the tree is shown.
                root.ExpandAll();

                #endregion
            }

            #endregion

            // Fills the list already handed to SessionDetails with one SSID and BSSID pair per
            // access point row.
            foreach (WaffleSessionDS.APFoundRow apfRow in m_sessionCont.AccessPointFoundRowAll)
            {
                tapExportData.Add(new SessionAPExportData(m_sessionCont.AccessPointFoundSSID(apfRow), m_sessionCont.AccessPointFoundBSSID(apfRow)));
            }

            // This has to come before the client loop, which searches and updates the access
            // points built here.
            ComputeGroups();

            // The allowed flag is true when the session's configured allowed channels contain this
            // row's channel.
            foreach (WaffleSessionDS.ChannelDataRow cdRow in m_sessionCont.ChannelDataRowsAll)
            {
                SessionChannelData temp = new SessionChannelData(
                            m_sessionCont.ChannelDataAT_ID(cdRow),
                            m_sessionCont.ChannelDataChannel(cdRow),
                            m_sessionCont.ChannelDataAvgTotalUtil(cdRow),
                            m_sessionCont.ChannelDataLastTotalUtil(cdRow),
                            m_sessionCont.ChannelDataAvg80211Util(cdRow),
                            m_sessionCont.ChannelDataLast80211Util(cdRow),
                            m_sessionCont.ChannelDataAvgNon80211Util(cdRow),
                            m_sessionCont.ChannelDataLastNon80211Util(cdRow),
                            m_sessionCont.ChannelDataNumberOfAPs(cdRow),
                            m_sessionCont.ChannelDataDuplicateSSIDs(cdRow),
                            m_sessionCont.ConfigUsedAllowedChannels.Contains(m_sessionCont.ChannelDataChannel(cdRow)),
                            m_sessionCont.ID,
                            m_sessionCont.SessionName,
                            m_sessionCont.ProfileName,
                            m_sessionCont.SessionDateTime,
                            m_sessionCont.ChannelDataUserOffset(cdRow));

                m_sessionChannelDataList.Add(temp);
            }

            foreach (WaffleSessionDS.ClientRow cRow in m_sessionCont.ClientRowsAll)
            {
                #region associcated AP fields

                string bssid = m_sessionCont.ClientBSSID(cRow);
                string mbssid = m_sessionCont.ClientMBSSID(cRow);
                byte[] ssid = m_sessionCont.ClientSSID(cRow);
                string translatedSSID = string.Empty;
                // A null SSID leaves the translated SSID empty. The mbssid comparison then matches
                // only access points whose SSID text is also empty.
                if (ssid != null)
                    translatedSSID = TranslateProfile.TranslateSSIDForDisplay(ssid);
                Channels chans = m_sessionCont.ClientChannel(cRow);
                // Two forms of the channel are needed. The short number is compared with an access
                // point's Channel, and the long designation with a channel data entry's Channel.
                string numberChannel = TranslateSession.TranslateChannels(chans);
                string longDesignationChannel = TranslateSession.TranslateChannelsLong(chans);
                string associatedAPMakeDisplayName = string.Empty;
                string apid = string.Empty;

                bool isMeruVcell = false;

                #endregion

                #region update Waffle computed AP data

                // Clients without a BSSID count as unassociated. They skip every count update, get
                // an empty apid and AP display name, and are left out of the associated list.
                if (bssid.Length > 0)
                {
                    // This is a first-match search over the access points. An exact BSSID match
                    // counts the client and stops. For access points that pass the special-type
                    // check below, the client's BSSID is compared with their alternate BSSID
                    // field. The client's mbssid, channel and SSID are also compared with the
                    // access point's own values.
                    for (int apIndex = 0; apIndex < m_sessionAccessPointList.Count; apIndex++)
                    {
                        SessionAccessPoint ap = m_sessionAccessPointList[apIndex];
                        if (ap.BSSID == bssid)
                        {
                            // update Waffle associated stations count
                            ap.AssociatedStationsCount++;
                            // The changed element is stored back so the new count stays in the
                            // list.
                            m_sessionAccessPointList[apIndex] = ap;
                            apid = ap.ApID;
                            associatedAPMakeDisplayName = ap.MakeDisplayName();
                            break;
                        }
                        else if (ap.IsMeruAp())
                        {
                            if (ap.MeruBSSID == bssid)
                            {
                                // When the alternate BSSID matches and the vport-only flag is set,
                                // the client is counted as associated and the search stops.
                                // Otherwise only the second station count grows and the client's
                                // flag is set, but the search goes on. Several access points can
                                // be counted this way, and a later match can still supply apid.
                                if (ap.MeruVportOnly)
                                {
                                    apid = ap.ApID;
                                    ap.AssociatedStationsCount++;
                                    m_sessionAccessPointList[apIndex] = ap;
                                    associatedAPMakeDisplayName = ap.MakeDisplayName();
                                    break;
                                }
                                else
                                {
                                    ap.AssociatedVcellStationsCount++;
                                    m_sessionAccessPointList[apIndex] = ap;
                                    isMeruVcell = true;
                                }
                            }
                            else if (mbssid != null && mbssid.Length > 0 && mbssid == ap.BSSID && numberChannel == ap.Channel && translatedSSID == ap.SSID)
                            {
                                // This branch is reached when mbssid is non-empty and equals the
                                // access point's BSSID with the same short channel and display
                                // SSID. It counts the client as associated and ends the search.
                                apid = ap.ApID;
                                // update Waffle associated stations count
                                ap.AssociatedStationsCount++;
                                m_sessionAccessPointList[apIndex] = ap;
                                associatedAPMakeDisplayName = ap.MakeDisplayName();
                                break;
                            }
                        }
                    }

                    // Only the first channel data entry whose Channel equals the long designation
                    // is counted. If none matches, nothing is counted.
                    for (int cdIndex = 0; cdIndex < m_sessionChannelDataList.Count; cdIndex++)
                    {
                        SessionChannelData temp = m_sessionChannelDataList[cdIndex];
                        if (temp.Channel == longDesignationChannel)
                        {
                            // update Waffle associated stations count
                            temp.AssociatedStationsCount++;
                            m_sessionChannelDataList[cdIndex] = temp;
                            break;
                        }
                    }
                }

                #endregion

                SessionClient temp2 = new SessionClient(
                            m_sessionCont.ClientAT_ID(cRow),
                            m_sessionCont.ClientMAC(cRow),
                            m_sessionCont.ClientVendor(cRow),
                            m_sessionCont.ClientChannels(cRow),
                            m_sessionCont.ClientSignalStrength(cRow),
                            m_sessionCont.ClientSSIDs(cRow),
                            bssid,
                            mbssid,
                            isMeruVcell,
                            associatedAPMakeDisplayName,
                            chans,
                            translatedSSID,
                            m_sessionCont.ClientLowRate(cRow),
                            m_sessionCont.ClientHighRate(cRow),
                            apid,
                            m_sessionCont.ID,
                            m_sessionCont.SessionName,
                            m_sessionCont.ProfileName,
                            m_sessionCont.SessionDateTime);

                m_sessionClientList.Add(temp2);

                // Only clients with a BSSID are added to the associated list, in the same order as
                // the full list.
                if (bssid.Length > 0)
                {
                    m_sessionAssocClientList.Add(temp2);
                }
            }

            // These are declared once, but a fresh set is created for each connection, because
            // each SessionConnection receives its own lists.
            AdvancedList<SessionConnectionLogItem> logList;
            AdvancedList<SessionConnectionConnectionStep> connStepList;
            AdvancedList<SessionConnectionPingResult> pingList;
            AdvancedList<SessionConnectionPingListResult> pingListResultList;
            List<TreeNode> rootList;

            foreach (WaffleSessionDS.ConnectionRow cRow in m_sessionCont.ConnectionRowsAll)
            {
                // A new ID is generated per connection and stamped on all its log, step and ping
                // items, which ties them to this connection.
                string uniqueProfileID = ProfileIO.GenerateProfileID();

                logList = new AdvancedList<SessionConnectionLogItem>();
                connStepList = new AdvancedList<SessionConnectionConnectionStep>();
                pingList = new AdvancedList<SessionConnectionPingResult>();
                pingListResultList = new AdvancedList<SessionConnectionPingListResult>();
                rootList = new List<TreeNode>();

                // log items
                foreach (WaffleSessionDS.LogItemRow logRow in m_sessionCont.ConnecitonLogItemRowsAllGet(cRow))
                {
                    SessionConnectionLogItem conn = new SessionConnectionLogItem(
                        m_sessionCont.ConnectionLogItemIndex(logRow),
                        m_sessionCont.ConnectionLogItemElapsedTime(logRow),
                        m_sessionCont.ConnectionLogItemText(logRow),
                        m_sessionCont.ID,
                        uniqueProfileID);

                    logList.Add(conn);
                }

                // connection steps
                int prev_level = 0;
                // The stack holds the chain of open parent nodes for levelled steps, and
                // prev_level is the level of the latest levelled step, starting at 0. Take levels
                // 0, 1, 1, 2, 0. The first 0 becomes a root. The first 1 goes under that root,
                // which is pushed, and the second 1 joins the same root. The 2 goes under the
                // root's last child, which is pushed. The final 0 pops twice and becomes a new
                // root.
                Stack<TreeNode> stack = new Stack<TreeNode>();

                foreach (WaffleSessionDS.ConnectionStepRow csRow in m_sessionCont.ConnectionConnectionStepRowsAllGet(cRow))
                {
                    TreeNode temp = null;
                    bool appendTreeResult = false;
                    int temp_level;
                    // Steps that are not applicable or have empty text get no tree node and level
                    // -1, but they are still recorded in the step list.
                    if ((m_sessionCont.ConnectionConnectionStepStatus(csRow) == ConnectionStepStatus.CSS_NOT_APPLICABLE)
                        || m_sessionCont.ConnectionConnectionStepText(csRow).Length == 0)
                    {
                        appendTreeResult = false;
                        temp_level = -1;
                    }
                    else
                    {
                        // Image indices are 1 for completed, 2 for failed, 3 for warning and 0 for
                        // any other status.
                        int imageIndex = 0;
                        if (m_sessionCont.ConnectionConnectionStepStatus(csRow) == ConnectionStepStatus.CSS_COMPLETED)
                        {
                            imageIndex = 1;
                        }
                        else if (m_sessionCont.ConnectionConnectionStepStatus(csRow) == ConnectionStepStatus.CSS_FAILED)
                        {
                            imageIndex = 2;
                        }
                        else if (m_sessionCont.ConnectionConnectionStepStatus(csRow) == ConnectionStepStatus.CSS_WARNING)
                        {
                            imageIndex = 3;
                        }

                        temp = new TreeNode(m_sessionCont.ConnectionConnectionStepText(csRow), imageIndex, imageIndex);
                        temp.Tag = m_sessionCont.ID;

                        appendTreeResult = false;
                        temp_level = -1;
                        // Steps without a usable level bypass the stack and prev_level. With null
                        // or empty level text TryParse is never called, so the level stays -1;
                        // with non-numeric text TryParse sets it to 0. A major step becomes a new
                        // root. A minor step goes under the latest root, or is dropped when no
                        // root exists yet, leaving appendTreeResult false.
                        if (string.IsNullOrEmpty(m_sessionCont.ConnectionConnectionStepLevel(csRow))
                            || !int.TryParse(m_sessionCont.ConnectionConnectionStepLevel(csRow), out temp_level))
                        {
                            if (!m_sessionCont.ConnectionConnectionStepIsMinorStep(csRow))
                            {
                                rootList.Add(temp);
                                appendTreeResult = true;
                            }
                            else if (rootList.Count > 0)
                            {
                                rootList[rootList.Count - 1].Nodes.Add(temp);
                                appendTreeResult = true;
                            }
                        }
                        else if (temp_level == prev_level)
                        {
                            // still in same position in tree
                            if (stack.Count > 0)
                            {
                                // The step joins the node currently on top of the stack, so it
                                // becomes a sibling of the previous step at this level.
                                stack.Peek().Nodes.Add(temp);
                            }
                            else
                            {
                                rootList.Add(temp);
                            }

                            appendTreeResult = true;
                        }
                        else if (temp_level >= (prev_level + 1))
                        {
                            // moved more into tree
                            if (stack.Count == 0)
                            {
                                // Any rise, even by several levels, goes down exactly one step and
                                // pushes one node. Going from 0 to 3, for example, attaches under
                                // the last root, pushes it and sets prev_level to 3. With an empty
                                // stack this branch needs at least one root in rootList.
                                TreeNode newroot = rootList[rootList.Count - 1];

                                newroot.Nodes.Add(temp);

                                stack.Push(newroot);
                            }
                            else
                            {
                                TreeNode newroot = stack.Peek();

                                // With a parent already open, the new node goes under the last
                                // child of the top node, and that child becomes the new top.
                                newroot = newroot.Nodes[newroot.Nodes.Count - 1];

                                newroot.Nodes.Add(temp);

                                stack.Push(newroot);
                            }

                            prev_level = temp_level;

                            appendTreeResult = true;
                        }
                        else if (temp_level < prev_level)
                        {
                            // left more into tree
                            int count = prev_level - temp_level;
                            // One node is popped per level dropped, stopping early if the stack
                            // runs empty. After a single push from 0 to 3, going back to 0 pops
                            // once, then breaks, and the step becomes a root.
                            while (count-- > 0)
                            {
                                if (stack.Count == 0)
                                {
                                    break;
                                }

                                stack.Pop();
                            }

                            if (stack.Count > 0)
                            {
                                stack.Peek().Nodes.Add(temp);
                            }
                            else
                            {
                                rootList.Add(temp);
                            }

                            prev_level = temp_level;

                            appendTreeResult = true;
                        }
                    }
                    
                    // Every step row is recorded with its parsed level and with whether it was
                    // placed in the tree.
                    SessionConnectionConnectionStep conn = new SessionConnectionConnectionStep(m_sessionCont.ConnectionConnectionStepID(csRow),
                        m_sessionCont.ConnectionConnectionStepStatus(csRow),
                        m_sessionCont.ConnectionConnectionStepText(csRow),
                        m_sessionCont.ConnectionConnectionStepIsMinorStep(csRow),
                        temp_level,
                        appendTreeResult,
                        m_sessionCont.ID,
                        uniqueProfileID);

                    connStepList.Add(conn);
                }

                // ping
                foreach (WaffleSessionDS.PingResultRow prRow in m_sessionCont.ConnectionPingResultRowsAllGet(cRow))
                {
                    SessionConnectionPingResult conn = new SessionConnectionPingResult(
                        m_sessionCont.ConnectionPingResultTargetIP(prRow),
                        m_sessionCont.ConnectionPingResultTargetName(prRow),
                        m_sessionCont.ConnectionPingResultTargetPort(prRow),
                        m_sessionCont.ConnectionPingResultAttempts(prRow),
                        m_sessionCont.ConnectionPingResultResponses(prRow),
                        m_sessionCont.ConnectionPingResultAvgTime(prRow),
                        m_sessionCont.ConnectionPingResultMinTime(prRow),
                        m_sessionCont.ConnectionPingResultMaxTime(prRow),
                        m_sessionCont.ID,
                        uniqueProfileID);

                    pingList.Add(conn);
                }

                // List-style ping results store only target IP, name and outcome per row.
                foreach (WaffleSessionDS.PingListResultRow plrRow in m_sessionCont.ConnectionPingListResultRowsAllGet(cRow))
                {
                    SessionConnectionPingListResult conn = new SessionConnectionPingListResult(
                        m_sessionCont.ConnectionPingListResultTargetIP(plrRow),
                        m_sessionCont.ConnectionPingListResultTargetName(plrRow),
                        m_sessionCont.ConnectionPingListResultResult(plrRow),
                        m_sessionCont.ID,
                        uniqueProfileID);

                    pingListResultList.Add(conn);
                }

                // rootList holds the top nodes of this connection's step tree, and nested steps
                // are reached through their Nodes collections.
                SessionConnection temp3 = new SessionConnection(
                            m_sessionCont.ConnectionAT_ID(cRow),
                            m_sessionCont.ConnectionSSID(cRow),
                            m_sessionCont.ConnectionName(cRow),
                            m_sessionCont.ConnectionRxRate(cRow),
                            m_sessionCont.ConnectionDuration(cRow),
                            m_sessionCont.ConnectionDHCPServer(cRow),
                            m_sessionCont.ConnectionIPAddress(cRow),
                            m_sessionCont.ConnectionSubnetMask(cRow),
                            m_sessionCont.ConnectionDefaultGateway(cRow),
                            m_sessionCont.ConnectionPrimaryDNS(cRow),
                            m_sessionCont.ConnectionSecondaryDNS(cRow),
                            m_sessionCont.ID,
                            uniqueProfileID,
                            m_sessionCont.SessionName,
                            m_sessionCont.ProfileName,
                            m_sessionCont.SessionDateTime,
                            logList,
                            connStepList,
                            pingList,
                            pingListResultList,
                            m_sessionCont.ConnectionBSSIDList(cRow),
                            rootList);

                m_sessionConnectionList.Add(temp3);
            }

            #region populate analysis objects

            // The indexing order decides which object keeps a shared AT_ID: access points first,
            // then physical APs, networks, channel data, clients and connections. Add throws on a
            // repeated key and on a null one, and the empty catch drops that object.
            foreach (SessionAccessPoint ap in SessionAccessPointList)
            {
                if (ap.AT_ID != string.Empty)
                {
                    try
                    {
                        m_sessionObjects.Add(ap.AT_ID, ap);
                    }
                    catch
                    { }
                }
            }
            foreach (SessionPhysicalAP ap in SessionPhysicalAPList)
            {
                if (ap.AT_ID != string.Empty)
                {
                    try
                    {
                        m_sessionObjects.Add(ap.AT_ID, ap);
                    }
                    catch
                    { }
                }
            }
            foreach (SessionNetwork network in SessionNetworkList)
            {
                if (network.AT_ID != string.Empty)
                {
                    try
                    {
                        m_sessionObjects.Add(network.AT_ID, network);
                    }
                    catch
                    { }
                }
            }
            foreach (SessionChannelData channelData in SessionChannelDataList)
            {
                if (channelData.AT_ID != string.Empty)
                {
                    try
                    {
                        m_sessionObjects.Add(channelData.AT_ID, channelData);
                    }
                    catch
                    { }
                }
            }
            foreach (SessionClient client in SessionClientList)
            {
                if (client.AT_ID != string.Empty)
                {
                    try
                    {
                        m_sessionObjects.Add(client.AT_ID, client);
                    }
                    catch
                    { }
                }
            }
            foreach (SessionConnection conn in SessionConnectionList)
            {
                if (conn.AT_ID != string.Empty)
                {
                    try
                    {
                        m_sessionObjects.Add(conn.AT_ID, conn);
                    }
                    catch
                    { }
                }
            }
            #endregion
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        ~SessionInterface()
        {
            // Only Dispose(true) releases anything, so the finalizer path leaves every field as it
            // is.
            Dispose(false);
        }

        #endregion

        #region public properties
        /// <summary>
        /// Container with demographics information of the Session.
        /// </summary>
        public SessionDetails SessionDetails
        {
            get { return m_sessionDetails; }
        }

        /// <summary>
        /// String containing name represented in this SessionInterface.
        /// </summary>
        public string SessionDetailsName
        {
            get
            {
                // Reads from the details object, so it reflects renames made by SetNewSessionName.
                return m_sessionDetails.Name;
            }
        }

        /// <summary>
        /// DateTime of Session represented in this SessionInterface.
        /// </summary>
        public DateTime SessionDetailsDateTime
        {
            get
            {
                return m_sessionDetails.DateTime;
            }
        }

        /// <summary>
        /// String containing Profile name packaged in Session represented in this SessionInterface.
        /// </summary>
        public string SessionDetailsProfile
        {
            get
            {
                return m_sessionDetails.ProfileName;
            }
        }

        /// <summary>
        /// String containing illustration file name associated with the Session.
        /// </summary>
        public string SessionDetailsLocation
        {
            get { return m_sessionLocation; }
            // Nothing else in this class reads the value; it is kept only for callers.
            set { m_sessionLocation = value; }
        }

        /// <summary>
        /// List of SessionAccessPoint for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionAccessPoint> SessionAccessPointList
        {
            // Returns the live list. ComputeGroups clears and refills this same instance, and
            // after Dispose(true) the property returns null.
            get { return m_sessionAccessPointList; }
        }

        /// <summary>
        /// List of SessionChannelData for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionChannelData> SessionChannelDataList
        {
            get { return m_sessionChannelDataList; }
        }

        /// <summary>
        /// List of SessionClient for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionClient> SessionClientList
        {
            get { return m_sessionClientList; }
        }

        /// <summary>
        /// List of SessionClient with valid association information within a listing of this Session's SessionClient objects.
        /// </summary>
        public CustomControls.AdvancedList<SessionClient> SessionAssocClientList
        {
            get { return m_sessionAssocClientList; }
        }

        /// <summary>
        /// List of SessionConnection for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionConnection> SessionConnectionList
        {
            get { return m_sessionConnectionList; }
        }

        /// <summary>
        /// List of SessionNetwork for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionNetwork> SessionNetworkList
        {
            get { return m_sessionNetworkList; }
        }

        /// <summary>
        /// List of SessionPhysicalAP for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionPhysicalAP> SessionPhysicalAPList
        {
            get { return m_sessionPhysicalAPList; }
        }

        /// <summary>
        /// DateTime object of AutoTest from Session represented in this SessionInterface.
        /// </summary>
        public DateTime SessionAtDateTime
        {
            // Default DateTime when the session has no autotest results.
            get { return m_atDateTime; }
        }

        /// <summary>
        /// List of SessionAtTrView for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionAtTrView> SessionAtTrViewList
        {
            get { return m_sessionAtTrViewList; }
        }

        /// <summary>
        /// Dictionary of SessionAtTrView.Ref to tree node for SessionAtTrView for this Session.
        /// </summary>
        public Dictionary<int, TreeNode> SessionAtTrViewDict
        {
            // Includes the root under key -1 alongside one node per distinct Ref.
            get { return m_sessionAtTrViewDict; }
        }

        /// <summary>
        /// List of SessionAtThresh for SessionAtThresh for this Session.
        /// </summary>
        public CustomControls.AdvancedList<SessionAtThresh> SessionAtThreshList
        {
            get { return m_sessionAtThreshList; }
        }

        /// <summary>
        /// Dictionary of Session objects for tagging AnalysisPage server results.
        /// </summary>
        public Dictionary<string, object> SessionObjectDict
        {
            // Filled only at the end of the constructor; later ComputeGroups calls do not update
            // it.
            get { return m_sessionObjects; }
        }

        /// <summary>
        /// Hold on to SessionContainer for compability with AnalysisPage.
        /// </summary>
        public SessionContainer SessionContainerObj
        {
            // Null after Dispose(true).
            get { return m_sessionCont; }
        }

        /// <summary>
        /// This method sets the property to the new detected filename without closing any underlying data file.
        /// </summary>
        /// <param name="newInputFile"></param>
        public void SetNewSessionName(string newInputFile)
        {
            // The details name is read from the container after its file name is set, so the
            // SessionName the container reports for the new file becomes the displayed name.
            m_sessionCont.InputFullFilename = newInputFile;
            m_sessionDetails.Name = m_sessionCont.SessionName;
        }

        /// <summary>
        /// Memorystream of Profile packaged in Session represented in this SessionInterface.
        /// </summary>
        public MemoryStream Profile
        {
            get
            {
                // The same stream that was passed to SessionDetails. Dispose(true) closes it and
                // sets it to null.
                return m_profile;
            }
        }
        #endregion

        /// <summary>
        /// Keeps the first occurrence of each string in its original order, using a dictionary for
        /// quick membership checks. For example, a, b, a, c gives a, b, c. The input list is left
        /// unchanged.
        /// </summary>
        private static List<string> removeDuplicates(List<string> inputList)
        {
            // Create a new Dictionary.
            Dictionary<string, int> dictionaryVar = new Dictionary<string, int>();

            // Create a new List.
            List<string> listVar = new List<string>();

            // Loop through each item in the List.
            foreach (string itemVar in inputList)
            {
                // Determines if the unique index for the current item exists.
                if (!dictionaryVar.ContainsKey(itemVar))
                {
                    // Adds the current item to the dictionary called 'dictionaryVar'.
                    dictionaryVar.Add(itemVar, 0);

                    // Adds the current item to the list called 'listVar'.
                    listVar.Add(itemVar);
                }
            }

            // Returns the modified list.
            return listVar;
        }

        /// <summary>
        /// Instruct Session Interface to recompute the network and physical AP lists using data from the SessionContainer.
        /// </summary>
        public void ComputeGroups()
        {
            DateTime now = DateTime.Now;

            #region compute network

            // Networks are rebuilt from scratch on every call.
            m_sessionNetworkList.Clear();

            byte[] networkSSID = null;
            List<string> networkBSSIDList = null;
            List<CiphersFoundOnAP> networkCiphersFound = new List<CiphersFoundOnAP>();
            OperationMode networkOperationMode;
            WirelessProtocols networkProtocolsType;
            // -128 is the floor for the running maximum, so any reported signal above it replaces
            // it. A network with no matching rows keeps -128.
            int networkStrongestSignal = -128; // Note this minimum value on purpose.
            WaffleNotes networkNotes;
            SecurityTypes networkSecurityTypes;
            bool networkMixMode = false;
            string networkID;
            bool firstAppearance;

            foreach (WaffleSessionDS.NetworkFoundRow nfRow in m_sessionCont.NetworkFoundRowsAll)
            {
                networkSSID = m_sessionCont.NetworkFoundSSID(nfRow);
                networkBSSIDList = m_sessionCont.NetworkFoundBSSIDList(nfRow);

                // All aggregates are reset for each network. A network whose BSSIDs match no rows
                // ends with infrastructure mode, no protocols, empty notes and empty security.
                networkOperationMode = OperationMode.Infrastructure;
                networkProtocolsType = WirelessProtocols.none;
                networkStrongestSignal = -128;
                networkNotes = WaffleNotes.EMPTY;
                networkSecurityTypes = SecurityTypes.AP_SEC_EMPTY;
                networkCiphersFound.Clear();
                networkMixMode = false;

                // Fresh IDs are generated on each call, so the same network gets a different ID
                // every time groups are recomputed.
                networkID = ProfileIO.GenerateProfileID();

                firstAppearance = true;

                foreach (string bssid in networkBSSIDList)
                {
                    // Rows must match both the BSSID and the network's SSID, and a null result is
                    // treated as no rows.
                    List<WaffleSessionDS.APFoundRow> fRows = m_sessionCont.AccessPointFoundRowByBSSIDandSSID(bssid, networkSSID);
                    if (fRows != null)
                    {
                        foreach (WaffleSessionDS.APFoundRow aprow in fRows)
                        {
                            // Mode comes from the last matching row. Protocol types and notes are
                            // combined with bitwise OR, and signal keeps the highest last-signal
                            // value.
                            networkOperationMode = m_sessionCont.AccessPointFoundMode(aprow);
                            networkProtocolsType |= m_sessionCont.AccessPointFoundType(aprow);
                            networkStrongestSignal = m_sessionCont.AccessPointFoundLastSignal(aprow) > networkStrongestSignal ? m_sessionCont.AccessPointFoundLastSignal(aprow) : networkStrongestSignal;
                            networkNotes |= m_sessionCont.AccessPointFoundNotes(aprow);
                            
                            // The first matching row's security type and cipher list become the
                            // reference, and each later row is compared until a difference
                            // appears. Mix mode is set by a different security type, a different
                            // number of cipher entries, or any index where the WPA or WPA2 cipher
                            // differs. For example, equal security types with cipher lists of 1
                            // and 2 entries give mix mode true.
                            if (firstAppearance)
                            {
                                networkSecurityTypes = m_sessionCont.AccessPointFoundSecurityTypes(aprow);
                                networkCiphersFound = m_sessionCont.AccessPointFoundCiphersFound(aprow);

                                firstAppearance = false;
                            }
                            else if (!networkMixMode)
                            {
                                if (networkSecurityTypes != m_sessionCont.AccessPointFoundSecurityTypes(aprow))
                                {
                                    networkMixMode = true;
                                }

                                if (networkCiphersFound.Count == m_sessionCont.AccessPointFoundCiphersFound(aprow).Count)
                                {
                                    for (int i = 0; i < networkCiphersFound.Count; i++)
                                    {
                                        if (networkCiphersFound[i].wpa2Cipher != m_sessionCont.AccessPointFoundCiphersFound(aprow)[i].wpa2Cipher
                                            || networkCiphersFound[i].wpaCipher != m_sessionCont.AccessPointFoundCiphersFound(aprow)[i].wpaCipher)
                                        {
                                            networkMixMode = true;
                                        }
                                    }
                                }
                                else
                                {
                                    networkMixMode = true;
                                }
                            }
                        }
                    }
                }

                // The BSSID count passed here is the count of the raw list read from the
                // container.
                SessionNetwork temp = new SessionNetwork(m_sessionCont.NetworkFoundAT_ID(nfRow),
                                                        networkSSID,
                                                        networkBSSIDList,
                                                        networkOperationMode,
                                                        networkBSSIDList.Count,
                                                        networkSecurityTypes,
                                                        networkCiphersFound,
                                                        networkProtocolsType,
                                                        networkMixMode,
                                                        networkStrongestSignal,
                                                        networkNotes,
                                                        networkID);

                m_sessionNetworkList.Add(temp);
            }

            #endregion

            #region compute Physical AP

            m_sessionPhysicalAPList.Clear();

            List<string> physAPBSSIDList = null;
            List<CiphersFoundOnAP> paCipherList = new List<CiphersFoundOnAP>();
            List<byte[]> ssids = new List<byte[]>();
            List<Channels> channels = new List<Channels>();
            List<AuthorizationLevels> paAuthorizationLevels = new List<AuthorizationLevels>();

            foreach (WaffleSessionDS.PhysicalAPFoundRow paRow in m_sessionCont.PhysicalAPFoundRowsAll)
            {
                physAPBSSIDList = m_sessionCont.PhysicalAPBSSIDList(paRow);

                // Duplicates are removed only for the row lookups, so each BSSID's rows are
                // visited once. The physical AP still receives the raw list and its count,
                // duplicates included.
                List<string> bssids = removeDuplicates(physAPBSSIDList);
                string name = string.Empty;
                ssids.Clear();
                channels.Clear();
                // The per-physical-AP aggregates start empty, and -128 is again the floor for the
                // strongest last signal.
                SecurityTypes paSecurityTypes = SecurityTypes.AP_SEC_EMPTY;
                paCipherList.Clear();
                bool paMixMode = false;
                WaffleNotes paNotes = WaffleNotes.EMPTY;
                paAuthorizationLevels.Clear();
                WirelessProtocols paType = WirelessProtocols.none;
                int paSignalLast = -128;
                string paID = ProfileIO.GenerateProfileID();
                string paCountryCode = string.Empty;
                bool onlyAppearance = true;

                foreach (string bssid in bssids)
                {
                    // Unlike the network pass, rows are found by BSSID alone, so SSIDs from every
                    // row of these BSSIDs are collected.
                    List<WaffleSessionDS.APFoundRow> rows = m_sessionCont.AccessPointFoundRowsByBSSID(bssid);
                    if (rows != null)
                    {
                        foreach (WaffleSessionDS.APFoundRow apRow in rows)
                        {
                            byte[] currSSID = m_sessionCont.AccessPointFoundSSID(apRow);
                            bool found = false;
                            // SSIDs are compared by content with ByteArraysEqual, because
                            // List.Contains on byte arrays would match only the same array
                            // instance.
                            foreach (byte[] tempSSID in ssids)
                            {
                                if (ProfileIO.ByteArraysEqual(tempSSID, currSSID))
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                ssids.Add(m_sessionCont.AccessPointFoundSSID(apRow));
                            }
                            // Each channel is kept once. Authorization levels are appended for
                            // every row, repeats included, and the country code ends as the last
                            // row's value.
                            if (!channels.Contains(m_sessionCont.AccessPointFoundChannel(apRow)))
                            {
                                channels.Add(m_sessionCont.AccessPointFoundChannel(apRow));
                            }
                            paNotes |= m_sessionCont.AccessPointFoundNotes(apRow);
                            paAuthorizationLevels.Add(m_sessionCont.AccessPointFoundAuthorizationLevel(apRow));
                            paType |= m_sessionCont.AccessPointFoundType(apRow);
                            paSignalLast = m_sessionCont.AccessPointFoundLastSignal(apRow) > paSignalLast ? m_sessionCont.AccessPointFoundLastSignal(apRow) : paSignalLast;
                            paCountryCode = m_sessionCont.AccessPointFoundCountryCode(apRow);
                            // The same first-row reference and mix-mode comparison as in the
                            // network pass applies here, across all rows of all BSSIDs.
                            if (onlyAppearance)
                            {
                                paSecurityTypes = m_sessionCont.AccessPointFoundSecurityTypes(apRow);
                                paCipherList = m_sessionCont.AccessPointFoundCiphersFound(apRow);

                                onlyAppearance = false;
                            }
                            else if (!paMixMode)
                            {
                                if (paSecurityTypes != m_sessionCont.AccessPointFoundSecurityTypes(apRow))
                                {
                                    paMixMode = true;
                                }

                                if (paCipherList.Count == m_sessionCont.AccessPointFoundCiphersFound(apRow).Count)
                                {
                                    for (int i = 0; i < paCipherList.Count; i++)
                                    {
                                        if (paCipherList[i].wpa2Cipher != m_sessionCont.AccessPointFoundCiphersFound(apRow)[i].wpa2Cipher
                                            || paCipherList[i].wpaCipher != m_sessionCont.AccessPointFoundCiphersFound(apRow)[i].wpaCipher)
                                        {
                                            paMixMode = true;
                                        }
                                    }
                                }
                                else
                                {
                                    paMixMode = true;
                                }
                            }
                        }
                    }
                }

                // The name comes from the physical AP row itself, not from any of its access point
                // rows.
                name = m_sessionCont.PhysicalAPName(paRow);

                SessionPhysicalAP temp = new SessionPhysicalAP(m_sessionCont.PhysicalAPFoundAT_ID(paRow),
                                                              name,
                                                              physAPBSSIDList,
                                                              m_sessionCont.PhysicalAPName(paRow),
                                                              channels,
                                                              paSecurityTypes,
                                                              paCipherList,
                                                              paMixMode,
                                                              ssids,
                                                              paNotes,
                                                              paAuthorizationLevels,
                                                              paType,
                                                              paSignalLast,
                                                              paID,
                                                              paCountryCode,
                                                              physAPBSSIDList.Count);

                m_sessionPhysicalAPList.Add(temp);
            }

            #endregion

            #region compute Access Points

            // Rebuilding replaces every access point object. When this runs again after
            // construction, the station counts added by the constructor's client pass are not
            // carried into the new list.
            m_sessionAccessPointList.Clear();

            foreach (WaffleSessionDS.APFoundRow apfRow in m_sessionCont.AccessPointFoundRowAll)
            {
                networkID = string.Empty;
                // The display SSID is the form that network.SSID is compared against.
                string ssid = TranslateProfile.TranslateSSIDForDisplay(m_sessionCont.AccessPointFoundSSID(apfRow));

                #region foreach network fill in network id

                // The first network that lists this BSSID with the same display SSID supplies the
                // network ID; if there is none, the ID stays empty.
                foreach (SessionNetwork network in m_sessionNetworkList)
                {
                    if (network.BSSIDList.Contains(m_sessionCont.AccessPointFoundBSSID(apfRow))
                        && network.SSID == ssid)
                    {
                        networkID = network.NetworkID;
                        break;
                    }
                }

                #endregion

                #region find physAPID

                // Physical APs are matched by BSSID only. The first match supplies both the ID and
                // the name, and no match leaves both empty.
                string physAPID = string.Empty;
                string name = string.Empty;
                foreach (SessionPhysicalAP physAP in m_sessionPhysicalAPList)
                {
                    if (physAP.BSSIDList.Contains(m_sessionCont.AccessPointFoundBSSID(apfRow)))
                    {
                        physAPID = physAP.PhysicalAPID;
                        name = physAP.Name;
                        break;
                    }
                }

                #endregion

                // A freshly generated ID is passed along with the network and physical AP IDs, so
                // access point IDs also change on each call.
                SessionAccessPoint temp = new SessionAccessPoint(
                    m_sessionCont.AccessPointFoundAT_ID(apfRow),
                    m_sessionCont.AccessPointFoundMAC(apfRow),
                    m_sessionCont.AccessPointFoundBSSID(apfRow),
                    m_sessionCont.AccessPointFoundMeruBSSID(apfRow),
                    m_sessionCont.AccessPointFoundMAID(apfRow),
                    m_sessionCont.AccessPointFoundMRID(apfRow),
                    m_sessionCont.AccessPointFoundMVP(apfRow),
                    m_sessionCont.AccessPointFoundSSID(apfRow),
                    m_sessionCont.AccessPointFoundVendor(apfRow),
                    m_sessionCont.AccessPointFoundCiscoName(apfRow),
                    name,
                    m_sessionCont.AccessPointFoundNameField(apfRow),
                    m_sessionCont.AccessPointFoundChannel(apfRow),
                    m_sessionCont.AccessPointFoundMode(apfRow),
                    m_sessionCont.AccessPointFoundType(apfRow),
                    m_sessionCont.AccessPointFoundStations(apfRow),
                    m_sessionCont.AccessPointFoundFirstHeard(apfRow),
                    m_sessionCont.AccessPointFoundLastSignal(apfRow),
                    m_sessionCont.AccessPointFoundLastSignalNoise(apfRow),
                    m_sessionCont.AccessPointFoundSupportedRates(apfRow),
                    m_sessionCont.AccessPointFoundBondingChannel(apfRow),
                    m_sessionCont.AccessPointFoundNotes(apfRow),
                    m_sessionCont.AccessPointFoundSecurityTypes(apfRow),
                    m_sessionCont.AccessPointFoundCiphersFound(apfRow),
                    m_sessionCont.AccessPointFoundAuthorizationLevel(apfRow),
                    m_sessionCont.AccessPointFoundCountryCode(apfRow),
                    m_sessionCont.ID,
                    ProfileIO.GenerateProfileID(),
                    networkID,
                    physAPID,
                    m_sessionCont.SessionName,
                    m_sessionCont.ProfileName,
                    m_sessionCont.SessionDateTime);

                m_sessionAccessPointList.Add(temp);
            }

            #region fill in names and network grouping info
            // This runs only after all access points exist, because each network receives the full
            // list.
            for (int netIndex = 0; netIndex < m_sessionNetworkList.Count; netIndex++)
            {
                SessionNetwork network = m_sessionNetworkList[netIndex];
                network.ProcessApsName(m_sessionAccessPointList);
                // The element is written back so the result of ProcessApsName stays in the list.
                m_sessionNetworkList[netIndex] = network;
            }
            #endregion

            #endregion
        }

        #region public methods

        /// <summary>
        /// Implementation of IDisposable.Dispose. Calls Dispose(true) and the suppresses finalizer.
        /// </summary>
        public void Dispose()
        {
            // Suppressing the finalizer is safe here because Dispose(false) releases nothing
            // anyway.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the session data.
        /// </summary>
        /// <param name="disposing">True when called from Dispose(), false when called from the finalizer.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the explicit Dispose path releases anything. The other lists, the tree
            // dictionary and the object dictionary are left as they are. Each field is
            // null-checked and then nulled, so a second Dispose does nothing.
            if (disposing)
            {
                if (m_sessionAccessPointList != null)
                {
                    m_sessionAccessPointList.Clear();
                    m_sessionAccessPointList = null;
                }

                if (m_sessionCont != null)
                {
                    // The container is disposed here, so SetNewSessionName, ComputeGroups and
                    // SessionContainerObj cannot use it afterwards.
                    m_sessionCont.Dispose();
                    m_sessionCont = null;
                }

                if (m_profile != null)
                {
                    m_profile.Close();
                    m_profile.Dispose();
                    m_profile = null;
                }
            }
        }

        #endregion
    }
}
