/*
 * Plain data objects for a profile's settings: access control entries, networks with their static
 * IP and security settings, connectivity targets, SSID filter entries, per-frequency signal
 * offsets and the signal level filter. Every property setter stores its value and then raises
 * ValueChanged, with no check against the old value; only ProfilePing.SetPort checks its input.
 * ProfileNetwork subscribes to its IP settings and its security object and re-raises their events
 * as its own. The security object does the same for its WEP/CKIP, WPA and 802.1X parts, which it
 * creates on first read. So a change to a key travels from the key part, through the security
 * object and the network, to whoever listens on the network. ProfileSignalLevelFiltering has no
 * event, so changes to it reach no listener.
 */
using System;

namespace ToolLibWc
{
    /// <summary>
    /// One access point of the profile's access control list. SSID is shown only; the container
    /// does not store it.
    /// </summary>
    public class ProfileAccessPoint
    {
        /// <summary>
        /// Auth starts as Unknown and every string starts empty rather than null, so a new entry
        /// can be read without null checks; the setters still accept null.
        /// </summary>
        private AuthorizationLevels m_auth = AuthorizationLevels.Unknown;
        private string m_mac = string.Empty;
        private string m_name = string.Empty;
        private string m_vendor = string.Empty;
        private string m_ssid = string.Empty;

        /// <summary>
        /// Raised after every set, even when the new value equals the old one, so a listener may be
        /// called without any real change.
        /// </summary>
        public event EventHandler ValueChanged;

        public AuthorizationLevels Auth
        {
            get { return m_auth; }
            set { m_auth = value; OnValueChanged(); }
        }

        public string MAC
        {
            get { return m_mac; }
            set { m_mac = value; OnValueChanged(); }
        }

        public string Name
        {
            get { return m_name; }
            set { m_name = value; OnValueChanged(); }
        }

        public string Vendor
        {
            get { return m_vendor; }
            set { m_vendor = value; OnValueChanged(); }
        }

        public string SSID
        {
            get { return m_ssid; }
            set { m_ssid = value; OnValueChanged(); }
        }

        /// <summary>
        /// Sends this object as the sender with empty event args; when no handler is attached,
        /// nothing happens.
        /// </summary>
        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Static IP settings of a network, in the dotted text form the profile keeps.
    /// </summary>
    public class ProfileNetworkIPConfig
    {
        private string m_ipAddress = string.Empty;
        private string m_subnetMask = string.Empty;
        private string m_defaultGateway = string.Empty;
        private string m_primaryDNS = string.Empty;
        private string m_secondaryDNS = string.Empty;

        /// <summary>
        /// Internal, so only code in this assembly can attach to it; ProfileNetwork attaches in its
        /// constructor and passes the event on through its own public ValueChanged.
        /// </summary>
        internal event EventHandler ValueChanged;

        public string IPAddress
        {
            get { return m_ipAddress; }
            set { m_ipAddress = value; OnValueChanged(); }
        }

        public string SubnetMask
        {
            get { return m_subnetMask; }
            set { m_subnetMask = value; OnValueChanged(); }
        }

        public string DefaultGateway
        {
            get { return m_defaultGateway; }
            set { m_defaultGateway = value; OnValueChanged(); }
        }

        public string PrimaryDNS
        {
            get { return m_primaryDNS; }
            set { m_primaryDNS = value; OnValueChanged(); }
        }

        public string SecondaryDNS
        {
            get { return m_secondaryDNS; }
            set { m_secondaryDNS = value; OnValueChanged(); }
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// One network of the profile: SSID bytes, DHCP or static IP, and its security settings.
    /// Changes to the IP settings and the security objects are reported as ValueChanged too.
    /// </summary>
    public class ProfileNetwork
    {
        /// <summary>
        /// The SSID is kept as raw bytes, not text. A new network starts with an empty SSID, uses
        /// DHCP, and has empty static IP settings.
        /// </summary>
        private byte[] m_ssid = new byte[0];
        private bool m_ipDHCP = true;
        private ProfileNetworkIPConfig m_ipConfig;
        private ProfileNetworkSecurity m_security;

        public event EventHandler ValueChanged;

        /// <summary>
        /// The IP settings and the security object are created and subscribed to here, once. They
        /// have no setters, so these subscriptions last as long as the network, and any change
        /// inside them reaches this network's ValueChanged.
        /// </summary>
        public ProfileNetwork()
        {
            m_ipConfig = new ProfileNetworkIPConfig();
            m_ipConfig.ValueChanged += new EventHandler(Part_ValueChanged);
            m_security = new ProfileNetworkSecurity();
            m_security.ValueChanged += new EventHandler(Part_ValueChanged);
        }

        public byte[] SSID
        {
            get { return m_ssid; }
            // The setter keeps the caller's array as it is; changing its elements later changes
            // the SSID without raising ValueChanged.
            set { m_ssid = value; OnValueChanged(); }
        }

        public bool IPDHCP
        {
            get { return m_ipDHCP; }
            set { m_ipDHCP = value; OnValueChanged(); }
        }

        /// <summary>
        /// Read-only: callers edit this instance in place, which keeps the constructor's
        /// subscription in effect.
        /// </summary>
        public ProfileNetworkIPConfig IPConfig
        {
            get { return m_ipConfig; }
        }

        public ProfileNetworkSecurity Security
        {
            get { return m_security; }
        }

        /// <summary>
        /// Forwards the event with this network as the sender, so a listener cannot tell which part
        /// changed.
        /// </summary>
        private void Part_ValueChanged(object sender, EventArgs e)
        {
            OnValueChanged();
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Security of a network. The WEP/CKIP, WPA and 802.1X parts are made on first use; until
    /// then their Is...Null() is true, and Remove...() drops them again.
    /// </summary>
    public class ProfileNetworkSecurity
    {
        /// <summary>
        /// A new security object is Open, with no encryption, no EAP method and none of the
        /// optional parts.
        /// </summary>
        private AuthenticationTypes m_authType = AuthenticationTypes.Open;
        private EncryptionTypes m_encType = EncryptionTypes.None;
        private IEEE8021XTypes m_eapType = IEEE8021XTypes.None;
        private ProfileNetworkSecurityWEPCKIP m_wepckip;
        private ProfileNetworkSecurityWPA m_wpa;
        private ProfileNetworkSecurity8021X m_ieee8021x;
        private bool m_ciscoOptions;

        internal event EventHandler ValueChanged;

        public AuthenticationTypes AuthType
        {
            get { return m_authType; }
            set { m_authType = value; OnValueChanged(this, EventArgs.Empty); }
        }

        public EncryptionTypes EncType
        {
            get { return m_encType; }
            set { m_encType = value; OnValueChanged(this, EventArgs.Empty); }
        }

        public IEEE8021XTypes EAPType
        {
            get { return m_eapType; }
            set { m_eapType = value; OnValueChanged(this, EventArgs.Empty); }
        }

        /// <summary>
        /// The first read creates the part and subscribes to it, so even a read meant only as a
        /// check makes IsWEPCKIPNull return false. Creating the part raises no event. WPA and
        /// IEEE8021X below work the same way.
        /// </summary>
        public ProfileNetworkSecurityWEPCKIP WEPCKIP
        {
            get
            {
                if (m_wepckip == null)
                {
                    m_wepckip = new ProfileNetworkSecurityWEPCKIP();
                    m_wepckip.ValueChanged += new EventHandler(OnValueChanged);
                }
                return m_wepckip;
            }
        }

        public ProfileNetworkSecurityWPA WPA
        {
            get
            {
                if (m_wpa == null)
                {
                    m_wpa = new ProfileNetworkSecurityWPA();
                    m_wpa.ValueChanged += new EventHandler(OnValueChanged);
                }
                return m_wpa;
            }
        }

        public ProfileNetworkSecurity8021X IEEE8021X
        {
            get
            {
                if (m_ieee8021x == null)
                {
                    m_ieee8021x = new ProfileNetworkSecurity8021X();
                    m_ieee8021x.ValueChanged += new EventHandler(OnValueChanged);
                }
                return m_ieee8021x;
            }
        }

        /// <summary>
        /// Reads the field without going through the WEPCKIP getter, so it does not create the
        /// part; call it before WEPCKIP when you only need to know whether the part exists.
        /// </summary>
        public bool IsWEPCKIPNull()
        {
            return m_wepckip == null;
        }

        public bool IsWPANull()
        {
            return m_wpa == null;
        }

        public bool IsIEEE8021XNull()
        {
            return m_ieee8021x == null;
        }

        /// <summary>
        /// The profile keeps no Cisco options (its table has no columns), so there is nothing to
        /// hold until one is set.
        /// </summary>
        public bool IsCiscoOptionsNull()
        {
            // Returns true while m_ciscoOptions holds its default, false.
            return !m_ciscoOptions;
        }

        /// <summary>
        /// The next read of WEPCKIP builds a fresh part with default values. ValueChanged is raised
        /// even when the part was already absent.
        /// </summary>
        public void RemoveWEPCKIP()
        {
            m_wepckip = null;
            OnValueChanged(this, EventArgs.Empty);
        }

        public void RemoveWPA()
        {
            m_wpa = null;
            OnValueChanged(this, EventArgs.Empty);
        }

        public void RemoveIEEE8021X()
        {
            m_ieee8021x = null;
            OnValueChanged(this, EventArgs.Empty);
        }

        public void RemoveCiscoOptions()
        {
            m_ciscoOptions = false;
            OnValueChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Takes the (sender, args) signature so it can be the handler for the parts' events and
        /// can also be called directly. It ignores the incoming sender and raises the event with
        /// this security object as the sender.
        /// </summary>
        private void OnValueChanged(object sender, EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Four WEP/CKIP keys as bytes, the preferred key, the key length and which keys are used
    /// and typed as text (alpha).
    /// </summary>
    public class ProfileNetworkSecurityWEPCKIP
    {
        /// <summary>
        /// A new WEP/CKIP part has four empty keys, prefers Password0, uses the 64-bit level, and
        /// marks no key as used or as text.
        /// </summary>
        private byte[] m_password0 = new byte[0];
        private byte[] m_password1 = new byte[0];
        private byte[] m_password2 = new byte[0];
        private byte[] m_password3 = new byte[0];
        private WEPCKIPPreffered m_preferred = WEPCKIPPreffered.Password0;
        private WEPCKIPSecurityLevel m_securityLevel = WEPCKIPSecurityLevel.Mode_64bit;
        private WEPCKIPUsageMask m_usageMask = WEPCKIPUsageMask.None;
        private WEPCKIPAlphaMask m_alphaMask = WEPCKIPAlphaMask.None;

        internal event EventHandler ValueChanged;

        public byte[] Password0
        {
            get { return m_password0; }
            set { m_password0 = value; OnValueChanged(); }
        }

        public byte[] Password1
        {
            get { return m_password1; }
            set { m_password1 = value; OnValueChanged(); }
        }

        public byte[] Password2
        {
            get { return m_password2; }
            set { m_password2 = value; OnValueChanged(); }
        }

        public byte[] Password3
        {
            get { return m_password3; }
            set { m_password3 = value; OnValueChanged(); }
        }

        public WEPCKIPPreffered Preferred
        {
            get { return m_preferred; }
            set { m_preferred = value; OnValueChanged(); }
        }

        public WEPCKIPSecurityLevel SecurityLevel
        {
            get { return m_securityLevel; }
            set { m_securityLevel = value; OnValueChanged(); }
        }

        public WEPCKIPUsageMask UsageMask
        {
            get { return m_usageMask; }
            set { m_usageMask = value; OnValueChanged(); }
        }

        public WEPCKIPAlphaMask AlphaMask
        {
            get { return m_alphaMask; }
            set { m_alphaMask = value; OnValueChanged(); }
        }

        /// <summary>
        /// True when at least one used key has the length its security level needs: 5 bytes for
        /// 64-bit, 13 bytes for 128-bit.
        /// </summary>
        public bool AnyValid()
        {
            // Worked example: Mode_128bit gives 13, and any other level, 64-bit included, gives 5.
            int keyLength = (m_securityLevel == WEPCKIPSecurityLevel.Mode_128bit) ? 13 : 5;
            byte[][] keys = new byte[][] { m_password0, m_password1, m_password2, m_password3 };
            for (int i = 0; i < keys.Length; i++)
            {
                // Bit i of the usage mask marks key i as used. For a mask whose integer value is 5
                // (bits 0 and 2) at the 64-bit level, only Password0 and Password2 are checked,
                // and a 5-byte Password2 returns true even if Password0 is empty. Null keys are
                // skipped, and the alpha mask plays no part.
                if ((((int)m_usageMask) & (1 << i)) != 0 && keys[i] != null && keys[i].Length == keyLength)
                {
                    return true;
                }
            }
            return false;
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// WPA passphrase and the pre-shared key computed from it.
    /// </summary>
    public class ProfileNetworkSecurityWPA
    {
        private string m_password = string.Empty;
        /// <summary>
        /// Password and Passkey are set independently; neither setter updates the other, so callers
        /// must keep the two in step.
        /// </summary>
        private byte[] m_passkey = new byte[0];

        internal event EventHandler ValueChanged;

        public string Password
        {
            get { return m_password; }
            set { m_password = value; OnValueChanged(); }
        }

        public byte[] Passkey
        {
            get { return m_passkey; }
            set { m_passkey = value; OnValueChanged(); }
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// 802.1X credentials. InputUserCertificate and InputCaCertificate hold the certificates the
    /// user picked until they are packed into CertificateBlob; they are not stored.
    /// </summary>
    public class ProfileNetworkSecurity8021X
    {
        private string m_username = string.Empty;
        private string m_password = string.Empty;
        private string m_altID = string.Empty;
        private string m_caCertOption = string.Empty;
        private string m_issuedBy = string.Empty;
        private string m_issuedTo = string.Empty;
        private byte[] m_certificateBlob = new byte[0];
        private bool m_caCertFromFile;
        private byte[] m_inputUserCertificate = new byte[0];
        private byte[] m_inputCaCertificate = new byte[0];

        internal event EventHandler ValueChanged;

        public string Username
        {
            get { return m_username; }
            set { m_username = value; OnValueChanged(); }
        }

        public string Password
        {
            get { return m_password; }
            set { m_password = value; OnValueChanged(); }
        }

        public string AltID
        {
            get { return m_altID; }
            set { m_altID = value; OnValueChanged(); }
        }

        public string CaCertOption
        {
            get { return m_caCertOption; }
            set { m_caCertOption = value; OnValueChanged(); }
        }

        public string IssuedBy
        {
            get { return m_issuedBy; }
            set { m_issuedBy = value; OnValueChanged(); }
        }

        public string IssuedTo
        {
            get { return m_issuedTo; }
            set { m_issuedTo = value; OnValueChanged(); }
        }

        public byte[] CertificateBlob
        {
            get { return m_certificateBlob; }
            set { m_certificateBlob = value; OnValueChanged(); }
        }

        public bool CaCertFromFile
        {
            get { return m_caCertFromFile; }
            set { m_caCertFromFile = value; OnValueChanged(); }
        }

        /// <summary>
        /// This setter and the next raise no event, so picking a certificate does not mark the
        /// network as changed until CertificateBlob or another raising property is set.
        /// </summary>
        public byte[] InputUserCertificate
        {
            get { return m_inputUserCertificate; }
            set { m_inputUserCertificate = value; }
        }

        public byte[] InputCaCertificate
        {
            get { return m_inputCaCertificate; }
            set { m_inputCaCertificate = value; }
        }

        /// <summary>
        /// Clears every credential, certificate and certificate choice.
        /// </summary>
        public void ResetValues()
        {
            // Fields are assigned directly rather than through the setters, so the reset raises a
            // single ValueChanged at the end instead of one per field.
            m_username = string.Empty;
            m_password = string.Empty;
            m_altID = string.Empty;
            m_caCertOption = string.Empty;
            m_issuedBy = string.Empty;
            m_issuedTo = string.Empty;
            m_certificateBlob = new byte[0];
            m_caCertFromFile = false;
            m_inputUserCertificate = new byte[0];
            m_inputCaCertificate = new byte[0];
            OnValueChanged();
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// A connectivity target: IP address or host name, an optional TCP port (-1 = none) and
    /// whether it is an autotest target.
    /// </summary>
    public class ProfilePing
    {
        private string m_target = string.Empty;
        private bool m_hostnameNotIP;
        private bool m_isAtTarget;
        /// <summary>
        /// -1 marks "no port". The Port setter accepts any int, and GetPort also shows any other
        /// negative number as empty.
        /// </summary>
        private int m_port = -1;

        public event EventHandler ValueChanged;

        public string Target
        {
            get { return m_target; }
            set { m_target = value; OnValueChanged(); }
        }

        public bool HostnameNotIP
        {
            get { return m_hostnameNotIP; }
            set { m_hostnameNotIP = value; OnValueChanged(); }
        }

        public bool IsAtTarget
        {
            get { return m_isAtTarget; }
            set { m_isAtTarget = value; OnValueChanged(); }
        }

        public int Port
        {
            get { return m_port; }
            set { m_port = value; OnValueChanged(); }
        }

        /// <summary>
        /// The port as text; empty when there is none.
        /// </summary>
        public string GetPort()
        {
            // Worked example: 8080 gives "8080", and -1 gives an empty string.
            return m_port < 0 ? string.Empty : m_port.ToString();
        }

        /// <summary>
        /// Empty text clears the port. Anything but a number from 0 to 65535 throws
        /// ArgumentException and leaves the port as it was.
        /// </summary>
        public void SetPort(string port)
        {
            // Null, empty and whitespace-only text all clear the port; for example, "  " sets Port
            // to -1 and raises ValueChanged.
            if (port == null || port.Trim().Length == 0)
            {
                Port = -1;
                return;
            }
            int value;
            // The text is trimmed before parsing, so " 443 " gives 443. "70000", "-1" and "abc"
            // throw before Port is assigned, so no event is raised.
            if (!int.TryParse(port.Trim(), out value) || value < 0 || value > 65535)
            {
                throw new ArgumentException("The TCP port must be a number from 0 to 65535.", "port");
            }
            Port = value;
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// One SSID of the SSID filter and whether it is checked.
    /// </summary>
    public class ProfileSSIDFilter
    {
        private string m_ssid = string.Empty;
        /// <summary>
        /// A new filter entry is unchecked until Enabled is set.
        /// </summary>
        private bool m_enabled;

        public event EventHandler ValueChanged;

        public string SSID
        {
            get { return m_ssid; }
            set { m_ssid = value; OnValueChanged(); }
        }

        public bool Enabled
        {
            get { return m_enabled; }
            set { m_enabled = value; OnValueChanged(); }
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// A signal offset (dB) for one channel frequency.
    /// </summary>
    public class ProfileSignalOffset
    {
        /// <summary>
        /// The frequency identifies the channel the offset applies to; both values start at zero
        /// when the parameterless constructor is used.
        /// </summary>
        private long m_frequency;
        private long m_value;

        public event EventHandler ValueChanged;

        public ProfileSignalOffset()
        {
        }

        /// <summary>
        /// Assigns the fields directly, so building an offset raises no event; no handler can be
        /// attached at that point anyway.
        /// </summary>
        public ProfileSignalOffset(long frequency, long value)
        {
            m_frequency = frequency;
            m_value = value;
        }

        public long Frequency
        {
            get { return m_frequency; }
            set { m_frequency = value; OnValueChanged(); }
        }

        public long Value
        {
            get { return m_value; }
            set { m_value = value; OnValueChanged(); }
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// The signal level filter: on or off, and its level in dBm.
    /// </summary>
    public class ProfileSignalLevelFiltering
    {
        /// <summary>
        /// Auto-properties with no ValueChanged event, so setting Enabled or dBmValue is not
        /// reported to anyone.
        /// </summary>
        public ProfileSignalLevelFiltering()
        {
        }

        public ProfileSignalLevelFiltering(bool enabled, decimal dBmValue)
        {
            Enabled = enabled;
            this.dBmValue = dBmValue;
        }

        public bool Enabled { get; set; }

        /// <summary>
        /// No range is checked here; any decimal is stored as given.
        /// </summary>
        public decimal dBmValue { get; set; }
    }
}
