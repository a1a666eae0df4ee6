/*
 * Wraps profile entries from a ProfileContainer as bindable objects: one for an SSID filter and
 * one for a per-frequency signal offset. Each wrapper subscribes to its entry's ValueChanged event
 * and copies the values into local fields through Update, which raises PropertyChanged for
 * listeners. Commit writes the wrapped entry back into the container and keeps the row the
 * container returns. Remove deletes that row from the container.
 */
using System;
using ToolLibWc;
using System.ComponentModel;

namespace DraneNix
{
    public class ProfileSsidFilterInterface : System.ComponentModel.INotifyPropertyChanged
    {
        ProfileSSIDFilter m_ssidFilter;
        WaffleProfileDS.SSIDsRow m_ssidsRow;
        ProfileContainer m_profileContainer;

        bool m_checked;
        string m_ssidName;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Throws if FilterSSIDGet reports that the row is not in the container; otherwise the
        /// container supplies the filter through the out parameter.
        /// </summary>
        public ProfileSsidFilterInterface(ProfileContainer profContainer, WaffleProfileDS.SSIDsRow ssidsRow)
        {
            if (profContainer.FilterSSIDGet(ssidsRow, out m_ssidFilter))
            {
                m_ssidFilter.ValueChanged += new EventHandler(m_ssidFilter_ValueChanged);
                Update();
                Commit();
                m_profileContainer = profContainer;
                m_ssidsRow = ssidsRow;
            }
            else
            {
                throw new Exception("Error in ProfileSsidFilter: Cannot create a new Profile Ssid Filter Interface when the given ssids row " +
                    "does not exist within the profile container");
            }
        }

        /// <summary>
        /// Each ValueChanged from the wrapped filter refreshes the cached fields and raises
        /// PropertyChanged.
        /// </summary>
        void m_ssidFilter_ValueChanged(object sender, EventArgs e)
        {
            Update();
        }

        /// <summary>
        /// No row is given here, so m_ssidsRow starts null; Commit passes that null row and keeps
        /// whatever row FilterSSIDSet returns, and later Commit and Remove calls use it.
        /// </summary>
        public ProfileSsidFilterInterface(ProfileContainer profContainer, ProfileSSIDFilter ssid)
        {
            m_profileContainer = profContainer;
            m_ssidFilter = ssid;
            m_ssidFilter.ValueChanged += new EventHandler(m_ssidFilter_ValueChanged);
            Update();
            Commit();
        }

        public void Remove()
        {
            m_profileContainer.FilterSSIDRemove(m_ssidsRow);
        }

        public bool Checked
        {
            get
            {
                return m_checked;
            }
        }

        public string SsidName
        {
            get
            {
                return m_ssidName;
            }
        }

        public ProfileSSIDFilter ProfileSSIDFilter
        {
            get
            {
                return m_ssidFilter;
            }
            set
            {
                // Removal works with a new EventHandler because delegates to the same method on
                // the same target compare equal, so the old filter stops calling this wrapper.
                m_ssidFilter.ValueChanged -= new EventHandler(m_ssidFilter_ValueChanged);
                m_ssidFilter = value;
                m_ssidFilter.ValueChanged += new EventHandler(m_ssidFilter_ValueChanged);
                Update();
                Commit();
            }
        }

        public void Commit()
        {
            if (m_profileContainer != null)
                m_ssidsRow = m_profileContainer.FilterSSIDSet(m_ssidsRow, m_ssidFilter);
        }

        private void Update()
        {
            // Checked and SsidName have no setters; these fields change only here, so bound views
            // see changes only through these notifications.
            m_checked = m_ssidFilter.Enabled;
            NotifyPropertyChanged("Checked");
            m_ssidName = m_ssidFilter.SSID;
            NotifyPropertyChanged("SsidName");
        }

        private void NotifyPropertyChanged(string name)
        {
            // Copying is not needed here because the handler is read and invoked inside the same
            // check; with no subscribers, nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }

    public class ProfileSignalOffsetInterface : System.ComponentModel.INotifyPropertyChanged
    {
        ProfileSignalOffset m_signalOffset;
        WaffleProfileDS.ChOffsetRow m_signalOffsetRow;
        ProfileContainer m_profileContainer;

        long m_Frequency;
        long m_Value;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        ChannelList m_channelList = new ChannelList();

        /// <summary>
        /// Throws if ChannelOffsetGet does not find the row; otherwise the offset comes back
        /// through the out parameter.
        /// </summary>
        public ProfileSignalOffsetInterface(ProfileContainer profContainer, WaffleProfileDS.ChOffsetRow signalOffsetRow)
        {
            if (profContainer.ChannelOffsetGet(signalOffsetRow, out m_signalOffset))
            {
                m_signalOffset.ValueChanged += new EventHandler(m_signalOffset_ValueChanged);
                Update();
                Commit();
                m_profileContainer = profContainer;
                m_signalOffsetRow = signalOffsetRow;
            }
            else
            {
                throw new Exception("Error in ProfileSignalOffset: Cannot create a new Profile Signal Offset Interface when the given signal offset " +
                    "row does not exist within the profile container");
            }
        }

        /// <summary>
        /// Starts with no row; the first Commit stores the row returned by ChannelOffsetSet.
        /// </summary>
        public ProfileSignalOffsetInterface(ProfileContainer profContainer, ProfileSignalOffset profSO)
        {
            m_profileContainer = profContainer;
            m_signalOffset = profSO;
            m_signalOffset.ValueChanged += new EventHandler(m_signalOffset_ValueChanged);
            Update();
            Commit();
        }

        public void Remove()
        {
            m_profileContainer.SignalOffsetRemove(m_signalOffsetRow);
        }

        void m_signalOffset_ValueChanged(object sender, EventArgs e)
        {
            Update();
        }

        /// <summary>
        /// Setting this changes only the local copy; m_signalOffset and the container are left
        /// untouched and no notification is raised.
        /// </summary>
        public long FrequencyValue
        {
            get
            {
                return m_Frequency;
            }
            set
            {
                m_Frequency = value;
            }
        }

        public long OffsetValue
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        public string Band
        {
            get
            {
                // Both Band and Channel are looked up in m_channelList from the current
                // m_Frequency.
                return m_channelList.BandString(m_Frequency);
            }
        }

        public string Channel
        {
            get
            {
                // PadLeft(5) right-aligns the channel text to width five, so "6" becomes four
                // spaces followed by "6".
                return m_channelList.Channel(m_Frequency).PadLeft(5);
            }
        }

        public string Frequency
        {
            get
            {
                // Divides by 10000 and prints four decimals, so 25000 gives "2.5000 GHz".
                return (m_Frequency / 10000f).ToString("F04") + " GHz";
            }
            set
            {
                // Takes plain integer text; long.Parse throws FormatException for anything else.
                m_Frequency = long.Parse(value);
            }
        }
        public string Offset
        {
            get
            {
                return m_Value.ToString() + " dB";
            }
            set
            {
                m_Value = long.Parse(value);
            }
        }
        public System.Windows.Forms.NumericUpDown OffsetDropDown
        {
            get
            {
                // A new control is built on each read with a range of -40 to 40; a stored value
                // outside that range makes NumericUpDown throw ArgumentOutOfRangeException.
                return new System.Windows.Forms.NumericUpDown() { Minimum = new decimal(-40), Maximum = new decimal(40), Value = m_Value };
            }
        }

        public ChannelInfo nextChannelInfo()
        {
            // Asks m_channelList for the channel entry that follows the current frequency.
            return m_channelList.nextChannelInfo(m_Frequency);
        }

        public WaffleProfileDS.ChOffsetRow SignalOffsetRow
        {
            get
            {
                return m_signalOffsetRow;
            }
        }

        public ProfileSignalOffset ProfileSignalOffset
        {
            get
            {
                return m_signalOffset;
            }
            set
            {
                m_signalOffset.ValueChanged -= new EventHandler(m_signalOffset_ValueChanged);
                m_signalOffset = value;
                m_signalOffset.ValueChanged += new EventHandler(m_signalOffset_ValueChanged);
                Update();
                Commit();
            }
        }

        public void Commit()
        {
            if (m_profileContainer != null)
                m_signalOffsetRow = m_profileContainer.ChannelOffsetSet(m_signalOffsetRow, m_signalOffset);
        }

        private void Update()
        {
            // Refreshes both cached values from the wrapped offset before it notifies under each
            // name that bound views may use.
            m_Frequency = m_signalOffset.Frequency;
            NotifyPropertyChanged("Frequency");
            m_Value = m_signalOffset.Value;
            NotifyPropertyChanged("Value");
            NotifyPropertyChanged("Offset");
            NotifyPropertyChanged("OffsetValue");
        }

        private void NotifyPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
