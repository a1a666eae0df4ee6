/*
 * Wraps one ping entry of a profile for a data-bound form, keeping display copies of its target,
 * hostname flag, port and at-target flag and raising PropertyChanged when they are reloaded. A
 * row-based constructor looks the ping up in the ProfileContainer, and an object-based constructor
 * takes the ping directly. ValueChanged from the ping reruns Update. Commit writes the ping into
 * the container and keeps the returned row, which Remove later hands to PingRemove.
 */
using System;

using System.ComponentModel;


using System.Net.NetworkInformation;
using ToolLibWc;

namespace DraneNix
{
    public class ProfilePingInterface : INotifyPropertyChanged
    {
        ProfilePing m_ping = null;
        ToolLibWc.WaffleProfileDS.PingRow m_pingRow = null;

        ToolLibWc.ProfileContainer m_profileContainer = null;

        string m_target;
        bool m_hostnameNotIP;
        string m_port;
        bool m_isAtTarget;

        //For updating the Forms these are the properties used
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Throws when the container has no ping for the given row; otherwise it subscribes to the
        /// found ping and loads its display values.
        /// </summary>
        public ProfilePingInterface(ToolLibWc.ProfileContainer profContainer, ToolLibWc.WaffleProfileDS.PingRow pingRow)
        {
            if (profContainer.PingGet(pingRow, out m_ping) == false)
            {
                throw new Exception("Error in ProfilePingInterface: Cannot create a new Profile Ping Interface when the given ping row does not exist within the profile container");
            }

            m_ping.ValueChanged += new EventHandler(m_ping_ValueChanged);

            //Update the user interface
            Update();

            //Update the variables
            Commit();

            m_profileContainer = profContainer;

            m_pingRow = pingRow;
        }

        /// <summary>
        /// m_pingRow is null when Commit runs here, so the row PingSet returns becomes the one
        /// Remove later uses.
        /// </summary>
        public ProfilePingInterface(ToolLibWc.ProfileContainer profContainer, ProfilePing profPing)
        {
            m_profileContainer = profContainer;

            m_ping = profPing;

            m_ping.ValueChanged += new EventHandler(m_ping_ValueChanged);

            //Update the user interface
            Update();

            //Update the variables
            Commit();
        }

        public void Remove()
        {
            m_profileContainer.PingRemove(m_pingRow);
        }

        void m_ping_ValueChanged(object sender, EventArgs e)
        {
            Update();
        }


        public string Target
        {
            get
            {
                return m_target;
            }
        }

        public bool HostnameNotIP
        {
            get
            {
                return m_hostnameNotIP;
            }
        }

        public string Port
        {
            get
            {
                return m_port;
            }
        }

        public bool IsAtTarget
        {
            get
            {
                return m_isAtTarget;
            }
        }

        public ToolLibWc.WaffleProfileDS.PingRow PingRow
        {
            get
            {
                return m_pingRow;
            }
        }

        public ProfilePing ProfilePing
        {
            get
            {
                return m_ping;
            }
            set
            {
                // A new delegate for the same method and target removes the existing subscription,
                // since delegates compare by target and method.
                m_ping.ValueChanged -= new EventHandler(m_ping_ValueChanged);

                m_ping = value;

                m_ping.ValueChanged += new EventHandler(m_ping_ValueChanged);

                Update();

                //Update the variables
                Commit();
            }
        }

        /// <summary>
        /// With no container nothing is written; otherwise the current row is replaced by the one
        /// PingSet returns.
        /// </summary>
        public void Commit()
        {
            if (m_profileContainer != null)
            {
                m_pingRow = m_profileContainer.PingSet(m_pingRow, m_ping);
            }
        }

        private void Update()
        {
            m_target = m_ping.Target;
            NotifyPropertyChanged("Target");

            m_hostnameNotIP = m_ping.HostnameNotIP;
            NotifyPropertyChanged("HostnameNotIP");

            // Port is read through GetPort() and kept as a string, unlike the two boolean flags.
            m_port = m_ping.GetPort();
            NotifyPropertyChanged("Port");

            m_isAtTarget = m_ping.IsAtTarget;
            NotifyPropertyChanged("IsAtTarget");
        }

        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
