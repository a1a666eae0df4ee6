/*
 * Wraps a ProfileContainer as an entry for the profile manager. The container holds the stored
 * rows and settings, and this class mirrors them in lists of per-row wrapper objects and builds
 * display text for the name. The lists are filled only by LoadProfileData, which also adds missing
 * DFS/Unii3 channel offsets and writes default thresholds into the container. The base name and
 * dates are copied from the container at construction. After that they change only through
 * UpdateExternalMembers or the iCreated/iModified setters, so replacing the container needs those
 * calls and a reload to keep everything in step.
 */
using System;
using System.ComponentModel;
using ToolLibWc;
using CustomControls;
namespace DraneNix
{
    public class ProfileInterface : ProfileManagerObject
    {
        /// <summary>
        /// Backing store for every list entry and setting; each wrapper built in LoadProfileData is
        /// given this same container.
        /// </summary>
        private ProfileContainer m_profileContainer;
        private AdvancedList<ProfileAPInterface> m_apsList;
        private AdvancedList<ProfileNetworkInterface> m_netsList;
        private AdvancedList<ProfilePingInterface> m_pingsList;
        private AdvancedList<ProfileSignalOffsetInterface> m_offsetsList;
        private bool m_selected;
        /// <summary>
        /// Drives the "*" suffix in Name; the parameterless constructor starts it true, the other
        /// two constructors false.
        /// </summary>
        private bool m_isAltered;
        /// <summary>
        /// Adds the read-only tag to Name; Copy carries it over, and none of the code shown stores
        /// it in the container.
        /// </summary>
        private bool m_isReadOnly;
        private AdvancedList<ProfileSsidFilterInterface> m_ssidFilterList;
        /// <summary>
        /// New unnamed profile with an empty container and empty lists, marked altered so its name
        /// shows "*".
        /// </summary>
        public ProfileInterface() : base(string.Empty, DateTime.Now, DateTime.Now, typeof(ProfileInterface))
        {
            m_profileContainer = new ProfileContainer();
            m_apsList = new AdvancedList<ProfileAPInterface>();
            m_netsList = new AdvancedList<ProfileNetworkInterface>();
            m_pingsList = new AdvancedList<ProfilePingInterface>();
            m_offsetsList = new AdvancedList<ProfileSignalOffsetInterface>();
            m_selected = false;
            m_isAltered = true;
            m_isReadOnly = false;
            m_ssidFilterList = new AdvancedList<ProfileSsidFilterInterface>();
        }
        /// <summary>
        /// Base name and dates come from the container. m_isAltered is cleared after loading, so
        /// the defaults LoadProfileData writes into the container do not mark the profile altered.
        /// </summary>
        public ProfileInterface(ProfileContainer profContainer, bool loadProfiledata) : base(profContainer.ProfileFileNameGet(), profContainer.ProfileDateCreatedGet(), profContainer.ProfileDateModifiedGet(), typeof(ProfileInterface))
        {
            m_profileContainer = profContainer;
            m_apsList = new AdvancedList<ProfileAPInterface>();
            m_netsList = new AdvancedList<ProfileNetworkInterface>();
            m_pingsList = new AdvancedList<ProfilePingInterface>();
            m_offsetsList = new AdvancedList<ProfileSignalOffsetInterface>();
            m_ssidFilterList = new AdvancedList<ProfileSsidFilterInterface>();
            if (loadProfiledata == true)
            {
                LoadProfileData();
            }
            m_selected = false;
            m_isAltered = false;
        }
        /// <summary>
        /// Named profile with an empty container and empty lists, not marked altered.
        /// </summary>
        public ProfileInterface(string profileName) : base(profileName, DateTime.Now, DateTime.Now, typeof(ProfileInterface))
        {
            m_profileContainer = new ProfileContainer();
            m_apsList = new AdvancedList<ProfileAPInterface>();
            m_netsList = new AdvancedList<ProfileNetworkInterface>();
            m_pingsList = new AdvancedList<ProfilePingInterface>();
            m_offsetsList = new AdvancedList<ProfileSignalOffsetInterface>();
            m_ssidFilterList = new AdvancedList<ProfileSsidFilterInterface>();
            m_selected = false;
            m_isAltered = false;
            m_isReadOnly = false;
        }

        /// <summary>
        /// The copy is built from a copied container without loading data, so its lists stay empty
        /// until LoadProfileData is called; only ReadOnly is carried over, and the copy starts
        /// unaltered.
        /// </summary>
        public ProfileInterface Copy(bool generateNewID)
        {
            return new ProfileInterface(ProfileContainer.Copy(generateNewID), false) { ReadOnly = this.ReadOnly };
        }

        public bool ReadOnly
        {
            get { return m_isReadOnly; }
            set { m_isReadOnly = value; }
        }

        /// <summary>
        /// Discards the current wrappers and rebuilds all five lists from the container's rows, so
        /// calling it again is how the lists are refreshed after the container changes; it then
        /// fills gaps in the container itself.
        /// </summary>
        public void LoadProfileData()
        {
            m_apsList.Clear();
            foreach (WaffleProfileDS.APRow apRow in m_profileContainer.AccessPointAllRows)
                m_apsList.Add(new ProfileAPInterface(m_profileContainer, apRow));
            m_netsList.Clear();
            foreach (WaffleProfileDS.NetworkRow netRow in m_profileContainer.NetworkAllRows)
                m_netsList.Add(new ProfileNetworkInterface(m_profileContainer, netRow));
            m_pingsList.Clear();
            foreach (WaffleProfileDS.PingRow pingRow in m_profileContainer.PingAllRows)
            {
                // A ping row with no port gets port 0 written into the container before it is
                // wrapped.
                if (pingRow.IsPortNull())
                    m_profileContainer.TcpPortSet(pingRow, 0);
                m_pingsList.Add(new ProfilePingInterface(m_profileContainer, pingRow));
            }
            m_offsetsList.Clear();
            foreach (WaffleProfileDS.ChOffsetRow offsetRow in m_profileContainer.ChannelOffsetAllRows)
                m_offsetsList.Add(new ProfileSignalOffsetInterface(m_profileContainer, offsetRow));
            m_ssidFilterList.Clear();
            foreach (WaffleProfileDS.SSIDsRow ssidRow in m_profileContainer.FilterSSIDAllRows)
                m_ssidFilterList.Add(new ProfileSsidFilterInterface(m_profileContainer, ssidRow));
            {
                var withBlock = new ChannelList();
                foreach (ChannelInfo chnl in withBlock.Channels)
                {
                    // Only channels flagged DFS or Unii3 get an automatic offset entry; other
                    // channels appear only if the container has a row for them.
                    if ((chnl.Flag & (WLANBAND.DFS | WLANBAND.Unii3)) != 0)
                    {
                        bool found = false;
                        // Linear search by frequency, so a channel already stored in the profile
                        // keeps its saved offset and is not added twice.
                        foreach (ProfileSignalOffsetInterface soffset in m_offsetsList)
                        {
                            if (soffset.FrequencyValue == chnl.Frequency)
                            {
                                found = true;
                                break;
                            }
                        }

                        if (found == false)
                            m_offsetsList.Add(new ProfileSignalOffsetInterface(m_profileContainer, new ProfileSignalOffset(chnl.Frequency, chnl.Offset)));
                    }
                }

                // Sorting after the additions places the appended channels among the loaded ones
                // in frequency order.
                m_offsetsList.Sort("Frequency", ListSortDirection.Ascending);

                // set default values
                if (m_profileContainer.IsWiFiLevelNull())
                {
                    m_profileContainer.WiFiLevelGreenSet(40);
                    m_profileContainer.WiFiLevelYellowSet(55);
                    m_profileContainer.WiFiLevelRedSet(70);
                }

                if (m_profileContainer.IsNonWiFiLevelNull())
                {
                    m_profileContainer.NonWiFiLevelGreenSet(20);
                    m_profileContainer.NonWiFiLevelYellowSet(30);
                    m_profileContainer.NonWiFiLevelRedSet(40);
                }

                if (m_profileContainer.IsRetryLevelNull())
                {
                    m_profileContainer.RetryLevelGreenSet(10);
                    m_profileContainer.RetryLevelYellowSet(17);
                    m_profileContainer.RetryLevelRedSet(25);
                }

                if (m_profileContainer.IsTxRateLevelNull())
                {
                    m_profileContainer.TxRateLevelGreenSet(30);
                    m_profileContainer.TxRateLevelYellowSet(20);
                    m_profileContainer.TxRateLevelRedSet(10);
                }

                if (m_profileContainer.IsChanOccupLevelNull())
                {
                    m_profileContainer.ChanOccupLevelGreenSet(3);
                    m_profileContainer.ChanOccupLevelYellowSet(4);
                    m_profileContainer.ChanOccupLevelRedSet(6);
                }

                if (m_profileContainer.IsChanOverlapLevelNull())
                {
                    m_profileContainer.ChanOverlapLevelGreenSet(2);
                    m_profileContainer.ChanOverlapLevelYellowSet(3);
                    m_profileContainer.ChanOverlapLevelRedSet(4);
                }

                // Single-value settings follow the same rule: they are written only when missing.
                if (m_profileContainer.IsNetCovApsLevelNull())
                    m_profileContainer.NetCovApsLevelSet(3);

                if (m_profileContainer.IsMinSigLevelNull())
                    m_profileContainer.MinSigLevelSet(-85);

                if (m_profileContainer.IsDoHealthConnectsNull())
                    m_profileContainer.DoHealthConnectsSet(true);

                if (m_profileContainer.IsDoRogueTestNull())
                    m_profileContainer.DoRogueTestSet(true);

                // A profile saved without an access level defaults to Unknown.
                if (m_profileContainer.IsDefaultAclNull())
                    m_profileContainer.DefaultAcl = ToolLibWc.AuthorizationLevels.Unknown;
            }
        }
        
        /// <summary>
        /// The list properties hand out the live lists, so a caller's edits change this profile's
        /// lists directly.
        /// </summary>
        public AdvancedList<ProfileAPInterface> AccessPoints
        {
            get { return m_apsList; }
        }
        
        public AdvancedList<ProfileNetworkInterface> Networks
        {
            get { return m_netsList; }
        }
        
        public AdvancedList<ProfilePingInterface> Pings
        {
            get { return m_pingsList; }
        }
        
        public AdvancedList<ProfileSignalOffsetInterface> SignalOffsets
        {
            get { return m_offsetsList; }
        }
        
        public AdvancedList<ProfileSsidFilterInterface> SsidFilters
        {
            get { return m_ssidFilterList; }
        }
        
        /// <summary>
        /// Setting the container neither reloads the lists nor updates the base name and dates;
        /// call LoadProfileData and UpdateExternalMembers afterwards.
        /// </summary>
        public ProfileContainer ProfileContainer
        {
            get { return m_profileContainer; }
            set { m_profileContainer = value; }
        }
        
        public bool Selected
        {
            get { return m_selected; }
            set { m_selected = value; }
        }
        
        public string IsAlteredText
        {
            get
            {
                if (m_isAltered == true)
                    return "*";
                return @"";
            }
        }
        
        public string IsReadOnlyText
        {
            get
            {
                // The leading space separates the tag from the name or from the "*".
                if (m_isReadOnly == true)
                    return " " + Properties.Resources.Profile_ReadOnly_Tag;
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Hides the base Name with a display form; for example, a base name "Site" that is altered
        /// and read-only gives "Site*", a space, then the read-only tag.
        /// </summary>
        public string Name
        {
            get { return base.Name + IsAlteredText + IsReadOnlyText; }
        }
        
        public bool isAltered
        {
            get { return m_isAltered; }
            set { m_isAltered = value; }
        }
        
        /// <summary>
        /// Stored name without the altered or read-only markers.
        /// </summary>
        public string iName
        {
            get { return base.Name; }
        }
        
        public DateTime iCreated
        {
            set
            {
                // Writes the date to the container and then reads it back, so Created shows the
                // value as the container holds it.
                m_profileContainer.ProfileDataCreatedSet(value);
                Created = m_profileContainer.ProfileDateCreatedGet().ToString();
            }
        }
        
        public DateTime iModified
        {
            set
            {
                m_profileContainer.ProfileDataModifiedSet(value);
                Modified = m_profileContainer.ProfileDateModifiedGet().ToString();
            }
        }

        /// <summary>
        /// Copies the name and dates from the container into the base members, resynchronising them
        /// after the container has been changed or replaced.
        /// </summary>
        public void UpdateExternalMembers()
        {
            base.Name = m_profileContainer.ProfileFileNameGet();
            Created = m_profileContainer.ProfileDateCreatedGet().ToString();
            Modified = m_profileContainer.ProfileDateModifiedGet().ToString();
        }
    }
}
