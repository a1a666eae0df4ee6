/*
 * Declares a Windows Forms form that edits a profile. It holds the form's constants, its working
 * state and a field for every designer-created control. The state fields hold the current profile,
 * a list of access point export data, certificate holders for CA certificates and for a
 * certificate loaded from a file, a secure password, and directories for application data and
 * saved profiles. Dispose is the only method here: it releases the designer's components container
 * and then lets the base form release the window and its child controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using CustomControls;
using DetectLibWc;
using ToolLibWc;

namespace DraneNix
{
    [Guid("04A47644-7AAC-49C7-94E9-1B9DA2FDC60F")]
    public partial class ProfileModifyForm : Form
    {

        //Constants for Default SSIDs
        const string DEFAULT_SSID = "default";

        /// <summary>
        /// A const string is fixed at compile time and is implicitly static, so every instance of
        /// the form holds the same profile version text. Being private, it can be read only inside
        /// this class, so changing it needs no rebuild of any other assembly.
        /// </summary>
        const string m_acceptProfileVersion = "3.0.G";

        // Application-specific directory
        public const string APPLICATION_DATA_DIRECTORY = "\\Selmetra Networks\\AirCheckManager";

        //Constants for magic numbers
        const int MAX_NETWORKS = 50;
        /// <summary>
        /// These two private integer consts are named limits, one for networks and one for access
        /// control access points. Consts take no storage in each form instance, and the compiler
        /// puts the value in at each place the name is used. Changing the number here therefore
        /// updates every use in this class after a rebuild.
        /// </summary>
        const int MAX_ACL_ACCESSPOINTS = 2000;

        /// <summary>
        /// Holds the profile the form currently works on. It is neither readonly nor initialized,
        /// so it is null until something assigns it. It may also be replaced later, so code that
        /// reads it should not keep an older reference.
        /// </summary>
        ProfileInterface m_currentProfile;

        /// <summary>
        /// Readonly fixes only the list reference: after construction the field cannot point to
        /// another list, but items can still be added or removed. With no initializer here, the
        /// field stays null unless a constructor assigns it.
        /// </summary>
        readonly List<SessionAPExportData> m_apExportData;
        /// <summary>
        /// A readonly bool with no initializer is false unless a constructor sets it. Once
        /// construction ends, its value stays the same for the life of the form.
        /// </summary>
        readonly bool m_addNewAPExportData;

        //a semaphore to make sure, that we are not modifying data while, files have not been read in && still loading somewhere else
        private bool m_loadingSema;

        /// <summary>
        /// Readonly with an explicit null: only a constructor can give this field another value.
        /// After construction, the reference cannot change.
        /// </summary>
        readonly SelectCertForm m_selCertForm = null;

        //somewhere to hold the secure password (for change password)
        System.Security.SecureString m_securePass = null;

        //a list container for all ca certs read from CAPath
        private AdvancedList<CertificateInterface> m_caCertList = null;

        //a class for holding CA certs
        ToolLibWc.X509IO.CertificateContainer m_certContainer = default(ToolLibWc.X509IO.CertificateContainer);

        //A variable to hold a selected CA cert from load from file
        byte[] m_caCertFromSelectedFile = null;

        //A variable to hold the user app.data directory
        DirectoryInfo m_userAppDataPath = null;

        /// <summary>
        /// Holds a directory for saved profiles as a DirectoryInfo rather than a string. It starts
        /// as null, so any use must come after it has been assigned.
        /// </summary>
        private DirectoryInfo m_saveProfilePath = null;
        #region - Designer Components -

        /// <summary>
        /// Container for the designer's non-visual components. Dispose below releases it, so any
        /// component placed in it is disposed along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The control fields from here to the end of the region are private references to the
        /// form's controls, and the designer keeps them in step with its layout. Renaming one here
        /// without also renaming it where the designer creates and wires it would break the form's
        /// build.
        /// </summary>
        private System.Windows.Forms.ListBox lbOptions;
        private System.Windows.Forms.GroupBox grpAPs;
        private System.Windows.Forms.Button btnAPsDelete;
        private System.Windows.Forms.Button btnAPsAdd;
		/// <summary>
		/// Each editable list has the same layout: a group box, Add and Delete buttons, and a tab
		/// control for editing the selected entry. Access points, networks and connectivity targets
		/// all follow this pattern.
		/// </summary>
		private System.Windows.Forms.TabControl tctlAccessPoints;
		private System.Windows.Forms.TabPage tabAccessPointsEdit;
        private System.Windows.Forms.GroupBox grpAPsAuthorization;
        private System.Windows.Forms.ComboBox cboAPsAuthorization;
        private System.Windows.Forms.Label lblAPsAuthLevel;
        private System.Windows.Forms.GroupBox grpAPsIdentification;
        private System.Windows.Forms.Label lblAPAPsBSSID;
        private System.Windows.Forms.Label lblAPAPsName;
        private System.Windows.Forms.GroupBox grpNetworks;
        private System.Windows.Forms.Button btnNetworksDelete;
        private System.Windows.Forms.Button btnNetworksAdd;
		private System.Windows.Forms.TabControl tctlNetworks;
        private System.Windows.Forms.TabPage tabNetworksGeneral;
        private System.Windows.Forms.GroupBox grpNetworksIdentificationSSID;
        private System.Windows.Forms.Label lblSSID;
		private System.Windows.Forms.TabPage tabNetworksIPconfig;
        private System.Windows.Forms.RadioButton rdoNetworksIPDHCP;
        private System.Windows.Forms.RadioButton rdoNetworksIPStatic;
        private System.Windows.Forms.GroupBox grpNetworksIPConfigStatic;
		private System.Windows.Forms.Label lblNetworksSecDNS;
		private System.Windows.Forms.Label lblNetworksPriDNS;
        private System.Windows.Forms.Label lblNetworksGateway;
        private System.Windows.Forms.Label lblNetworksSubnet;
		private System.Windows.Forms.Label lblNetworksIPAddy;
		private System.Windows.Forms.TabPage tabNetworksSecurity;
        private System.Windows.Forms.GroupBox grpWEP;
        private System.Windows.Forms.GroupBox grpWPA;
        private System.Windows.Forms.Label lblWPAPassword;
        /// <summary>
        /// The CustomTextBoxLabel variants (plain, MAC, IP and Secure) come from the CustomControls
        /// library named in the using directives. Their fields differ only in the control type they
        /// hold.
        /// </summary>
        private CustomControls.CustomTextBoxLabel ctblWPAPassword;
        private System.Windows.Forms.Label lblWEPKeyIndex;
        private System.Windows.Forms.ComboBox cboWEPIndex;
        private System.Windows.Forms.Label lblWEPPassword;
		private System.Windows.Forms.Label lblNetworks8021xTitle;
		private System.Windows.Forms.ComboBox cbo8021x;
        private System.Windows.Forms.Label lblNetworksEncTitle;
        private System.Windows.Forms.ComboBox cboEncryption;
        private System.Windows.Forms.Label lblNetworksAuthTitle;
        private System.Windows.Forms.ComboBox cboAuthentication;
        private System.Windows.Forms.Button btnAPsImport;
        private System.Windows.Forms.Button btnAPsExport;
        private CustomTextBoxLabel ctblAPsName;
        private CustomTextBoxLabel ctblNetworksSSID;
        private CustomTextBoxLabelMAC ctblAPsBSSID;
        /// <summary>
        /// CustomDGVDetail grids show the access point and network lists. Their column fields are
        /// declared further down as DataGridViewTextBoxColumn entries.
        /// </summary>
        private CustomDGVDetail cdgvAccessPoints;
        private CustomDGVDetail cdgvNetworks;
        private CustomTextBoxLabelIP ctblNetworksIPAddress;
        private CustomTextBoxLabelIP ctblNetworksSecondaryDNS;
        private CustomTextBoxLabelIP ctblNetworksPrimaryDNS;
        private CustomTextBoxLabelIP ctblNetworksDefaultGateway;
        private CustomTextBoxLabelIP ctblNetworksSubnetMask;
        /// <summary>
        /// BindingSource components sit between data objects and bound controls. There are separate
        /// sources here for access points, networks, pings, offsets and certificates.
        /// </summary>
        private BindingSource profileAPBindingSource;
        /// <summary>
        /// A ContextMenuStrip holding three ToolStripMenuItem entries, declared on the next lines.
        /// The menu shows only when a control or code opens it.
        /// </summary>
        private ContextMenuStrip cmsCiscoOptions;
        private ToolStripMenuItem tsmiCOFastRoaming;
        private ToolStripMenuItem tsmiCORadioManagement;
        private ToolStripMenuItem tsmiCOMixedCellsMode;
		private System.Windows.Forms.GroupBox grpConnectivity;
        private CustomControls.CustomDGVDetail cdgvConnectivity;
        private System.Windows.Forms.Button btnConnectivityDelete;
        private System.Windows.Forms.Button btnConnectivityAdd;
        private System.Windows.Forms.TabControl tctlConnectivity;
        private System.Windows.Forms.TabPage tabConnectivityConfigure;
        private CustomTextBoxLabelIP ctblConnectivityIP;
        private System.Windows.Forms.GroupBox grpConnectivityTarget;
        private CustomTextBoxLabel ctblConnectivityHostname;
        private System.Windows.Forms.BindingSource profileNetworkBindingSource;
        private System.Windows.Forms.RadioButton rdoConnectivityTargetName;
        private System.Windows.Forms.RadioButton rdoConnectivityTargetIP;
        private System.Windows.Forms.GroupBox grp8021xCert;
        private System.Windows.Forms.Label lblNetworkSecurity8021xSelCert;
        private System.Windows.Forms.GroupBox grpNone;
        private System.Windows.Forms.Label lblNetworkSecurityNoSecurity;
        private CustomTextBoxLabel ctblWEPPass;
        private System.Windows.Forms.Label lblWEPEncLevel;
        private System.Windows.Forms.ComboBox cboWEPEncLevel;
        private System.Windows.Forms.Label lblWEPNote;
        private System.Windows.Forms.Label lblWPANote;
        private CustomControls.CustomTextBoxLabel ctbl8021xAltID;
        private System.Windows.Forms.CheckBox chk8021xAltID;
        private System.Windows.Forms.CheckBox chkConnectivityPingDG;
        private CustomControls.CustomTextBoxLabel ctblWEPCKIPPassLength;
        private CustomTextBoxLabel ctblWPALength;
        private System.Windows.Forms.Button btn8021xSelect;
        private System.Windows.Forms.Label lbl8021xIssuedBy;
        private System.Windows.Forms.Label lbl8021xIssuedTo;
        private System.Windows.Forms.CheckBox chkConnectivityPingDNS2;
        private System.Windows.Forms.CheckBox chkConnectivityPingDNS1;
        private System.Windows.Forms.CheckBox chk8021xCaCert;
        private System.Windows.Forms.Label lbl8021xIssuedByData;
        private System.Windows.Forms.Label lbl8021xIssuedToData;
        private System.Windows.Forms.ComboBox cbo8021xCaCert;
        private System.Windows.Forms.RadioButton rdoWEPPreferred;
        private System.Windows.Forms.CheckBox chkConnectivityPingDHCP;
        private System.Windows.Forms.BindingSource profilePingBindingSource;
        private System.Windows.Forms.GroupBox grp8021xUserPass;
        private CustomTextBoxLabel ctbl8021xPassword;
        private System.Windows.Forms.ComboBox cbo8021xCaCertUP;
        private System.Windows.Forms.CheckBox chk8021xCaCertUP;
        private System.Windows.Forms.CheckBox chk8021xAltIDUP;
        private CustomControls.CustomTextBoxLabel ctbl8021xAltIDUP;
        private System.Windows.Forms.Label lbl8021xUsername;
        private System.Windows.Forms.Label lbl8021xPassword;
        private CustomTextBoxLabel ctbl8021xUsername;
        private CustomTextBoxLabel ctbl8021xPasswordLength;
        private System.Windows.Forms.Label lbl8021xSelectedCACert;
        private System.Windows.Forms.Label lbl8021XUPSelectedCACert;
        private System.Windows.Forms.CheckBox chkWPAShowPassword;
        private System.Windows.Forms.CheckBox chkWEPShowPassword;
        private System.Windows.Forms.CheckBox chk8021XShowPassword;
        private System.Windows.Forms.Button btn8021xCaSelect;
        private System.Windows.Forms.Button btn8021XUPSelectCA;
        private System.Windows.Forms.Label lblNoSelectedProfile;
        private System.Windows.Forms.GroupBox grpPasswordChange;
        private System.Windows.Forms.Label lblPasswordProfileSecurity;
        private System.Windows.Forms.GroupBox grpPasswordSecureProfile;
        private System.Windows.Forms.Label lblChangePasswordNote;
        private System.Windows.Forms.Label lblChangePasswordPassword;
        /// <summary>
        /// CustomTextBoxLabelSecure is used for the password and confirm-password boxes in both
        /// password groups. The plain CustomTextBoxLabel is used for the other text inputs.
        /// </summary>
        private CustomTextBoxLabelSecure ctblsChangePasswordConfirm;
        private System.Windows.Forms.Label lblChangePasswordConfirmPassword;
        private System.Windows.Forms.Button btnPasswordChangeSet;
        private System.Windows.Forms.Button btnPasswordChangeClearPassword;
        private System.Windows.Forms.Label lblPasswordChangePasswordStatus;
        private System.Windows.Forms.PictureBox pboxChangePasswordStatus;
        private System.Windows.Forms.Button btnChangePasswordChange;
        private System.Windows.Forms.GroupBox grpCTDefaultTests;
        /// <summary>
        /// The top menu strip is a CustomMenuStrip. A File menu holds New, Open, Save, Save As and
        /// Exit, split by three separators, and a Help menu holds Contents.
        /// </summary>
        private CustomMenuStrip cmsTopMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem filetoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.GroupBox grpAirCheckSettings;
        /// <summary>
        /// CustomTabControl is used for the settings and thresholds tab sets. The list editors use
        /// the standard TabControl instead.
        /// </summary>
        private CustomTabControl ctctlAirCheckSettings;
        private System.Windows.Forms.TabPage tab80211Settings;
        private System.Windows.Forms.TabPage tabCountry;
        private System.Windows.Forms.RadioButton rdo80211DeleteOldAps;
        private System.Windows.Forms.RadioButton rdo80211GrayOldAPs;
        private System.Windows.Forms.CheckBox chk80211EnableTxProbes;
        private System.Windows.Forms.CheckBox chk80211GroupVirtualAPs;
        private System.Windows.Forms.CheckBox chk80211Enable5;
        private System.Windows.Forms.CheckBox chk80211Enable24;
        private System.Windows.Forms.ComboBox cboCountryOptions;
        private System.Windows.Forms.Button btnRestore80211Settings;
        private System.Windows.Forms.Button btnRestoreCountrySetting;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblModifyProfile;
        private System.Windows.Forms.Label lblAPsNumber;
        private System.Windows.Forms.Label lblNetworksNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn cdgvtbcNetworksSSID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cdgvtbcNetworksIPConfig;
        private System.Windows.Forms.DataGridViewTextBoxColumn cdgvtbcNetworksSecurity;
        private CustomTextBoxLabelSecure ctblsChangePassword;
        private BindingSource profileOffsetsBindingSource;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private RadioButton rdoSignalStrengthOffset;
        private Panel panelSignalOffset;
        /// <summary>
        /// Each threshold metric uses the same set of controls: a group box, three NumericUpDown
        /// fields named Red, Yellow and Green, three picture boxes, a back panel and four
        /// CustomPanel bands. Labels complete each set.
        /// </summary>
        private GroupBox grpThresholds;
        private CustomTabControl ctctlThresholds;
        private TabPage tabThresholds;
        private Button btnRestoreThresholds;
        private GroupBox grpThresholdSNR;
        private PictureBox picBoxSNRLevelRed;
        private PictureBox picBoxSNRLevelYellow;
        private PictureBox picBoxSNRLevelGreen;
        private Panel pnlThresholdSNRBack;
        /// <summary>
        /// For signal level, SNR and TX rate the bands are named Red, RedToYellow, YellowToGreen
        /// and Green. For noise, non-WiFi, WiFi, channel occupancy, overlap and retry they run
        /// Green, GreenToYellow, YellowToRed and Red. Pick controls by their exact names rather
        /// than assuming one order.
        /// </summary>
        private CustomPanel pnlThresholdSNRGreen;
        private CustomPanel pnlThresholdSNRYellowToGreen;
        private CustomPanel pnlThresholdSNRRedToYellow;
        private CustomPanel pnlThresholdSNRRed;
        private Label label14;
        private NumericUpDown nudSNRRed;
        private Label label15;
        private Label lblThreshSNRRed;
        private Label lblThreshSNRGreen;
        private Label label18;
        private NumericUpDown nudSNRGreen;
        private NumericUpDown nudSNRYellow;
        private Label lblThreshSNRYellow;
        private GroupBox grpThresholdNoise;
        private PictureBox picBoxNoiseLevelRed;
        private PictureBox picBoxNoiseLevelYellow;
        private PictureBox picBoxNoiseLevelGreen;
        private Panel pnlThresholdNoiseBack;
        private CustomPanel pnlThresholdNoiseGreen;
        private CustomPanel pnlThresholdNoiseYellowToRed;
        private CustomPanel pnlThresholdNoiseGreenToYellow;
        private CustomPanel pnlThresholdNoiseRed;
        private Label lblThreshNoisedbm3;
        private NumericUpDown nudNoiseGreen;
        private Label lblThreshNoisedbm2;
        private Label lblThreshNoiseGreen;
        private Label lblThreshNoiseRed;
        private Label lblThreshNoisedbm1;
        private NumericUpDown nudNoiseRed;
        private NumericUpDown nudNoiseYellow;
        private Label lblThreshNoiseYellow;
        private GroupBox grpThresholdSignalLevel;
        private PictureBox picBoxSignalLevelRed;
        private PictureBox picBoxSignalLevelYellow;
        private PictureBox picBoxSignalLevelGreen;
        private Panel pnlThresholdSignalLevelBack;
        private CustomPanel pnlThresholdSiglvlGreen;
        private CustomPanel pnlThresholdSiglvlYellowToGreen;
        private CustomPanel pnlThresholdSiglvlRedToYellow;
        private CustomPanel pnlThresholdSiglvlRed;
        private Label lblThreshSignaldmb3;
        private NumericUpDown nudSignalLevelRed;
        private Label lblThreshSignaldbm2;
        private Label lblThreshSignalRed;
        private Label lblThreshSignalGreen;
        private Label lblThreshSignaldbm1;
        private NumericUpDown nudSignalLevelGreen;
        private NumericUpDown nudSignalLevelYellow;
        private Label lblThreshSignalYellow;
        /// <summary>
        /// The channel and utilization threshold tabs each have their own restore button. This
        /// matches the separate restore buttons on the 802.11 settings, country, thresholds and
        /// autotest tabs.
        /// </summary>
        private TabPage tabChanThresh;
        private Button btnRestoreChanlThresholds;
        private TabPage tabUtilThresh;
        private Button btnRestoreUtilThresholds;
        private GroupBox grpNonWiFiNoiseLevel;
        private PictureBox picBoxNonWiFiLevelRed;
        private PictureBox picBoxNonWiFiLevelYellow;
        private PictureBox picBoxNonWiFiLevelGreen;
        private Panel pnlThreshNonWiFiBack;
        private CustomPanel pnlThreshNonWiFiRed;
        private CustomPanel pnlThreshNonWiFiYellowToRed;
        private CustomPanel pnlThreshNonWiFiGreenToYellow;
        private CustomPanel pnlThreshNonWiFiGreen;
        private Label label7;
        private NumericUpDown nudNonWiFiLevelGreen;
        private Label label8;
        private Label lblThreshNonUtilGreen;
        private Label lblThreshNonUtilRed;
        private Label label11;
        private NumericUpDown nudNonWiFiLevelRed;
        private NumericUpDown nudNonWiFiLevelYellow;
        private Label lblThreshNonUtilYellow;
        private GroupBox grpWiFiTrafficLevel;
        private PictureBox picBoxWiFiLevelRed;
        private PictureBox picBoxWiFiLevelYellow;
        private PictureBox picBoxWiFiLevelGreen;
        private Panel pnlThreshWiFiBack;
        private CustomPanel pnlThreshWiFiRed;
        private CustomPanel pnlThreshWiFiYellowToRed;
        private CustomPanel pnlThreshWiFiGreenToYellow;
        private CustomPanel pnlThreshWiFiGreen;
        private Label label1;
        private NumericUpDown nudWiFiLevelGreen;
        private Label label2;
        private Label lblThreshUtilGreen;
        private Label lblThreshUtilRed;
        private Label label5;
        private NumericUpDown nudWiFiLevelRed;
        private NumericUpDown nudWiFiLevelYellow;
        private Label lblThreshUtilYellow;
        private GroupBox grpChanOccupLevel;
        /// <summary>
        /// pictureBox5 is declared in the channel occupancy group alongside that group's three
        /// level picture boxes.
        /// </summary>
        private PictureBox pictureBox5;
        private PictureBox picBoxChanOccupLevelRed;
        private PictureBox picBoxChanOccupLevelYellow;
        private PictureBox picBoxChanOccupLevelGreen;
        private Panel pnlThreshChanOccupBack;
        private CustomPanel pnlThreshChanOccupRed;
        private CustomPanel pnlThreshChanOccupYellowToRed;
        private CustomPanel pnlThreshChanOccupGreenToYellow;
        private CustomPanel pnlThreshChanOccupGreen;
        private Label label22;
        private NumericUpDown nudChanOccupLevelGreen;
        private Label label23;
        private Label lblThreshChOccGreen;
        private Label lblThreshChOccRed;
        private Label label26;
        private NumericUpDown nudChanOccupLevelRed;
        private NumericUpDown nudChanOccupLevelYellow;
        private Label lblThreshChOccYellow;
        private GroupBox grpChanOverlapLevel;
        private PictureBox picBoxChanOverlapLevelRed;
        private PictureBox picBoxChanOverlapLevelYellow;
        private PictureBox picBoxChanOverlapLevelGreen;
        private Panel pnlThreshChanOverlapBack;
        private CustomPanel pnlThreshChanOverlapRed;
        private CustomPanel pnlThreshChanOverlapYellowToRed;
        private CustomPanel pnlThreshChanOverlapGreenToYellow;
        private CustomPanel pnlThreshChanOverlapGreen;
        private Label label28;
        private NumericUpDown nudChanOverlapLevelGreen;
        private Label label29;
        private Label lblThreshChOverlapGreen;
        private Label lblThreshChOverlapRed;
        private Label label32;
        private NumericUpDown nudChanOverlapLevelRed;
        private NumericUpDown nudChanOverlapLevelYellow;
        private Label lblThreshChOverlapYellow;
        private GroupBox grpRetryRateLevel;
        private PictureBox picBoxRetryLevelRed;
        private PictureBox picBoxRetryLevelYellow;
        private PictureBox picBoxRetryLevelGreen;
        private Panel pnlThreshRetryBack;
        private CustomPanel pnlThreshRetryRed;
        private CustomPanel pnlThreshRetryYellowToRed;
        private CustomPanel pnlThreshRetryGreenToYellow;
        private CustomPanel pnlThreshRetryGreen;
        private Label label13;
        private NumericUpDown nudRetryLevelGreen;
        private Label label16;
        private Label lblThreshRetryRateGreen;
        private Label lblThreshRetryRateRed;
        private Label label20;
        private NumericUpDown nudRetryLevelRed;
        private NumericUpDown nudRetryLevelYellow;
        private Label lblThreshRetryRateYellow;
        /// <summary>
        /// The autotest tab holds two NumericUpDown inputs, one for network coverage access points
        /// and one for minimum signal level. It has its own restore button.
        /// </summary>
        private TabPage tabAutotest;
        private GroupBox grpAtCovLevel;
        private NumericUpDown nudNetCovApsLevel;
        private Label label10;
        private NumericUpDown nudMinSigLevel;
        private GroupBox grpMinSigLevel;
        private Label lblMinSigLevel;
        private Label label6;
        private Button btnRestoreAutotestThresholds;
        private GroupBox grpConnectionSettings;
        private CheckBox chkAutoConnect;
        private Label lblNetCovApsLevel;
        private DataGridViewTextBoxColumn cdgvtbcAPsVendor;
        private DataGridViewTextBoxColumn cdgvtbcAPsBSSID;
        private DataGridViewTextBoxColumn cdgvtbcAPsName;
        private DataGridViewTextBoxColumn cdgvtbcAPsAuthorization;
        private DataGridViewTextBoxColumn cdgvtbcAPsSSID;
        private DataGridViewTextBoxColumn cdgvtbcAPsBlank;
        /// <summary>
        /// A second set of password-change controls, prefixed Network, mirrors the set declared
        /// earlier field for field. A change to one set's layout usually means the same change in
        /// the other.
        /// </summary>
        private GroupBox grpNetworkPasswordChange;
        private GroupBox grpNetworkPasswordSecureProfile;
        private Button btnNetworkChangePasswordChange;
        private PictureBox pboxNetworkChangePasswordStatus;
        private Label lblNetworkPasswordChangePasswordStatus;
        private Button btnNetworkPasswordChangeClearPassword;
        private Label lblNetworkPasswordProfileSecurity;
        private Button btnNetworkPasswordChangeSet;
        private Label lblNetworkChangePasswordNote;
        private Label lblNetworkChangePasswordPassword;
        private CustomTextBoxLabelSecure ctblsNetworkChangePasswordConfirm;
        private CustomTextBoxLabelSecure ctblsNetworkChangePassword;
        private Label lblNetworkChangePasswordConfirmPassword;
        private Label lblNetworkPasswordInfo;
        private Label lblPasswordInfo;
        private CheckBox chkRogueTest;
        /// <summary>
        /// Fields declared without an access modifier are private by default in a C# class. This TX
        /// rate group therefore has the same access as the fields around it.
        /// </summary>
        GroupBox grpTxRateLevel;
        PictureBox picBoxTxRateLevelRed;
        PictureBox picBoxTxRateLevelYellow;
        PictureBox picBoxTxRateLevelGreen;
        Panel pnlThreshTxRateBack;
        CustomPanel pnlThreshTxRateGreen;
        CustomPanel pnlThreshTxRateYellowToGreen;
        CustomPanel pnlThreshTxRateRedToYellow;
        CustomPanel pnlThreshTxRateRed;
        Label label3;
        NumericUpDown nudTxRateLevelRed;
        Label label4;
        Label lblThreshTxRateRed;
        Label lblThreshTxRateGreen;
        Label label17;
        NumericUpDown nudTxRateLevelGreen;
        NumericUpDown nudTxRateLevelYellow;
        Label lblThreshTxRateYellow;
        private GroupBox grpTcpPort;
        private CustomTextBoxLabel ctblTcpPort;
        private Label lblTcpPort;
        /// <summary>
        /// The field name certificateBidingSource is kept as it stands. Anything that refers to it,
        /// such as designer code, must use that exact spelling.
        /// </summary>
        private BindingSource certificateBidingSource;
        private TabPage tabDeviceAcl;
        private Label lblSetAcl;
        private RadioButton rdoSetAclAuthorized;
        private RadioButton rdoSetAclUnknown;
        private CheckBox chkConnectivityAtTarget;
        /// <summary>
        /// These grid columns also have no modifier, so they are private. IsAtTarget is a
        /// DataGridViewCheckBoxColumn, so its cells hold check states rather than text.
        /// </summary>
        DataGridViewTextBoxColumn cdgvtbcPingssTarget;
        DataGridViewTextBoxColumn cdgvtbcPingssPort;
        DataGridViewCheckBoxColumn IsAtTarget;
        private Label lblDbm;
        /// <summary>
        /// A NumericUpDown value for signal level filtering. It sits next to a checkbox that turns
        /// signal level filtering on and a label that shows dBm.
        /// </summary>
        private NumericUpDown numudSigLevelFiltering;
        private Label lblSigLevelFiltering;
        private CheckBox chkEnableSigLevelFiltering;
        private CheckBox chkEnableSsidFiltering;
        /// <summary>
        /// TransparentBackPanel is the outer panel for the SSID filter dialog. The inner panel on
        /// the next line holds that dialog's content.
        /// </summary>
        private TransparentBackPanel pnlSsdiFilterDlg;
        private Panel pnlSsdiFilterDlgInner;

        #endregion

        /// <summary>
        /// The standard Dispose(bool) pattern: disposing is true when Dispose is called directly
        /// and false when a finalizer runs. Managed objects such as the components container may
        /// only be touched in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null until something assigns it, so the check stops a
            // NullReferenceException when the form has no container. Skipping this branch when
            // disposing is false avoids touching managed objects that may already have been
            // finalized.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component added to it, such as binding
                // sources, menus or timers. Those components are then released with the form
                // instead of waiting for garbage collection.
                components.Dispose();
            }
            // The base call runs in every case, including from a finalizer. Through it, Form and
            // Control free the window handle and dispose the child controls, so leaving it out
            // would leak these resources.
            base.Dispose(disposing);
        }
    }
}
