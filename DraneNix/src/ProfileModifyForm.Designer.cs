using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// Creates every control, starts their layout (InitializeComponentPart6 ends it), sets up
        /// the option list, the networks group and the access-point group, then runs Part2 to Part6.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.lbOptions = new System.Windows.Forms.ListBox();
            this.grpAPs = new System.Windows.Forms.GroupBox();
            this.btnAPsDelete = new System.Windows.Forms.Button();
            this.btnAPsAdd = new System.Windows.Forms.Button();
            this.tctlAccessPoints = new System.Windows.Forms.TabControl();
            this.tabAccessPointsEdit = new System.Windows.Forms.TabPage();
            this.grpAPsAuthorization = new System.Windows.Forms.GroupBox();
            this.cboAPsAuthorization = new System.Windows.Forms.ComboBox();
            this.lblAPsAuthLevel = new System.Windows.Forms.Label();
            this.grpAPsIdentification = new System.Windows.Forms.GroupBox();
            this.lblAPAPsBSSID = new System.Windows.Forms.Label();
            this.lblAPAPsName = new System.Windows.Forms.Label();
            this.grpNetworks = new System.Windows.Forms.GroupBox();
            this.btnNetworksDelete = new System.Windows.Forms.Button();
            this.btnNetworksAdd = new System.Windows.Forms.Button();
            this.tctlNetworks = new System.Windows.Forms.TabControl();
            this.tabNetworksGeneral = new System.Windows.Forms.TabPage();
            this.grpNetworksIdentificationSSID = new System.Windows.Forms.GroupBox();
            this.lblSSID = new System.Windows.Forms.Label();
            this.tabNetworksIPconfig = new System.Windows.Forms.TabPage();
            this.rdoNetworksIPDHCP = new System.Windows.Forms.RadioButton();
            this.rdoNetworksIPStatic = new System.Windows.Forms.RadioButton();
            this.grpNetworksIPConfigStatic = new System.Windows.Forms.GroupBox();
            this.lblNetworksSecDNS = new System.Windows.Forms.Label();
            this.lblNetworksPriDNS = new System.Windows.Forms.Label();
            this.lblNetworksGateway = new System.Windows.Forms.Label();
            this.lblNetworksSubnet = new System.Windows.Forms.Label();
            this.lblNetworksIPAddy = new System.Windows.Forms.Label();
            this.tabNetworksSecurity = new System.Windows.Forms.TabPage();
            this.grpWEP = new System.Windows.Forms.GroupBox();
            this.grpWPA = new System.Windows.Forms.GroupBox();
            this.lblWPAPassword = new System.Windows.Forms.Label();
            this.ctblWPAPassword = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblWEPKeyIndex = new System.Windows.Forms.Label();
            this.cboWEPIndex = new System.Windows.Forms.ComboBox();
            this.lblWEPPassword = new System.Windows.Forms.Label();
            this.lblNetworks8021xTitle = new System.Windows.Forms.Label();
            this.cbo8021x = new System.Windows.Forms.ComboBox();
            this.lblNetworksEncTitle = new System.Windows.Forms.Label();
            this.cboEncryption = new System.Windows.Forms.ComboBox();
            this.lblNetworksAuthTitle = new System.Windows.Forms.Label();
            this.cboAuthentication = new System.Windows.Forms.ComboBox();
            this.btnAPsImport = new System.Windows.Forms.Button();
            this.btnAPsExport = new System.Windows.Forms.Button();
            this.ctblAPsName = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblNetworksSSID = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblAPsBSSID = new CustomControls.CustomTextBoxLabelMAC(this.components);
            this.cdgvAccessPoints = new CustomControls.CustomDGVDetail(this.components);
            this.cdgvNetworks = new CustomControls.CustomDGVDetail(this.components);
            this.ctblNetworksIPAddress = new CustomControls.CustomTextBoxLabelIP(this.components);
            this.ctblNetworksSecondaryDNS = new CustomControls.CustomTextBoxLabelIP(this.components);
            this.ctblNetworksPrimaryDNS = new CustomControls.CustomTextBoxLabelIP(this.components);
            this.ctblNetworksDefaultGateway = new CustomControls.CustomTextBoxLabelIP(this.components);
            this.ctblNetworksSubnetMask = new CustomControls.CustomTextBoxLabelIP(this.components);
            this.profileAPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmsCiscoOptions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiCOFastRoaming = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCORadioManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCOMixedCellsMode = new System.Windows.Forms.ToolStripMenuItem();
            this.grpConnectivity = new System.Windows.Forms.GroupBox();
            this.cdgvConnectivity = new CustomControls.CustomDGVDetail(this.components);
            this.btnConnectivityDelete = new System.Windows.Forms.Button();
            this.btnConnectivityAdd = new System.Windows.Forms.Button();
            this.tctlConnectivity = new System.Windows.Forms.TabControl();
            this.tabConnectivityConfigure = new System.Windows.Forms.TabPage();
            this.ctblConnectivityIP = new CustomControls.CustomTextBoxLabelIP(this.components);
            this.grpConnectivityTarget = new System.Windows.Forms.GroupBox();
            this.ctblConnectivityHostname = new CustomControls.CustomTextBoxLabel(this.components);
            this.profileNetworkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rdoConnectivityTargetName = new System.Windows.Forms.RadioButton();
            this.rdoConnectivityTargetIP = new System.Windows.Forms.RadioButton();
            this.grp8021xCert = new System.Windows.Forms.GroupBox();
            this.lblNetworkSecurity8021xSelCert = new System.Windows.Forms.Label();
            this.grpNone = new System.Windows.Forms.GroupBox();
            this.lblNetworkSecurityNoSecurity = new System.Windows.Forms.Label();
            this.ctblWEPPass = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblWEPEncLevel = new System.Windows.Forms.Label();
            this.cboWEPEncLevel = new System.Windows.Forms.ComboBox();
            this.lblWEPNote = new System.Windows.Forms.Label();
            this.lblWPANote = new System.Windows.Forms.Label();
            this.ctbl8021xAltID = new CustomControls.CustomTextBoxLabel(this.components);
            this.chk8021xAltID = new System.Windows.Forms.CheckBox();
            this.chkConnectivityPingDG = new System.Windows.Forms.CheckBox();
            this.ctblWEPCKIPPassLength = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctblWPALength = new CustomControls.CustomTextBoxLabel(this.components);
            this.btn8021xSelect = new System.Windows.Forms.Button();
            this.lbl8021xIssuedBy = new System.Windows.Forms.Label();
            this.lbl8021xIssuedTo = new System.Windows.Forms.Label();
            this.chkConnectivityPingDNS2 = new System.Windows.Forms.CheckBox();
            this.chkConnectivityPingDNS1 = new System.Windows.Forms.CheckBox();
            this.chk8021xCaCert = new System.Windows.Forms.CheckBox();
            this.lbl8021xIssuedByData = new System.Windows.Forms.Label();
            this.lbl8021xIssuedToData = new System.Windows.Forms.Label();
            this.cbo8021xCaCert = new System.Windows.Forms.ComboBox();
            this.rdoWEPPreferred = new System.Windows.Forms.RadioButton();
            this.chkConnectivityPingDHCP = new System.Windows.Forms.CheckBox();
            this.profilePingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grp8021xUserPass = new System.Windows.Forms.GroupBox();
            this.ctbl8021xPassword = new CustomControls.CustomTextBoxLabel(this.components);
            this.cbo8021xCaCertUP = new System.Windows.Forms.ComboBox();
            this.chk8021xCaCertUP = new System.Windows.Forms.CheckBox();
            this.chk8021xAltIDUP = new System.Windows.Forms.CheckBox();
            this.ctbl8021xAltIDUP = new CustomControls.CustomTextBoxLabel(this.components);
            this.lbl8021xUsername = new System.Windows.Forms.Label();
            this.lbl8021xPassword = new System.Windows.Forms.Label();
            this.ctbl8021xUsername = new CustomControls.CustomTextBoxLabel(this.components);
            this.ctbl8021xPasswordLength = new CustomControls.CustomTextBoxLabel(this.components);
            this.lbl8021xSelectedCACert = new System.Windows.Forms.Label();
            this.lbl8021XUPSelectedCACert = new System.Windows.Forms.Label();
            this.chkWPAShowPassword = new System.Windows.Forms.CheckBox();
            this.chkWEPShowPassword = new System.Windows.Forms.CheckBox();
            this.chk8021XShowPassword = new System.Windows.Forms.CheckBox();
            this.btn8021xCaSelect = new System.Windows.Forms.Button();
            this.btn8021XUPSelectCA = new System.Windows.Forms.Button();
            this.lblNoSelectedProfile = new System.Windows.Forms.Label();
            this.grpPasswordChange = new System.Windows.Forms.GroupBox();
            this.lblPasswordProfileSecurity = new System.Windows.Forms.Label();
            this.grpPasswordSecureProfile = new System.Windows.Forms.GroupBox();
            this.lblChangePasswordNote = new System.Windows.Forms.Label();
            this.lblChangePasswordPassword = new System.Windows.Forms.Label();
            this.ctblsChangePasswordConfirm = new CustomControls.CustomTextBoxLabelSecure(this.components);
            this.lblChangePasswordConfirmPassword = new System.Windows.Forms.Label();
            this.btnPasswordChangeSet = new System.Windows.Forms.Button();
            this.btnPasswordChangeClearPassword = new System.Windows.Forms.Button();
            this.lblPasswordChangePasswordStatus = new System.Windows.Forms.Label();
            this.pboxChangePasswordStatus = new System.Windows.Forms.PictureBox();
            this.btnChangePasswordChange = new System.Windows.Forms.Button();
            this.grpCTDefaultTests = new System.Windows.Forms.GroupBox();
            this.cmsTopMenuStrip = new CustomControls.CustomMenuStrip();
            this.filetoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpAirCheckSettings = new System.Windows.Forms.GroupBox();
            this.ctctlAirCheckSettings = new CustomControls.CustomTabControl(this.components);
            this.tab80211Settings = new System.Windows.Forms.TabPage();
            this.tabCountry = new System.Windows.Forms.TabPage();
            this.rdo80211DeleteOldAps = new System.Windows.Forms.RadioButton();
            this.rdo80211GrayOldAPs = new System.Windows.Forms.RadioButton();
            this.chk80211EnableTxProbes = new System.Windows.Forms.CheckBox();
            this.chk80211GroupVirtualAPs = new System.Windows.Forms.CheckBox();
            this.chk80211Enable5 = new System.Windows.Forms.CheckBox();
            this.chk80211Enable24 = new System.Windows.Forms.CheckBox();
            this.cboCountryOptions = new System.Windows.Forms.ComboBox();
            this.btnRestore80211Settings = new System.Windows.Forms.Button();
            this.btnRestoreCountrySetting = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblModifyProfile = new System.Windows.Forms.Label();
            this.lblAPsNumber = new System.Windows.Forms.Label();
            this.lblNetworksNumber = new System.Windows.Forms.Label();
            this.cdgvtbcNetworksSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcNetworksIPConfig = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcNetworksSecurity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctblsChangePassword = new CustomControls.CustomTextBoxLabelSecure(this.components);
            this.profileOffsetsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoSignalStrengthOffset = new System.Windows.Forms.RadioButton();
            this.panelSignalOffset = new System.Windows.Forms.Panel();
            this.grpThresholds = new System.Windows.Forms.GroupBox();
            this.ctctlThresholds = new CustomControls.CustomTabControl(this.components);
            this.tabThresholds = new System.Windows.Forms.TabPage();
            this.btnRestoreThresholds = new System.Windows.Forms.Button();
            this.grpThresholdSNR = new System.Windows.Forms.GroupBox();
            this.picBoxSNRLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxSNRLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxSNRLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThresholdSNRBack = new System.Windows.Forms.Panel();
            this.pnlThresholdSNRGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdSNRYellowToGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdSNRRedToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdSNRRed = new CustomControls.CustomPanel(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.nudSNRRed = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.lblThreshSNRRed = new System.Windows.Forms.Label();
            this.lblThreshSNRGreen = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.nudSNRGreen = new System.Windows.Forms.NumericUpDown();
            this.nudSNRYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshSNRYellow = new System.Windows.Forms.Label();
            this.grpThresholdNoise = new System.Windows.Forms.GroupBox();
            this.picBoxNoiseLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxNoiseLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxNoiseLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThresholdNoiseBack = new System.Windows.Forms.Panel();
            this.pnlThresholdNoiseGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdNoiseYellowToRed = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdNoiseGreenToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdNoiseRed = new CustomControls.CustomPanel(this.components);
            this.lblThreshNoisedbm3 = new System.Windows.Forms.Label();
            this.nudNoiseGreen = new System.Windows.Forms.NumericUpDown();
            this.lblThreshNoisedbm2 = new System.Windows.Forms.Label();
            this.lblThreshNoiseGreen = new System.Windows.Forms.Label();
            this.lblThreshNoiseRed = new System.Windows.Forms.Label();
            this.lblThreshNoisedbm1 = new System.Windows.Forms.Label();
            this.nudNoiseRed = new System.Windows.Forms.NumericUpDown();
            this.nudNoiseYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshNoiseYellow = new System.Windows.Forms.Label();
            this.grpThresholdSignalLevel = new System.Windows.Forms.GroupBox();
            this.picBoxSignalLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxSignalLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxSignalLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThresholdSignalLevelBack = new System.Windows.Forms.Panel();
            this.pnlThresholdSiglvlGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdSiglvlYellowToGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdSiglvlRedToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThresholdSiglvlRed = new CustomControls.CustomPanel(this.components);
            this.lblThreshSignaldmb3 = new System.Windows.Forms.Label();
            this.nudSignalLevelRed = new System.Windows.Forms.NumericUpDown();
            this.lblThreshSignaldbm2 = new System.Windows.Forms.Label();
            this.lblThreshSignalRed = new System.Windows.Forms.Label();
            this.lblThreshSignalGreen = new System.Windows.Forms.Label();
            this.lblThreshSignaldbm1 = new System.Windows.Forms.Label();
            this.nudSignalLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.nudSignalLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshSignalYellow = new System.Windows.Forms.Label();
            this.tabChanThresh = new System.Windows.Forms.TabPage();
            this.btnRestoreChanlThresholds = new System.Windows.Forms.Button();
            this.tabUtilThresh = new System.Windows.Forms.TabPage();
            this.btnRestoreUtilThresholds = new System.Windows.Forms.Button();
            this.grpNonWiFiNoiseLevel = new System.Windows.Forms.GroupBox();
            this.picBoxNonWiFiLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxNonWiFiLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxNonWiFiLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThreshNonWiFiBack = new System.Windows.Forms.Panel();
            this.pnlThreshNonWiFiRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshNonWiFiYellowToRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshNonWiFiGreenToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThreshNonWiFiGreen = new CustomControls.CustomPanel(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.nudNonWiFiLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.lblThreshNonUtilGreen = new System.Windows.Forms.Label();
            this.lblThreshNonUtilRed = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.nudNonWiFiLevelRed = new System.Windows.Forms.NumericUpDown();
            this.nudNonWiFiLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshNonUtilYellow = new System.Windows.Forms.Label();
            this.grpWiFiTrafficLevel = new System.Windows.Forms.GroupBox();
            this.picBoxWiFiLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxWiFiLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxWiFiLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThreshWiFiBack = new System.Windows.Forms.Panel();
            this.pnlThreshWiFiRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshWiFiYellowToRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshWiFiGreenToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThreshWiFiGreen = new CustomControls.CustomPanel(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.nudWiFiLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lblThreshUtilGreen = new System.Windows.Forms.Label();
            this.lblThreshUtilRed = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudWiFiLevelRed = new System.Windows.Forms.NumericUpDown();
            this.nudWiFiLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshUtilYellow = new System.Windows.Forms.Label();
            this.grpChanOccupLevel = new System.Windows.Forms.GroupBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.picBoxChanOccupLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxChanOccupLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxChanOccupLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThreshChanOccupBack = new System.Windows.Forms.Panel();
            this.pnlThreshChanOccupRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshChanOccupYellowToRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshChanOccupGreenToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThreshChanOccupGreen = new CustomControls.CustomPanel(this.components);
            this.label22 = new System.Windows.Forms.Label();
            this.nudChanOccupLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.lblThreshChOccGreen = new System.Windows.Forms.Label();
            this.lblThreshChOccRed = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.nudChanOccupLevelRed = new System.Windows.Forms.NumericUpDown();
            this.nudChanOccupLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshChOccYellow = new System.Windows.Forms.Label();
            this.grpChanOverlapLevel = new System.Windows.Forms.GroupBox();
            this.picBoxChanOverlapLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxChanOverlapLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxChanOverlapLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThreshChanOverlapBack = new System.Windows.Forms.Panel();
            this.pnlThreshChanOverlapRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshChanOverlapYellowToRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshChanOverlapGreenToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThreshChanOverlapGreen = new CustomControls.CustomPanel(this.components);
            this.label28 = new System.Windows.Forms.Label();
            this.nudChanOverlapLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.lblThreshChOverlapGreen = new System.Windows.Forms.Label();
            this.lblThreshChOverlapRed = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.nudChanOverlapLevelRed = new System.Windows.Forms.NumericUpDown();
            this.nudChanOverlapLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshChOverlapYellow = new System.Windows.Forms.Label();
            this.grpRetryRateLevel = new System.Windows.Forms.GroupBox();
            this.picBoxRetryLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxRetryLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxRetryLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThreshRetryBack = new System.Windows.Forms.Panel();
            this.pnlThreshRetryRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshRetryYellowToRed = new CustomControls.CustomPanel(this.components);
            this.pnlThreshRetryGreenToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThreshRetryGreen = new CustomControls.CustomPanel(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.nudRetryLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.lblThreshRetryRateGreen = new System.Windows.Forms.Label();
            this.lblThreshRetryRateRed = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.nudRetryLevelRed = new System.Windows.Forms.NumericUpDown();
            this.nudRetryLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshRetryRateYellow = new System.Windows.Forms.Label();
            this.tabAutotest = new System.Windows.Forms.TabPage();
            this.grpAtCovLevel = new System.Windows.Forms.GroupBox();
            this.nudNetCovApsLevel = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.nudMinSigLevel = new System.Windows.Forms.NumericUpDown();
            this.grpMinSigLevel = new System.Windows.Forms.GroupBox();
            this.lblMinSigLevel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRestoreAutotestThresholds = new System.Windows.Forms.Button();
            this.grpConnectionSettings = new System.Windows.Forms.GroupBox();
            this.chkAutoConnect = new System.Windows.Forms.CheckBox();
            this.lblNetCovApsLevel = new System.Windows.Forms.Label();
            this.cdgvtbcAPsVendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcAPsBSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcAPsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcAPsAuthorization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcAPsSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcAPsBlank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpNetworkPasswordChange = new System.Windows.Forms.GroupBox();
            this.grpNetworkPasswordSecureProfile = new System.Windows.Forms.GroupBox();
            this.btnNetworkChangePasswordChange = new System.Windows.Forms.Button();
            this.pboxNetworkChangePasswordStatus = new System.Windows.Forms.PictureBox();
            this.lblNetworkPasswordChangePasswordStatus = new System.Windows.Forms.Label();
            this.btnNetworkPasswordChangeClearPassword = new System.Windows.Forms.Button();
            this.lblNetworkPasswordProfileSecurity = new System.Windows.Forms.Label();
            this.btnNetworkPasswordChangeSet = new System.Windows.Forms.Button();
            this.lblNetworkChangePasswordNote = new System.Windows.Forms.Label();
            this.lblNetworkChangePasswordPassword = new System.Windows.Forms.Label();
            this.ctblsNetworkChangePasswordConfirm = new CustomControls.CustomTextBoxLabelSecure(this.components);
            this.ctblsNetworkChangePassword = new CustomControls.CustomTextBoxLabelSecure(this.components);
            this.lblNetworkChangePasswordConfirmPassword = new System.Windows.Forms.Label();
            this.lblNetworkPasswordInfo = new System.Windows.Forms.Label();
            this.lblPasswordInfo = new System.Windows.Forms.Label();
            this.chkRogueTest = new System.Windows.Forms.CheckBox();
            this.grpTxRateLevel = new System.Windows.Forms.GroupBox();
            this.picBoxTxRateLevelRed = new System.Windows.Forms.PictureBox();
            this.picBoxTxRateLevelYellow = new System.Windows.Forms.PictureBox();
            this.picBoxTxRateLevelGreen = new System.Windows.Forms.PictureBox();
            this.pnlThreshTxRateBack = new System.Windows.Forms.Panel();
            this.pnlThreshTxRateGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThreshTxRateYellowToGreen = new CustomControls.CustomPanel(this.components);
            this.pnlThreshTxRateRedToYellow = new CustomControls.CustomPanel(this.components);
            this.pnlThreshTxRateRed = new CustomControls.CustomPanel(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.nudTxRateLevelRed = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.lblThreshTxRateRed = new System.Windows.Forms.Label();
            this.lblThreshTxRateGreen = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.nudTxRateLevelGreen = new System.Windows.Forms.NumericUpDown();
            this.nudTxRateLevelYellow = new System.Windows.Forms.NumericUpDown();
            this.lblThreshTxRateYellow = new System.Windows.Forms.Label();
            this.grpTcpPort = new System.Windows.Forms.GroupBox();
            this.ctblTcpPort = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblTcpPort = new System.Windows.Forms.Label();
            this.certificateBidingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabDeviceAcl = new System.Windows.Forms.TabPage();
            this.lblSetAcl = new System.Windows.Forms.Label();
            this.rdoSetAclAuthorized = new System.Windows.Forms.RadioButton();
            this.rdoSetAclUnknown = new System.Windows.Forms.RadioButton();
            this.chkConnectivityAtTarget = new System.Windows.Forms.CheckBox();
            this.cdgvtbcPingssTarget = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdgvtbcPingssPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsAtTarget = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lblDbm = new System.Windows.Forms.Label();
            this.numudSigLevelFiltering = new System.Windows.Forms.NumericUpDown();
            this.lblSigLevelFiltering = new System.Windows.Forms.Label();
            this.chkEnableSigLevelFiltering = new System.Windows.Forms.CheckBox();
            this.chkEnableSsidFiltering = new System.Windows.Forms.CheckBox();
            this.pnlSsdiFilterDlg = new CustomControls.TransparentBackPanel(this.components);
            this.pnlSsdiFilterDlgInner = new System.Windows.Forms.Panel();
            this.grpAPs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdgvAccessPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileAPBindingSource)).BeginInit();
            this.tctlAccessPoints.SuspendLayout();
            this.tabAccessPointsEdit.SuspendLayout();
            this.grpAPsAuthorization.SuspendLayout();
            this.grpAPsIdentification.SuspendLayout();
            this.grpNetworks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdgvNetworks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileNetworkBindingSource)).BeginInit();
            this.tctlNetworks.SuspendLayout();
            this.tabNetworksGeneral.SuspendLayout();
            this.grpNetworksIdentificationSSID.SuspendLayout();
            this.tabNetworksIPconfig.SuspendLayout();
            this.grpNetworksIPConfigStatic.SuspendLayout();
            this.tabNetworksSecurity.SuspendLayout();
            this.grpNone.SuspendLayout();
            this.grp8021xCert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.certificateBidingSource)).BeginInit();
            this.grp8021xUserPass.SuspendLayout();
            this.grpWEP.SuspendLayout();
            this.grpWPA.SuspendLayout();
            this.cmsCiscoOptions.SuspendLayout();
            this.grpConnectivity.SuspendLayout();
            this.grpCTDefaultTests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdgvConnectivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profilePingBindingSource)).BeginInit();
            this.tctlConnectivity.SuspendLayout();
            this.tabConnectivityConfigure.SuspendLayout();
            this.grpConnectivityTarget.SuspendLayout();
            this.grpTcpPort.SuspendLayout();
            this.grpPasswordChange.SuspendLayout();
            this.grpPasswordSecureProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxChangePasswordStatus)).BeginInit();
            this.grpAirCheckSettings.SuspendLayout();
            this.ctctlAirCheckSettings.SuspendLayout();
            this.tab80211Settings.SuspendLayout();
            this.pnlSsdiFilterDlg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudSigLevelFiltering)).BeginInit();
            this.panelSignalOffset.SuspendLayout();
            this.tabCountry.SuspendLayout();
            this.tabDeviceAcl.SuspendLayout();
            this.cmsTopMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpThresholds.SuspendLayout();
            this.ctctlThresholds.SuspendLayout();
            this.tabAutotest.SuspendLayout();
            this.grpConnectionSettings.SuspendLayout();
            this.grpMinSigLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinSigLevel)).BeginInit();
            this.tabThresholds.SuspendLayout();
            this.grpThresholdSNR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxSNRLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxSNRLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxSNRLevelGreen)).BeginInit();
            this.pnlThresholdSNRBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSNRRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSNRGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSNRYellow)).BeginInit();
            this.grpThresholdNoise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxNoiseLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxNoiseLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxNoiseLevelGreen)).BeginInit();
            this.pnlThresholdNoiseBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNoiseGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNoiseRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNoiseYellow)).BeginInit();
            this.grpThresholdSignalLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxSignalLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxSignalLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxSignalLevelGreen)).BeginInit();
            this.pnlThresholdSignalLevelBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSignalLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSignalLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSignalLevelYellow)).BeginInit();
            this.tabChanThresh.SuspendLayout();
            this.grpChanOccupLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxChanOccupLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxChanOccupLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxChanOccupLevelGreen)).BeginInit();
            this.pnlThreshChanOccupBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChanOccupLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChanOccupLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChanOccupLevelYellow)).BeginInit();
            this.grpNonWiFiNoiseLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxNonWiFiLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxNonWiFiLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxNonWiFiLevelGreen)).BeginInit();
            this.pnlThreshNonWiFiBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNonWiFiLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNonWiFiLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNonWiFiLevelYellow)).BeginInit();
            this.grpWiFiTrafficLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxWiFiLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxWiFiLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxWiFiLevelGreen)).BeginInit();
            this.pnlThreshWiFiBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWiFiLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWiFiLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWiFiLevelYellow)).BeginInit();
            this.tabUtilThresh.SuspendLayout();
            this.grpTxRateLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTxRateLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTxRateLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxTxRateLevelGreen)).BeginInit();
            this.pnlThreshTxRateBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTxRateLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTxRateLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTxRateLevelYellow)).BeginInit();
            this.grpAtCovLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNetCovApsLevel)).BeginInit();
            this.grpRetryRateLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRetryLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRetryLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRetryLevelGreen)).BeginInit();
            this.pnlThreshRetryBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRetryLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRetryLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRetryLevelYellow)).BeginInit();
            this.grpChanOverlapLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxChanOverlapLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxChanOverlapLevelYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxChanOverlapLevelGreen)).BeginInit();
            this.pnlThreshChanOverlapBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChanOverlapLevelGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChanOverlapLevelRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChanOverlapLevelYellow)).BeginInit();
            this.grpNetworkPasswordChange.SuspendLayout();
            this.grpNetworkPasswordSecureProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxNetworkChangePasswordStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileOffsetsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lbOptions
            // 
            this.lbOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOptions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lbOptions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbOptions.FormattingEnabled = true;
            this.lbOptions.HorizontalScrollbar = true;
            this.lbOptions.IntegralHeight = false;
            this.lbOptions.ItemHeight = 24;
            this.lbOptions.Location = new System.Drawing.Point(10, 96);
            this.lbOptions.Name = "lbOptions";
            this.lbOptions.Size = new System.Drawing.Size(151, 401);
            this.lbOptions.TabIndex = 1;
            this.lbOptions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lbOptions_DrawItem);
            this.lbOptions.SelectedIndexChanged += new System.EventHandler(this.lbOptions_SelectedIndexChanged);
            // 
            // grpAPs
            // 
            this.grpAPs.Controls.Add(this.lblAPsNumber);
            this.grpAPs.Controls.Add(this.btnAPsExport);
            this.grpAPs.Controls.Add(this.btnAPsImport);
            this.grpAPs.Controls.Add(this.cdgvAccessPoints);
            this.grpAPs.Controls.Add(this.btnAPsDelete);
            this.grpAPs.Controls.Add(this.btnAPsAdd);
            this.grpAPs.Controls.Add(this.tctlAccessPoints);
            this.grpAPs.Location = new System.Drawing.Point(167, 31);
            this.grpAPs.Name = "grpAPs";
            this.grpAPs.Size = new System.Drawing.Size(499, 466);
            this.grpAPs.TabIndex = 53;
            this.grpAPs.TabStop = false;
            this.grpAPs.Text = "Access Points";
            // 
            // lblAPsNumber
            // 
            this.lblAPsNumber.AutoSize = true;
            this.lblAPsNumber.Location = new System.Drawing.Point(75, 227);
            this.lblAPsNumber.Name = "lblAPsNumber";
            this.lblAPsNumber.Size = new System.Drawing.Size(90, 13);
            this.lblAPsNumber.TabIndex = 57;
            this.lblAPsNumber.Text = "Access Points: 0";
            // 
            // btnAPsExport
            // 
            this.btnAPsExport.Enabled = false;
            this.btnAPsExport.Location = new System.Drawing.Point(7, 140);
            this.btnAPsExport.Name = "btnAPsExport";
            this.btnAPsExport.Size = new System.Drawing.Size(60, 28);
            this.btnAPsExport.TabIndex = 55;
            this.btnAPsExport.Text = "Export";
            this.btnAPsExport.UseVisualStyleBackColor = true;
            this.btnAPsExport.Click += new System.EventHandler(this.btnAPsExport_Click);
            // 
            // btnAPsImport
            // 
            this.btnAPsImport.Location = new System.Drawing.Point(7, 110);
            this.btnAPsImport.Name = "btnAPsImport";
            this.btnAPsImport.Size = new System.Drawing.Size(60, 28);
            this.btnAPsImport.TabIndex = 54;
            this.btnAPsImport.Text = "Import";
            this.btnAPsImport.UseVisualStyleBackColor = true;
            this.btnAPsImport.Click += new System.EventHandler(this.btnAPsImport_Click);
            // 
            // cdgvAccessPoints
            // 
            this.cdgvAccessPoints.AllowUserToAddRows = false;
            this.cdgvAccessPoints.AllowUserToDeleteRows = false;
            this.cdgvAccessPoints.AllowUserToOrderColumns = true;
            this.cdgvAccessPoints.AllowUserToResizeRows = false;
            this.cdgvAccessPoints.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { BackColor = System.Drawing.Color.AliceBlue };
            this.cdgvAccessPoints.AutoGenerateColumns = false;
            this.cdgvAccessPoints.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.cdgvAccessPoints.BackgroundColor = System.Drawing.SystemColors.Window;
            this.cdgvAccessPoints.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cdgvAccessPoints.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cdgvAccessPoints.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.cdgvAccessPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cdgvAccessPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cdgvtbcAPsVendor,
            this.cdgvtbcAPsBSSID,
            this.cdgvtbcAPsName,
            this.cdgvtbcAPsAuthorization,
            this.cdgvtbcAPsSSID,
            this.cdgvtbcAPsBlank});
            this.cdgvAccessPoints.DataSource = this.profileAPBindingSource;
            this.cdgvAccessPoints.GridColor = System.Drawing.SystemColors.ControlLight;
            this.cdgvAccessPoints.Location = new System.Drawing.Point(75, 20);
            this.cdgvAccessPoints.Name = "cdgvAccessPoints";
            this.cdgvAccessPoints.ReadOnly = true;
            this.cdgvAccessPoints.RowHeadersVisible = false;
            this.cdgvAccessPoints.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cdgvAccessPoints.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cdgvAccessPoints.RowTemplate.Height = 20;
            this.cdgvAccessPoints.RowTemplate.ReadOnly = true;
            this.cdgvAccessPoints.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cdgvAccessPoints.Size = new System.Drawing.Size(414, 204);
            this.cdgvAccessPoints.StandardTab = true;
            this.cdgvAccessPoints.TabIndex = 56;
            this.cdgvAccessPoints.TabStop = false;
            this.cdgvAccessPoints.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvAccessPoints_CellMouseUp);
            this.cdgvAccessPoints.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cdgvAccessPoints_KeyDown);
            // 
            // cdgvtbcAPsVendor
            // 
            this.cdgvtbcAPsVendor.DataPropertyName = "Vendor";
            this.cdgvtbcAPsVendor.FillWeight = 20F;
            this.cdgvtbcAPsVendor.HeaderText = "Vendor";
            this.cdgvtbcAPsVendor.Name = "cdgvtbcAPsVendor";
            this.cdgvtbcAPsVendor.ReadOnly = true;
            // 
            // cdgvtbcAPsBSSID
            // 
            this.cdgvtbcAPsBSSID.DataPropertyName = "MAC";
            this.cdgvtbcAPsBSSID.FillWeight = 25F;
            this.cdgvtbcAPsBSSID.HeaderText = "BSSID";
            this.cdgvtbcAPsBSSID.Name = "cdgvtbcAPsBSSID";
            this.cdgvtbcAPsBSSID.ReadOnly = true;
            this.cdgvtbcAPsBSSID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // cdgvtbcAPsName
            // 
            this.cdgvtbcAPsName.DataPropertyName = "Name";
            this.cdgvtbcAPsName.FillWeight = 25F;
            this.cdgvtbcAPsName.HeaderText = "Name";
            this.cdgvtbcAPsName.Name = "cdgvtbcAPsName";
            this.cdgvtbcAPsName.ReadOnly = true;
            // 
            // cdgvtbcAPsAuthorization
            // 
            this.cdgvtbcAPsAuthorization.DataPropertyName = "Authorization";
            this.cdgvtbcAPsAuthorization.FillWeight = 20F;
            this.cdgvtbcAPsAuthorization.HeaderText = "Authorization";
            this.cdgvtbcAPsAuthorization.Name = "cdgvtbcAPsAuthorization";
            this.cdgvtbcAPsAuthorization.ReadOnly = true;
            // 
            // cdgvtbcAPsSSID
            // 
            this.cdgvtbcAPsSSID.DataPropertyName = "SSID";
            this.cdgvtbcAPsSSID.FillWeight = 20F;
            this.cdgvtbcAPsSSID.HeaderText = "SSID";
            this.cdgvtbcAPsSSID.Name = "cdgvtbcAPsSSID";
            this.cdgvtbcAPsSSID.ReadOnly = true;
            this.cdgvtbcAPsSSID.Visible = false;
            // 
            // cdgvtbcAPsBlank
            // 
            this.cdgvtbcAPsBlank.FillWeight = 1F;
            this.cdgvtbcAPsBlank.HeaderText = "";
            this.cdgvtbcAPsBlank.Name = "cdgvtbcAPsBlank";
            this.cdgvtbcAPsBlank.ReadOnly = true;
            this.cdgvtbcAPsBlank.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // profileAPBindingSource
            // 
            this.profileAPBindingSource.DataSource = typeof(ProfileAPInterface);
            // 
            // btnAPsDelete
            // 
            this.btnAPsDelete.Enabled = false;
            this.btnAPsDelete.Location = new System.Drawing.Point(7, 50);
            this.btnAPsDelete.Name = "btnAPsDelete";
            this.btnAPsDelete.Size = new System.Drawing.Size(60, 28);
            this.btnAPsDelete.TabIndex = 53;
            this.btnAPsDelete.Text = "Delete";
            this.btnAPsDelete.UseVisualStyleBackColor = true;
            this.btnAPsDelete.Click += new System.EventHandler(this.btnAPsDelete_Click);
            // 
            // btnAPsAdd
            // 
            this.btnAPsAdd.Location = new System.Drawing.Point(7, 20);
            this.btnAPsAdd.Name = "btnAPsAdd";
            this.btnAPsAdd.Size = new System.Drawing.Size(60, 28);
            this.btnAPsAdd.TabIndex = 52;
            this.btnAPsAdd.Text = "Add";
            this.btnAPsAdd.UseVisualStyleBackColor = true;
            this.btnAPsAdd.Click += new System.EventHandler(this.btnAPsAdd_Click);
            // 
            // tctlAccessPoints
            // 
            this.tctlAccessPoints.Controls.Add(this.tabAccessPointsEdit);
            this.tctlAccessPoints.Location = new System.Drawing.Point(7, 240);
            this.tctlAccessPoints.Name = "tctlAccessPoints";
            this.tctlAccessPoints.SelectedIndex = 0;
            this.tctlAccessPoints.Size = new System.Drawing.Size(484, 220);
            this.tctlAccessPoints.TabIndex = 0;
            // 
            // tabAccessPointsEdit
            // 
            this.tabAccessPointsEdit.BackColor = System.Drawing.Color.Transparent;
            this.tabAccessPointsEdit.Controls.Add(this.grpAPsAuthorization);
            this.tabAccessPointsEdit.Controls.Add(this.grpAPsIdentification);
            this.tabAccessPointsEdit.Location = new System.Drawing.Point(4, 22);
            this.tabAccessPointsEdit.Name = "tabAccessPointsEdit";
            this.tabAccessPointsEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabAccessPointsEdit.Size = new System.Drawing.Size(476, 194);
            this.tabAccessPointsEdit.TabIndex = 0;
            this.tabAccessPointsEdit.Text = "Edit";
            this.tabAccessPointsEdit.UseVisualStyleBackColor = true;
            // 
            // grpAPsAuthorization
            // 
            this.grpAPsAuthorization.Controls.Add(this.cboAPsAuthorization);
            this.grpAPsAuthorization.Controls.Add(this.lblAPsAuthLevel);
            this.grpAPsAuthorization.Location = new System.Drawing.Point(92, 110);
            this.grpAPsAuthorization.Name = "grpAPsAuthorization";
            this.grpAPsAuthorization.Size = new System.Drawing.Size(292, 60);
            this.grpAPsAuthorization.TabIndex = 62;
            this.grpAPsAuthorization.TabStop = false;
            this.grpAPsAuthorization.Text = "Authorization";
            // 
            // cboAPsAuthorization
            // 
            this.cboAPsAuthorization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAPsAuthorization.FormattingEnabled = true;
            this.cboAPsAuthorization.Location = new System.Drawing.Point(142, 24);
            this.cboAPsAuthorization.Name = "cboAPsAuthorization";
            this.cboAPsAuthorization.Size = new System.Drawing.Size(132, 21);
            this.cboAPsAuthorization.TabIndex = 65;
            this.cboAPsAuthorization.SelectedIndexChanged += new System.EventHandler(this.cboAPsAuthorization_SelectedIndexChanged);
            // 
            // lblAPsAuthLevel
            // 
            this.lblAPsAuthLevel.AutoSize = true;
            this.lblAPsAuthLevel.Location = new System.Drawing.Point(15, 28);
            this.lblAPsAuthLevel.Name = "lblAPsAuthLevel";
            this.lblAPsAuthLevel.Size = new System.Drawing.Size(113, 13);
            this.lblAPsAuthLevel.TabIndex = 64;
            this.lblAPsAuthLevel.Text = "Authorization Status:";
            // 
            // grpAPsIdentification
            // 
            this.grpAPsIdentification.Controls.Add(this.ctblAPsName);
            this.grpAPsIdentification.Controls.Add(this.ctblAPsBSSID);
            this.grpAPsIdentification.Controls.Add(this.lblAPAPsName);
            this.grpAPsIdentification.Controls.Add(this.lblAPAPsBSSID);
            this.grpAPsIdentification.Location = new System.Drawing.Point(92, 16);
            this.grpAPsIdentification.Name = "grpAPsIdentification";
            this.grpAPsIdentification.Size = new System.Drawing.Size(292, 86);
            this.grpAPsIdentification.TabIndex = 61;
            this.grpAPsIdentification.TabStop = false;
            this.grpAPsIdentification.Text = "Identification";
            // 
            // ctblAPsName
            // 
            this.ctblAPsName.BackColor = System.Drawing.SystemColors.Window;
            this.ctblAPsName.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblAPsName.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblAPsName.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblAPsName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblAPsName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblAPsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblAPsName.Location = new System.Drawing.Point(75, 52);
            this.ctblAPsName.MaxLength = 32;
            this.ctblAPsName.Mulitline = false;
            this.ctblAPsName.Name = "ctblAPsName";
            this.ctblAPsName.Padding = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.ctblAPsName.PasswordChar = '\0';
            this.ctblAPsName.ReadOnly = false;
            this.ctblAPsName.SelectionLength = 0;
            this.ctblAPsName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblAPsName.Size = new System.Drawing.Size(199, 21);
            this.ctblAPsName.TabIndex = 63;
            this.ctblAPsName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblAPsName.UseSystemPasswordChar = false;
            this.ctblAPsName.WordWrap = false;
            this.ctblAPsName.ContentsChanged += new System.EventHandler(this.ctblAPsName_ContentsChanged);
            // 
            // ctblAPsBSSID
            // 
            this.ctblAPsBSSID.BackColor = System.Drawing.SystemColors.Window;
            this.ctblAPsBSSID.Location = new System.Drawing.Point(75, 22);
            this.ctblAPsBSSID.Name = "ctblAPsBSSID";
            this.ctblAPsBSSID.Size = new System.Drawing.Size(199, 21);
            this.ctblAPsBSSID.TabIndex = 62;
            this.ctblAPsBSSID.ContentsChanged += new System.EventHandler(this.ctblAPsBSSID_ContentsChanged);
            this.ctblAPsBSSID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctblAPsBSSID_KeyDown);
            this.ctblAPsBSSID.Leave += new System.EventHandler(this.ctblAPsBSSID_Leave);
            // 
            // lblAPAPsName
            // 
            this.lblAPAPsName.AutoSize = true;
            this.lblAPAPsName.Location = new System.Drawing.Point(15, 56);
            this.lblAPAPsName.Name = "lblAPAPsName";
            this.lblAPAPsName.Size = new System.Drawing.Size(38, 13);
            this.lblAPAPsName.TabIndex = 60;
            this.lblAPAPsName.Text = "Name:";
            // 
            // lblAPAPsBSSID
            // 
            this.lblAPAPsBSSID.AutoSize = true;
            this.lblAPAPsBSSID.Location = new System.Drawing.Point(15, 26);
            this.lblAPAPsBSSID.Name = "lblAPAPsBSSID";
            this.lblAPAPsBSSID.Size = new System.Drawing.Size(40, 13);
            this.lblAPAPsBSSID.TabIndex = 59;
            this.lblAPAPsBSSID.Text = "BSSID:";
            // 
            // grpNetworks
            // 
            this.grpNetworks.Controls.Add(this.lblNetworksNumber);
            this.grpNetworks.Controls.Add(this.cdgvNetworks);
            this.grpNetworks.Controls.Add(this.btnNetworksDelete);
            this.grpNetworks.Controls.Add(this.btnNetworksAdd);
            this.grpNetworks.Controls.Add(this.tctlNetworks);
            this.grpNetworks.Location = new System.Drawing.Point(167, 31);
            this.grpNetworks.Name = "grpNetworks";
            this.grpNetworks.Size = new System.Drawing.Size(499, 466);
            this.grpNetworks.TabIndex = 52;
            this.grpNetworks.TabStop = false;
            this.grpNetworks.Text = "Networks";
            // 
            // lblNetworksNumber
            // 
            this.lblNetworksNumber.AutoSize = true;
            this.lblNetworksNumber.Location = new System.Drawing.Point(75, 227);
            this.lblNetworksNumber.Name = "lblNetworksNumber";
            this.lblNetworksNumber.Size = new System.Drawing.Size(64, 13);
            this.lblNetworksNumber.TabIndex = 57;
            this.lblNetworksNumber.Text = "Networks: 0";
            // 
            // cdgvNetworks
            // 
            this.cdgvNetworks.AllowUserToAddRows = false;
            this.cdgvNetworks.AllowUserToDeleteRows = false;
            this.cdgvNetworks.AllowUserToOrderColumns = true;
            this.cdgvNetworks.AllowUserToResizeRows = false;
            this.cdgvNetworks.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { BackColor = System.Drawing.Color.AliceBlue };
            this.cdgvNetworks.AutoGenerateColumns = false;
            this.cdgvNetworks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.cdgvNetworks.BackgroundColor = System.Drawing.SystemColors.Window;
            this.cdgvNetworks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cdgvNetworks.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cdgvNetworks.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.cdgvNetworks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cdgvNetworks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cdgvtbcNetworksSSID,
            this.cdgvtbcNetworksIPConfig,
            this.cdgvtbcNetworksSecurity});
            this.cdgvNetworks.DataSource = this.profileNetworkBindingSource;
            this.cdgvNetworks.GridColor = System.Drawing.SystemColors.ControlLight;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
