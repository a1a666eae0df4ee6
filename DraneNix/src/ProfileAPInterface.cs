/*
 * Wraps one profile access point for a data-bound form, holding display copies of its MAC, name,
 * authorization text, SSID and vendor and raising PropertyChanged each time they are reloaded.
 * Each instance pairs the access-point object with its row in a ProfileContainer data set. The row
 * is either looked up from the container or produced by Commit. The object's ValueChanged event
 * reruns Update, so the displayed values follow the object, while writes back into the container
 * happen only when Commit is called.
 */
using System;

using System.ComponentModel;


using System.Net;
using System.Net.NetworkInformation;
using ToolLibWc;

namespace DraneNix
{
    public class ProfileAPInterface : INotifyPropertyChanged
    {
        /// <summary>
        /// Live access-point object; Update reads every displayed value from it.
        /// </summary>
        private ProfileAccessPoint m_accessPoint = null;
        /// <summary>
        /// Row for this access point in the data set; Remove and GetDataSetMAC use it, and Commit
        /// replaces it with the row AccessPointSet returns.
        /// </summary>
        private ToolLibWc.WaffleProfileDS.APRow m_AccessPointRow = null;
        private ToolLibWc.ProfileContainer m_profileContainer = null;

        private string m_mac;
        private string m_name;
        private string m_auth;
        private string m_ssid;
        private string m_vendor;


        //For updating the Forms these are the properties used
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Throws when the container has no access point for the given row; otherwise it subscribes
        /// to the found object and loads its display values.
        /// </summary>
        public ProfileAPInterface(ToolLibWc.ProfileContainer profContainer, ToolLibWc.WaffleProfileDS.APRow accessPointRow)
        {
            if (profContainer.AccessPointGet(accessPointRow, out m_accessPoint) == false)
            {
                throw new Exception("Error in ProfileAPInterface: Cannot create a new Profile Access Point Interface when the given access point row does not exist within the profile container");
            }

            m_accessPoint.ValueChanged += new EventHandler(m_accessPoint_ValueChanged);

            //Update the user interface
            Update();

            //Update the variables
            Commit();

            m_profileContainer = profContainer;

            m_AccessPointRow = accessPointRow;
        }

        /// <summary>
        /// Wraps an object that may not have a row yet: m_AccessPointRow is still null when Commit
        /// runs, and the row AccessPointSet returns is kept for later Remove and GetDataSetMAC
        /// calls.
        /// </summary>
        public ProfileAPInterface(ToolLibWc.ProfileContainer profContainer, ToolLibWc.ProfileAccessPoint profAP)
        {
            m_profileContainer = profContainer;

            m_accessPoint = profAP;

            m_accessPoint.ValueChanged += new EventHandler(m_accessPoint_ValueChanged);

            //Update the user interface
            Update();

            //Update the variables
            Commit();
        }

        /// <summary>
        /// Hands the stored row to AccessPointRemove; this wrapper keeps its object and cached
        /// values.
        /// </summary>
        public void Remove()
        {
            m_profileContainer.AccessPointRemove(m_AccessPointRow);
        }

        void m_accessPoint_ValueChanged(object sender, EventArgs e)
        {
            Update();
        }

        public string MAC
        {
            get
            {
                return m_mac;
            }
        }

        public string SSID
        {
            get
            {
                return m_ssid;
            }
        }

        public string Name
        {
            get
            {
                return m_name;
            }
        }

        public string Authorization
        {
            get
            {
                return m_auth;
            }
        }

        public string Vendor
        {
            get
            {
                return m_vendor;
            }
        }

        public ToolLibWc.WaffleProfileDS.APRow AccessPointRow
        {
            get
            {
                return m_AccessPointRow;
            }
        }

        public ToolLibWc.ProfileAccessPoint ProfileAccessPoint
        {
            get
            {
                return m_accessPoint;
            }
            set
            {
                // A newly built delegate removes the existing subscription, because delegate
                // equality compares target and method, so the old object no longer triggers Update
                // here.
                m_accessPoint.ValueChanged -= new EventHandler(m_accessPoint_ValueChanged);

                m_accessPoint = value;

                m_accessPoint.ValueChanged += new EventHandler(m_accessPoint_ValueChanged);

                Update();

                //Update the variables
                Commit();
            }
        }

        /// <summary>
        /// Reads the MAC held in the data set row rather than the cached MAC taken from the object;
        /// with no container it returns String.Empty.
        /// </summary>
        public string GetDataSetMAC()
        {
            if (m_profileContainer != null)
            {
                return m_profileContainer.AccessPointMACGet(m_AccessPointRow);
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Passes the current row, null if none was found or returned yet, with the object to
        /// AccessPointSet and keeps the returned row; with no container nothing is written.
        /// </summary>
        public void Commit()
        {
            if (m_profileContainer != null)
            {
                m_AccessPointRow = m_profileContainer.AccessPointSet(m_AccessPointRow, m_accessPoint);
            }
        }

        private void Update()
        {
            //update MAC Address

            m_mac = m_accessPoint.MAC;
            NotifyPropertyChanged("MAC");

            //Update the nickname
            m_name = m_accessPoint.Name;
            NotifyPropertyChanged("Name");

            //update authorization permissions
            m_auth = TranslateProfile.TranslateAuthorizationLevels(m_accessPoint.Auth);
            NotifyPropertyChanged("Authorization");

            //Update SSID
            m_ssid = m_accessPoint.SSID;
            NotifyPropertyChanged("SSID");

            //Update Vendor
            m_vendor = m_accessPoint.Vendor;
            NotifyPropertyChanged("Vendor");
        }

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached; with none the call does nothing.
        /// </summary>
        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
