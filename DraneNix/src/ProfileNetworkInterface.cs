/*
 * Wraps one network profile for a data-bound form, turning its SSID, addressing mode and security
 * settings into display strings and raising PropertyChanged for each. The wrapper is built either
 * from an existing data-set row, looked up in the ProfileContainer, or from a network object
 * directly. Commit stores the object in the container and keeps the returned row. The object's
 * ValueChanged event reruns Update, so the strings follow the object with no further calls, while
 * data-set writes happen only through Commit. Most of the work goes into the security text, which
 * is built from the authentication type, the encryption type and the 802.1X EAP setting.
 */
using System;

using System.ComponentModel;


using System.Net.NetworkInformation;     
using ToolLibWc;

namespace DraneNix
{
    public class ProfileNetworkInterface : INotifyPropertyChanged
    {
        /// <summary>
        /// Live network object; Update reads every displayed value from it, and its ValueChanged
        /// event triggers Update.
        /// </summary>
        ProfileNetwork m_network = null;
        ToolLibWc.WaffleProfileDS.NetworkRow m_networkRow = null;

        ProfileContainer m_profileContainer = null;

        /// <summary>
        /// Display strings returned by SSID, IPConfig and Security; only Update sets them.
        /// </summary>
        string m_ssid;
        string m_ipconfig;
        string m_security;

        /// <summary>
        /// Wraps an object that may have no row yet: m_networkRow is null when Commit runs, and the
        /// row NetworkSet returns becomes the one Remove later hands to NetworkRemove.
        /// </summary>
        public ProfileNetworkInterface(ProfileContainer profContainer, ProfileNetwork networkObject)
        {
            m_profileContainer = profContainer;
            m_network = networkObject;

            m_network.ValueChanged += new EventHandler(m_network_ValueChanged);

            Update();      
            Commit();
        }

        /// <summary>
        /// Throws when the container holds no network for the given row; otherwise it subscribes to
        /// the found object and loads its display values.
        /// </summary>
        public ProfileNetworkInterface(ProfileContainer profContainer, ToolLibWc.WaffleProfileDS.NetworkRow datarow)
        {
            if (profContainer.NetworkGet(datarow, out m_network) == false)
            {
                throw new Exception("Error in ProfileNetworkInterface: Cannot create a new Profile Network Interface when the given network row does not exist within the profile container");
            }

            m_network.ValueChanged += new EventHandler(m_network_ValueChanged);

            Update();
            Commit();

            m_profileContainer = profContainer;
            m_networkRow = datarow;
        }

        public void Remove()
        {
            m_profileContainer.NetworkRemove(m_networkRow);
        }

        public void Copy()
        {
        }

        /// <summary>
        /// Runs for each ValueChanged the wrapped object raises, rebuilding all three strings and
        /// raising one PropertyChanged per string.
        /// </summary>
        void m_network_ValueChanged(object sender, EventArgs e)
        {
            Update();
        }

        public string SSID
        {
            get
            {
                return m_ssid;
            }
        }

        public string IPConfig
        {
            get
            {
                return m_ipconfig;
            }
        }

        public string Security
        {
            get
            {
                return m_security;
            }
        }

        //For updating the Forms these are the properties used
        public event PropertyChangedEventHandler PropertyChanged;

        public ToolLibWc.WaffleProfileDS.NetworkRow NetworkRow
        {
            get
            {
                return m_networkRow;
            }
        }

        public ToolLibWc.ProfileNetwork ProfileNetwork
        {
            get
            {
                return m_network;
            }
        }

        /// <summary>
        /// Passes the current row and the object to NetworkSet and replaces the row with the one
        /// returned; with no container nothing is written.
        /// </summary>
        public void Commit()
        {

            if (m_profileContainer != null)
            {
                m_networkRow = m_profileContainer.NetworkSet(m_networkRow, m_network);
            }
        }

        /// <summary>
        /// Recomputes SSID, IPConfig and Security in that order, raising PropertyChanged after
        /// each; the Security text is an encryption part plus an optional 802.1X part.
        /// </summary>
        public void Update()
        {
            //Update SSID
            m_ssid = TranslateProfile.TranslateSSIDForDisplay(m_network.SSID);
            NotifyPropertyChanged("SSID");


            //USE DHCP
            if (m_network.IPDHCP == true)
            {
                // Only IPDHCP equal to true selects the DHCP resource text; false selects the
                // Static text.
                m_ipconfig = DraneNix.Properties.Resources.DHCP;
            }
            else
            {
                m_ipconfig = DraneNix.Properties.Resources.Static;
            }
            NotifyPropertyChanged("IPConfig");


            // Both parts start empty, so an authentication type with no case below leaves Security
            // as an empty string.
            String msgEncryption = string.Empty;
            String msg8021X = string.Empty;

            // Open, Shared and Legacy_8021X show the encryption type alone, and TKIP or AES_CCM
            // under them give empty text; WPA, WPA_PSK, WPA2 and WPA2_PSK show the authentication
            // type followed by the encryption type in brackets.
            switch (m_network.Security.AuthType)
            {
                case AuthenticationTypes.Unconfigured:
                    msgEncryption = DraneNix.Properties.Resources.Unconfigured;
                    break;

                case AuthenticationTypes.Open:
                    switch (m_network.Security.EncType)
                    {
                        case EncryptionTypes.None:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.None);
                            break;

                        case EncryptionTypes.WEP:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.WEP);
                            break;

                        case EncryptionTypes.AUTO:
                            // AUTO is shown with the same text as plain WEP.
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.WEP);
                            break;

                        case EncryptionTypes.CKIP_MMH:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.CKIP_MMH);
                            break;

                        default:
                            msgEncryption = string.Empty;
                            break;
                    }

                    // The 802.1X suffix is added only for Open, WPA_PSK, WPA and Auto; Shared,
                    // Legacy_8021X, WPA2 and WPA2_PSK never show it, whatever the EAP type.
                    if (m_network.Security.EAPType != IEEE8021XTypes.None)
                    {
                        // Example: Open with WEP and any EAP type other than None gives the WEP
                        // text followed by ", 802.1X".
                        msg8021X = "802.1X";
                    }
                    
                    break;

                // Shared maps encryption exactly as Open does, so the two differ only in the
                // 802.1X part.
                case AuthenticationTypes.Shared:
                    switch (m_network.Security.EncType)
                    {
                        case EncryptionTypes.None:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.None);
                            break;

                        case EncryptionTypes.WEP:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.WEP);
                            break;

                        case EncryptionTypes.AUTO:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.WEP);
                            break;

                        case EncryptionTypes.CKIP_MMH:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.CKIP_MMH);
                            break;

                        default:
                            msgEncryption = string.Empty;
                            break;
                    }

                    break;


                // Same encryption mapping as Open and Shared, with no EAP check.
                case AuthenticationTypes.Legacy_8021X:
                    switch (m_network.Security.EncType)
                    {
                        case EncryptionTypes.None:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.None);
                            break;

                        case EncryptionTypes.WEP:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.WEP);
                            break;

                        case EncryptionTypes.AUTO:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.WEP);
                            break;

                        case EncryptionTypes.CKIP_MMH:
                            msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.CKIP_MMH);
                            break;

                        default:
                            msgEncryption = string.Empty;
                            break;
                    }

                    break;

                // Only TKIP and AES_CCM give text; with WPA_PSK and TKIP the result is the
                // WPA_PSK text followed by the TKIP text in brackets.
                case AuthenticationTypes.WPA_PSK:
                    switch (m_network.Security.EncType)
                    {
                        case EncryptionTypes.TKIP:
                            msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA_PSK) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.TKIP) + ")";
                            break;
                        case EncryptionTypes.AES_CCM:
                            msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA_PSK) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.AES_CCM) + ")";
                            break;
                        default:
                            msgEncryption = string.Empty;
                            break;
                    }

                    if (m_network.Security.EAPType != IEEE8021XTypes.None)
                    {
                        msg8021X = "802.1X";
                    }
                    break;

            // WPA2 with AES_CCM gives the WPA2 text with the AES_CCM text in brackets; the EAP
            // type is not read in this case.
            case AuthenticationTypes.WPA2:
                switch (m_network.Security.EncType)
                {
                    case EncryptionTypes.TKIP:
                        msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA2) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.TKIP) + ")";
                        break;
                    case EncryptionTypes.AES_CCM:
                        msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA2) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.AES_CCM) + ")";
                        break;
                    default:
                        msgEncryption = string.Empty;
                        break;
                }
                break;

            case AuthenticationTypes.Auto:
                // Auto always shows the CKIP_MMH text, whatever EncType is set.
                msgEncryption = TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.CKIP_MMH);

                // Example: Auto with an EAP type set gives the CKIP_MMH text followed by ",
                // 802.1X".
                if (m_network.Security.EAPType != IEEE8021XTypes.None)
                {
                    msg8021X = "802.1X";
                }
                break;

            // WPA uses the same bracketed form as WPA_PSK and WPA2 and also appends the 802.1X
            // part; WPA with TKIP and an EAP type gives the WPA text, then the TKIP text in
            // brackets, then ", 802.1X".
            case AuthenticationTypes.WPA:
                switch (m_network.Security.EncType)
                {
                    case EncryptionTypes.TKIP:
                        msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.TKIP) + ")";
                        break;
                    case EncryptionTypes.AES_CCM:
                        msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.AES_CCM) + ")";
                        break;
                    default:
                        msgEncryption = string.Empty;
                        break;
                }

                if (m_network.Security.EAPType != IEEE8021XTypes.None)
                {
                    msg8021X = "802.1X";
                }
                break;

            // Any encryption other than TKIP or AES_CCM gives an empty string here.
            case AuthenticationTypes.WPA2_PSK:
                switch (m_network.Security.EncType)
                {
                    case EncryptionTypes.TKIP:
                        msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA2_PSK) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.TKIP) + ")";
                        break;
                    case EncryptionTypes.AES_CCM:
                        msgEncryption = TranslateProfile.TranslateAuthenticationTypes(AuthenticationTypes.WPA2_PSK) + " (" + TranslateProfile.TranslateEncryptoinTypes(EncryptionTypes.AES_CCM) + ")";
                        break;
                    default:
                        msgEncryption = string.Empty;
                        break;
                }
                break;
            }

            //See if there is anything to display

            if ((msg8021X.Length > 0))
            {
                // The comma is added only when there is an 802.1X part, so WPA2_PSK with AES_CCM
                // yields just the bracketed text.
                m_security = msgEncryption + ", " + msg8021X;
            }
            else
            {
                m_security = msgEncryption;
            }

            // A single Security notification follows the full rebuild, so bound controls only ever
            // receive the finished string.
            NotifyPropertyChanged("Security");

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
