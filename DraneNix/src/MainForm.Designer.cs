namespace DraneNix {
	partial class MainForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			this.cmsSessionNav = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsmiSNRefresh = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNRefresh = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNopen = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNOpen = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNcheck = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNcheckAll = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNCheck = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNuncheck = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNuncheckAll = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNUncheck = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNcut = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNcopy = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNCutCopy = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNpaste = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNPaste = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNdelete = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNrename = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNDelRen = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNnewFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.tssSNNewFolder = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSNupDirectory = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNDName = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNDProfile = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNDDateTime = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNLName = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNLProfile = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiSNLDateTime = new System.Windows.Forms.ToolStripMenuItem();
			this.cmsSessionDetail = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsAccessPoints = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsClients = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsClientAssoc = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsChannels = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsConnectionDetails = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.imgSessionNav = new System.Windows.Forms.ImageList(this.components);
			this.imgCDList = new System.Windows.Forms.ImageList(this.components);
			this.tmrRegRefresh = new System.Windows.Forms.Timer(this.components);
			this.tmrLoadProfPM = new System.Windows.Forms.Timer(this.components);
			this.fbdDocumentPath = new System.Windows.Forms.FolderBrowserDialog();
			this.ttSessionNavUpDir = new System.Windows.Forms.ToolTip(this.components);
			this.ttSessionNavOpenDir = new System.Windows.Forms.ToolTip(this.components);
			this.ttSessionNavNewDirectory = new System.Windows.Forms.ToolTip(this.components);
			this.tspTop = new System.Windows.Forms.ToolStripPanel();
			this.mnuMainMenu = new System.Windows.Forms.MenuStrip();
			this.ctsMainStrip = new System.Windows.Forms.ToolStrip();
			this.tsmiFileChangeDir = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiFileReport = new System.Windows.Forms.ToolStripMenuItem();
			this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sessionDetailsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.accessPointsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.associatedClientsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.probingClientsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.channelsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.connectionDetailsExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiFileExit = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiEditCut = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiEditCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiEditPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiView = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiViewRefresh = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiTools = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiToolsProfileManager = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiToolsLanguage = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiWaffle = new System.Windows.Forms.ToolStripMenuItem();
			this.viewAirCheckInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.restoreFactoryDefaultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiHelpContents = new System.Windows.Forms.ToolStripMenuItem();
			this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.productSupportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.rToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.pmToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.ssMain = new System.Windows.Forms.StatusStrip();
			this.tssl1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tssl2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ctsslConnection = new CustomControls.CustomToolStripStatusLabel();
			this.tctlMain = new System.Windows.Forms.TabControl();
			this.tpProfileMgr = new System.Windows.Forms.TabPage();
			this.tpTroubleshooting = new System.Windows.Forms.TabPage();
			this.splitContanierMain = new System.Windows.Forms.SplitContainer();
			this.splitContainerLeft = new System.Windows.Forms.SplitContainer();
			this.lvwDeviceNav = new CustomControls.CustomListViewDD();
			this.columnWDCheck = new System.Windows.Forms.ColumnHeader();
			this.columnWDName = new System.Windows.Forms.ColumnHeader();
			this.columnWDProfile = new System.Windows.Forms.ColumnHeader();
			this.columnWDDate = new System.Windows.Forms.ColumnHeader();
			this.cpLeftTop = new CustomControls.CustomPanel(this.components);
			this.lblDeviceNav = new System.Windows.Forms.Label();
			this.pboxDeviceLoad = new System.Windows.Forms.PictureBox();
			this.lblWaffleSessionNavStatus = new System.Windows.Forms.Label();
			this.cpnlWaffleStatus = new CustomControls.CustomPanel(this.components);
			this.lblWaffleStatus = new System.Windows.Forms.Label();
			this.lvwLocalNav = new CustomControls.CustomListViewDD();
			this.columnLDCheck = new System.Windows.Forms.ColumnHeader();
			this.columnLDName = new System.Windows.Forms.ColumnHeader();
			this.columnLDProfile = new System.Windows.Forms.ColumnHeader();
			this.columnLDDate = new System.Windows.Forms.ColumnHeader();
			this.cpLeftBottom = new CustomControls.CustomPanel(this.components);
			this.lblLocalNav = new System.Windows.Forms.Label();
			this.pboxLocalLoad = new System.Windows.Forms.PictureBox();
			this.btnLocalSessionNavUpDir = new System.Windows.Forms.Button();
			this.btnLocalSessionNavNewFolder = new System.Windows.Forms.Button();
			this.btnLocalSessionNavChangeDir = new System.Windows.Forms.Button();
			this.lblSessionNavLocalPath = new System.Windows.Forms.Label();
			this.tctlDetails = new System.Windows.Forms.TabControl();
			this.tabPageSession = new System.Windows.Forms.TabPage();
			this.tabPageAccessPoints = new System.Windows.Forms.TabPage();
			this.tabPageClients = new System.Windows.Forms.TabPage();
			this.tabPageChannels = new System.Windows.Forms.TabPage();
			this.tabPageConnectionDetails = new System.Windows.Forms.TabPage();
			this.tabPageAutotest = new System.Windows.Forms.TabPage();
			this.pnlSessionDetailsBack = new System.Windows.Forms.Panel();
			this.cpnlSDHeader = new CustomControls.CustomPanel(this.components);
			this.cpnlSDHeaderRight = new CustomControls.CustomPanel(this.components);
			this.lblSDHeader = new CustomControls.CustomLabel(this.components);
			this.lblSDDetails = new System.Windows.Forms.Label();
			this.cdgvSessionDetails = new CustomControls.CustomDGVDetail(this.components);
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.durationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.profileNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.serialNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.waffleMACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SWVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.radioVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fUSBVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uiRegionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InternalRegionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionDetailsBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsSessionDetails = new System.Windows.Forms.BindingSource(this.components);
			this.grpSDSession = new System.Windows.Forms.GroupBox();
			this.lblSDSessionName = new System.Windows.Forms.Label();
			this.ctblSDSessionName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDSessionDateTime = new System.Windows.Forms.Label();
			this.ctblSDSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDSessionDuration = new System.Windows.Forms.Label();
			this.ctblSDSessionDuration = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpSDProfile = new System.Windows.Forms.GroupBox();
			this.lblSDProfileName = new System.Windows.Forms.Label();
			this.ctblSDProfileName = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpSDDevice = new System.Windows.Forms.GroupBox();
			this.lblSDDeviceMAC = new System.Windows.Forms.Label();
			this.ctblSDDeviceMAC = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDDeviceSerial = new System.Windows.Forms.Label();
			this.ctblSDDeviceSerial = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDDeviceSoftVer = new System.Windows.Forms.Label();
			this.ctblSDDeviceSoftVer = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDRadioVer = new System.Windows.Forms.Label();
			this.ctblSDDeviceRadioVer = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDFUSBVer = new System.Windows.Forms.Label();
			this.ctblSDDeviceUSBVer = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDDeviceUIRegion = new System.Windows.Forms.Label();
			this.ctblSDDeviceUIRegion = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblSDDeviceInternalRegion = new System.Windows.Forms.Label();
			this.ctblSDDeviceInternalRegion = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpSDOpenProfile = new System.Windows.Forms.GroupBox();
			this.btnSDProfileView = new System.Windows.Forms.Button();
			this.btnSDAddNewNetworks = new System.Windows.Forms.Button();
			this.btnSDExport = new System.Windows.Forms.Button();
			this.pnlAccessPointsBack = new System.Windows.Forms.Panel();
			this.cpnlAPHeader = new CustomControls.CustomPanel(this.components);
			this.cpnlAPHeaderRight = new CustomControls.CustomPanel(this.components);
			this.lblAPHeader = new CustomControls.CustomLabel(this.components);
			this.lblAPDetails = new System.Windows.Forms.Label();
			this.cdgvAccessPoints = new CustomControls.CustomDGVDetail(this.components);
			this.ciscoNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sSIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bSSIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vendorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.channelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bondingChannelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.opModeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.protocolsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stationsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.reportedClientsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.securityFoundDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AuthorizationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.firstHeardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastSignalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastSignalNoiseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.supportedRatesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CountryCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.notesDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionNameAPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionDateTimeAPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProfileNameAPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.APBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsAccessPoints = new System.Windows.Forms.BindingSource(this.components);
			this.grpAPInfo = new System.Windows.Forms.GroupBox();
			this.lblAPInfoName = new System.Windows.Forms.Label();
			this.ctblAPInfoName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoVendor = new System.Windows.Forms.Label();
			this.ctblAPInfoVendor = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoMAC = new System.Windows.Forms.Label();
			this.ctblAPInfoMAC = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoSSID = new System.Windows.Forms.Label();
			this.ctblAPInfoSSID = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoBSSID = new System.Windows.Forms.Label();
			this.ctblAPInfoBSSID = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoAuthorization = new System.Windows.Forms.Label();
			this.ctblAPInfoAuthorization = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoMode = new System.Windows.Forms.Label();
			this.ctblAPInfoMode = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoType = new System.Windows.Forms.Label();
			this.ctblAPInfoType = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoChannel = new System.Windows.Forms.Label();
			this.ctblAPInfoChannel = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoBondChannel = new System.Windows.Forms.Label();
			this.ctblAPInfoBondChannel = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoClientCount = new System.Windows.Forms.Label();
			this.ctblAPInfoClientCount = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoReportedClients = new System.Windows.Forms.Label();
			this.ctblAPInfoReportedClients = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoFirstHeard = new System.Windows.Forms.Label();
			this.ctblAPInfoFirstHeard = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoSuppRates = new System.Windows.Forms.Label();
			this.ctblAPInfoSuppRates = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPInfoMeruApID = new System.Windows.Forms.Label();
			this.ctblAPInfoMeruApID = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpAPSignal = new System.Windows.Forms.GroupBox();
			this.lblAPSignalSignal = new System.Windows.Forms.Label();
			this.ctblAPSignalSignal = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPSignalSNR = new System.Windows.Forms.Label();
			this.ctblAPSignalSNR = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpAPSession = new System.Windows.Forms.GroupBox();
			this.lblAPSessionName = new System.Windows.Forms.Label();
			this.ctblAPSessionName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPSessionProfile = new System.Windows.Forms.Label();
			this.ctblAPSessionProfile = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblAPSessionDateTime = new System.Windows.Forms.Label();
			this.ctblAPSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpAPSecurity = new System.Windows.Forms.GroupBox();
			this.ctblAPSecurity = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpAPNote = new System.Windows.Forms.GroupBox();
			this.ctblAPNoteNote = new CustomControls.CustomTextBoxLabel(this.components);
			this.btnAPExport = new System.Windows.Forms.Button();
			this.btnAPAssocClients = new System.Windows.Forms.Button();
			this.pnlSessionClientsBack = new System.Windows.Forms.Panel();
			this.tctlClients = new System.Windows.Forms.TabControl();
			this.tpAssociatedClients = new System.Windows.Forms.TabPage();
			this.tpProbingClients = new System.Windows.Forms.TabPage();
			this.cpnlClHeader = new CustomControls.CustomPanel(this.components);
			this.cpnlClHeaderRight = new CustomControls.CustomPanel(this.components);
			this.lblClAssocHeader = new CustomControls.CustomLabel(this.components);
			this.lblClAssocDetails = new System.Windows.Forms.Label();
			this.cdgvClientsAssoc = new CustomControls.CustomDGVDetail(this.components);
			this.assocClColumnMAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnVendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnBSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnSessionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnSessionDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assocClColumnSessionProfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AssociatedClientsBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsClientsAssoc = new System.Windows.Forms.BindingSource(this.components);
			this.grpClAssocFilter = new System.Windows.Forms.GroupBox();
			this.lblClAssocFilterChannel = new System.Windows.Forms.Label();
			this.cbFilterChannel = new System.Windows.Forms.ComboBox();
			this.lblClAssocFilterAP = new System.Windows.Forms.Label();
			this.cbFilterAP = new System.Windows.Forms.ComboBox();
			this.grpClAssocSession = new System.Windows.Forms.GroupBox();
			this.lblClAssocSessionName = new System.Windows.Forms.Label();
			this.ctblClAssocSessionName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocSessionProfile = new System.Windows.Forms.Label();
			this.ctblClAssocSessionProfile = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocSessionDateTime = new System.Windows.Forms.Label();
			this.ctblClAssocSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpClAssocClient = new System.Windows.Forms.GroupBox();
			this.lblClAssocClientMAC = new System.Windows.Forms.Label();
			this.ctblClAssocClientMAC = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientVendor = new System.Windows.Forms.Label();
			this.ctblClAssocClientVendor = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientChannel = new System.Windows.Forms.Label();
			this.ctblClAssocClientChannel = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientSS = new System.Windows.Forms.Label();
			this.ctblClAssocClientSS = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientSSID = new System.Windows.Forms.Label();
			this.ctblClAssocClientSSID = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientBSSID = new System.Windows.Forms.Label();
			this.ctblClAssocClientBSSID = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientApName = new System.Windows.Forms.Label();
			this.ctblClAssocClientApName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientHR = new System.Windows.Forms.Label();
			this.ctblClAssocClientHR = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClAssocClientLR = new System.Windows.Forms.Label();
			this.ctblClAssocClientLR = new CustomControls.CustomTextBoxLabel(this.components);
			this.btnClAssocExport = new System.Windows.Forms.Button();
			this.lblClDetails = new System.Windows.Forms.Label();
			this.cdgvClients = new CustomControls.CustomDGVDetail(this.components);
			this.mACDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VendorDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.channelDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastSignalStrenthDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sSIDsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.associatedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionNameClDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionDateTimeClDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProfileNameClDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ClientsBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsClients = new System.Windows.Forms.BindingSource(this.components);
			this.grpClClient = new System.Windows.Forms.GroupBox();
			this.lblClClientMAC = new System.Windows.Forms.Label();
			this.ctblClClientMAC = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClClientVendor = new System.Windows.Forms.Label();
			this.ctblClClientVendor = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClClientChannel = new System.Windows.Forms.Label();
			this.ctblClClientChannel = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClClientSS = new System.Windows.Forms.Label();
			this.ctblClClientSS = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClClientAssociated = new System.Windows.Forms.Label();
			this.ctblClClientAssociated = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCLTargetSSIDs = new System.Windows.Forms.Label();
			this.ctblClClientSSIDs = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpClSession = new System.Windows.Forms.GroupBox();
			this.lblClSessionName = new System.Windows.Forms.Label();
			this.ctblClSessionName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClSessionProfile = new System.Windows.Forms.Label();
			this.ctblClSessionProfile = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblClSessionDateTime = new System.Windows.Forms.Label();
			this.ctblClSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
			this.btnClExport = new System.Windows.Forms.Button();
			this.pnlChannelsBack = new System.Windows.Forms.Panel();
			this.cpnlChHeader = new CustomControls.CustomPanel(this.components);
			this.cpnlChHeaderRight = new CustomControls.CustomPanel(this.components);
			this.lblChHeader = new CustomControls.CustomLabel(this.components);
			this.lblChDetails = new System.Windows.Forms.Label();
			this.cdgvChannels = new CustomControls.CustomDGVDetail(this.components);
			this.channelDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avgTotalUtilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastTotalUtilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avg80211UtilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.last80211UtilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avgNon80211UtilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lastNon80211UtilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.numOfApsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.duplicateSSIDsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userOffsetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionNameChDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionDateTimeChDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProfileNameChDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ChannelsBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsChannels = new System.Windows.Forms.BindingSource(this.components);
			this.grpChChannel = new System.Windows.Forms.GroupBox();
			this.lblChChannelChannelNum = new System.Windows.Forms.Label();
			this.ctblChChannelChannelNum = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChChannelFreq = new System.Windows.Forms.Label();
			this.ctblChChannelFreq = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChChannelAccessPoints = new System.Windows.Forms.Label();
			this.ctblChChannelAccessPoints = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChChannelDupSSIDs = new System.Windows.Forms.Label();
			this.ctblChChannelDupSSIDs = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpSignalOffset = new System.Windows.Forms.GroupBox();
			this.lblSignalOffset = new System.Windows.Forms.Label();
			this.ctblSignalOffset = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpChTotalUtil = new System.Windows.Forms.GroupBox();
			this.lblChTotalUtilAverage = new System.Windows.Forms.Label();
			this.ctblChTotalUtilAverage = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChTotalUtilLast = new System.Windows.Forms.Label();
			this.ctblChTotalUtilLast = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpCh80211Util = new System.Windows.Forms.GroupBox();
			this.lblCh80211UtilAvg = new System.Windows.Forms.Label();
			this.ctblCh80211UtilAvg = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCh80211UtilLast = new System.Windows.Forms.Label();
			this.ctblCh80211UtilLast = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpChNon80211Util = new System.Windows.Forms.GroupBox();
			this.lblChNon80211UtilAvg = new System.Windows.Forms.Label();
			this.ctblChNon80211UtilAvg = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChNon80211UtilLast = new System.Windows.Forms.Label();
			this.ctblChNon80211UtilLast = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpChSession = new System.Windows.Forms.GroupBox();
			this.lblChSessionName = new System.Windows.Forms.Label();
			this.ctblChSessionName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChSessionProfile = new System.Windows.Forms.Label();
			this.ctblChSessionProfile = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblChSessionDateTime = new System.Windows.Forms.Label();
			this.ctblChSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
			this.btnChExport = new System.Windows.Forms.Button();
			this.btnChAssocClients = new System.Windows.Forms.Button();
			this.pnlConnectionBack = new System.Windows.Forms.Panel();
			this.cpnlCDHeader = new CustomControls.CustomPanel(this.components);
			this.cpnlCDHeaderRight = new CustomControls.CustomPanel(this.components);
			this.lblCDHeader = new CustomControls.CustomLabel(this.components);
			this.lblCDAllDetails = new System.Windows.Forms.Label();
			this.cdgvConnectionDetails = new CustomControls.CustomDGVDetail(this.components);
			this.sSIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rxRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.durationDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dHCPServerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.iPAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.subnetMaskDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.defaultGatewayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.primaryDNSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.secondaryDNSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionNameCDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SessionDateTimeCDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProfileNameCDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ConnectionDBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsConnectionDetails = new System.Windows.Forms.BindingSource(this.components);
			this.grpCDConnDetails = new System.Windows.Forms.GroupBox();
			this.lblCDConnDetailsSSID = new System.Windows.Forms.Label();
			this.ctblCDConnDetailsSSID = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDConnDetailsDuration = new System.Windows.Forms.Label();
			this.ctblCDConnDetailsDuration = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpCDLastAP = new System.Windows.Forms.GroupBox();
			this.lblCDLastAPName = new System.Windows.Forms.Label();
			this.ctblCDLastAPName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDLastAPRxRate = new System.Windows.Forms.Label();
			this.ctblCDLastAPRxRate = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpCDIPConfig = new System.Windows.Forms.GroupBox();
			this.rdoCDIPConfigDHCP = new System.Windows.Forms.RadioButton();
			this.ctblCDIPConfigDHCPServer = new CustomControls.CustomTextBoxLabel(this.components);
			this.rdoCDIPConfigStatic = new System.Windows.Forms.RadioButton();
			this.lblCDIPConfigIP = new System.Windows.Forms.Label();
			this.ctblCDIPConfigIP = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDIPConfigSubnet = new System.Windows.Forms.Label();
			this.ctblCDIPConfigSubnet = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDIPConfigGateway = new System.Windows.Forms.Label();
			this.ctblCDIPConfigGateway = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDIPConfigPrimaryDNS = new System.Windows.Forms.Label();
			this.ctblCDIPConfigPrimaryDNS = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDIPConfigSecondaryDNS = new System.Windows.Forms.Label();
			this.ctblCDIPConfigSecondaryDNS = new CustomControls.CustomTextBoxLabel(this.components);
			this.grpCDConnDetail = new System.Windows.Forms.GroupBox();
			this.pboxCDConnDetailStatus = new System.Windows.Forms.PictureBox();
			this.lblCDConnDetailTopStatus = new System.Windows.Forms.Label();
			this.lblCDConnDetailView = new System.Windows.Forms.Label();
			this.btnCDConnDetailView = new System.Windows.Forms.Button();
			this.grpCDSession = new System.Windows.Forms.GroupBox();
			this.lblCDSessionName = new System.Windows.Forms.Label();
			this.ctblCDSessionName = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDSessionProfile = new System.Windows.Forms.Label();
			this.ctblCDSessionProfile = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblCDSessionDateTime = new System.Windows.Forms.Label();
			this.ctblCDSessionDateTime = new CustomControls.CustomTextBoxLabel(this.components);
			this.btnCDExport = new System.Windows.Forms.Button();
			this.cmsSessionNav.SuspendLayout();
			this.cmsSessionDetail.SuspendLayout();
			this.cmsAccessPoints.SuspendLayout();
			this.cmsClients.SuspendLayout();
			this.cmsClientAssoc.SuspendLayout();
			this.cmsChannels.SuspendLayout();
			this.cmsConnectionDetails.SuspendLayout();
			this.tspTop.SuspendLayout();
			this.mnuMainMenu.SuspendLayout();
			this.ctsMainStrip.SuspendLayout();
			this.ssMain.SuspendLayout();
			this.tctlMain.SuspendLayout();
			this.tpTroubleshooting.SuspendLayout();
			this.splitContanierMain.SuspendLayout();
			this.splitContanierMain.Panel1.SuspendLayout();
			this.splitContanierMain.Panel2.SuspendLayout();
			this.splitContainerLeft.SuspendLayout();
			this.splitContainerLeft.Panel1.SuspendLayout();
			this.splitContainerLeft.Panel2.SuspendLayout();
			this.cpLeftTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxDeviceLoad)).BeginInit();
			this.cpnlWaffleStatus.SuspendLayout();
			this.cpLeftBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalLoad)).BeginInit();
			this.tctlDetails.SuspendLayout();
			this.tabPageSession.SuspendLayout();
			this.tabPageAccessPoints.SuspendLayout();
			this.tabPageClients.SuspendLayout();
			this.tabPageChannels.SuspendLayout();
			this.tabPageConnectionDetails.SuspendLayout();
			this.pnlSessionDetailsBack.SuspendLayout();
			this.cpnlSDHeader.SuspendLayout();
			this.cpnlSDHeaderRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvSessionDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSessionDetails)).BeginInit();
			this.grpSDSession.SuspendLayout();
			this.grpSDProfile.SuspendLayout();
			this.grpSDDevice.SuspendLayout();
			this.grpSDOpenProfile.SuspendLayout();
			this.pnlAccessPointsBack.SuspendLayout();
			this.cpnlAPHeader.SuspendLayout();
			this.cpnlAPHeaderRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvAccessPoints)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAccessPoints)).BeginInit();
			this.grpAPInfo.SuspendLayout();
			this.grpAPSignal.SuspendLayout();
			this.grpAPSession.SuspendLayout();
			this.grpAPSecurity.SuspendLayout();
			this.grpAPNote.SuspendLayout();
			this.pnlSessionClientsBack.SuspendLayout();
			this.tctlClients.SuspendLayout();
			this.tpAssociatedClients.SuspendLayout();
			this.tpProbingClients.SuspendLayout();
			this.cpnlClHeader.SuspendLayout();
			this.cpnlClHeaderRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvClientsAssoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsClientsAssoc)).BeginInit();
			this.grpClAssocFilter.SuspendLayout();
			this.grpClAssocSession.SuspendLayout();
			this.grpClAssocClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvClients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsClients)).BeginInit();
			this.grpClClient.SuspendLayout();
			this.grpClSession.SuspendLayout();
			this.pnlChannelsBack.SuspendLayout();
			this.cpnlChHeader.SuspendLayout();
			this.cpnlChHeaderRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvChannels)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsChannels)).BeginInit();
			this.grpChChannel.SuspendLayout();
			this.grpSignalOffset.SuspendLayout();
			this.grpChTotalUtil.SuspendLayout();
			this.grpCh80211Util.SuspendLayout();
			this.grpChNon80211Util.SuspendLayout();
			this.grpChSession.SuspendLayout();
			this.pnlConnectionBack.SuspendLayout();
			this.cpnlCDHeader.SuspendLayout();
			this.cpnlCDHeaderRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvConnectionDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionDetails)).BeginInit();
			this.grpCDConnDetails.SuspendLayout();
			this.grpCDLastAP.SuspendLayout();
			this.grpCDIPConfig.SuspendLayout();
			this.grpCDConnDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxCDConnDetailStatus)).BeginInit();
			this.grpCDSession.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmsSessionNav
			// 
			this.cmsSessionNav.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiSNRefresh,
			this.tssSNRefresh,
			this.tsmiSNopen,
			this.tssSNOpen,
			this.tsmiSNcheck,
			this.tsmiSNcheckAll,
			this.tssSNCheck,
			this.tsmiSNuncheck,
			this.tsmiSNuncheckAll,
			this.tssSNUncheck,
			this.tsmiSNcut,
			this.tsmiSNcopy,
			this.tssSNCutCopy,
			this.tsmiSNpaste,
			this.tssSNPaste,
			this.tsmiSNdelete,
			this.tsmiSNrename,
			this.tssSNDelRen,
			this.tsmiSNnewFolder,
			this.tssSNNewFolder,
			this.tsmiSNupDirectory,
			this.tsmiSNDName,
			this.tsmiSNDProfile,
			this.tsmiSNDDateTime,
			this.tsmiSNLName,
			this.tsmiSNLProfile,
			this.tsmiSNLDateTime});
			this.cmsSessionNav.Name = "cmsSessionNav";
			this.cmsSessionNav.Size = new System.Drawing.Size(61, 4);
			this.cmsSessionNav.Size = new System.Drawing.Size(181, 500);
			this.cmsSessionNav.Opening += new System.ComponentModel.CancelEventHandler(this.cmsSessionNav_Opening);
			// 
			// tsmiSNRefresh
			// 
			this.tsmiSNRefresh.Name = "tsmiSNRefresh";
			this.tsmiSNRefresh.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNRefresh.Text = "";
			this.tsmiSNRefresh.Click += new System.EventHandler(this.tsmiSNRefresh_Click);
			// 
			// tssSNRefresh
			// 
			this.tssSNRefresh.Name = "tssSNRefresh";
			this.tssSNRefresh.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNopen
			// 
			this.tsmiSNopen.Name = "tsmiSNopen";
			this.tsmiSNopen.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNopen.Text = "";
			this.tsmiSNopen.Click += new System.EventHandler(this.tsmiSNopen_Click);
			// 
			// tssSNOpen
			// 
			this.tssSNOpen.Name = "tssSNOpen";
			this.tssSNOpen.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNcheck
			// 
			this.tsmiSNcheck.Name = "tsmiSNcheck";
			this.tsmiSNcheck.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNcheck.Text = "";
			this.tsmiSNcheck.Click += new System.EventHandler(this.tsmiSNcheck_Click);
			// 
			// tsmiSNcheckAll
			// 
			this.tsmiSNcheckAll.Name = "tsmiSNcheckAll";
			this.tsmiSNcheckAll.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNcheckAll.Text = "";
			this.tsmiSNcheckAll.Click += new System.EventHandler(this.tsmiSNcheckAll_Click);
			// 
			// tssSNCheck
			// 
			this.tssSNCheck.Name = "tssSNCheck";
			this.tssSNCheck.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNuncheck
			// 
			this.tsmiSNuncheck.Name = "tsmiSNuncheck";
			this.tsmiSNuncheck.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNuncheck.Text = "";
			this.tsmiSNuncheck.Click += new System.EventHandler(this.tsmiSNuncheck_Click);
			// 
			// tsmiSNuncheckAll
			// 
			this.tsmiSNuncheckAll.Name = "tsmiSNuncheckAll";
			this.tsmiSNuncheckAll.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNuncheckAll.Text = "";
			this.tsmiSNuncheckAll.Click += new System.EventHandler(this.tsmiSNuncheckAll_Click);
			// 
			// tssSNUncheck
			// 
			this.tssSNUncheck.Name = "tssSNUncheck";
			this.tssSNUncheck.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNcut
			// 
			this.tsmiSNcut.Name = "tsmiSNcut";
			this.tsmiSNcut.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNcut.Text = "";
			this.tsmiSNcut.Click += new System.EventHandler(this.tsmiSNcut_Click);
			// 
			// tsmiSNcopy
			// 
			this.tsmiSNcopy.Name = "tsmiSNcopy";
			this.tsmiSNcopy.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNcopy.Text = "";
			this.tsmiSNcopy.Click += new System.EventHandler(this.tsmiSNcopy_Click);
			// 
			// tssSNCutCopy
			// 
			this.tssSNCutCopy.Name = "tssSNCutCopy";
			this.tssSNCutCopy.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNpaste
			// 
			this.tsmiSNpaste.Name = "tsmiSNpaste";
			this.tsmiSNpaste.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNpaste.Text = "";
			this.tsmiSNpaste.Click += new System.EventHandler(this.tsmiSNpaste_Click);
			// 
			// tssSNPaste
			// 
			this.tssSNPaste.Name = "tssSNPaste";
			this.tssSNPaste.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNdelete
			// 
			this.tsmiSNdelete.Name = "tsmiSNdelete";
			this.tsmiSNdelete.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNdelete.Text = "";
			this.tsmiSNdelete.Click += new System.EventHandler(this.tsmiSNdelete_Click);
			// 
			// tsmiSNrename
			// 
			this.tsmiSNrename.Name = "tsmiSNrename";
			this.tsmiSNrename.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNrename.Text = "";
			this.tsmiSNrename.Click += new System.EventHandler(this.tsmiSNrename_Click);
			// 
			// tssSNDelRen
			// 
			this.tssSNDelRen.Name = "tssSNDelRen";
			this.tssSNDelRen.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNnewFolder
			// 
			this.tsmiSNnewFolder.Name = "tsmiSNnewFolder";
			this.tsmiSNnewFolder.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNnewFolder.Text = "";
			this.tsmiSNnewFolder.Click += new System.EventHandler(this.tsmiSNnewFolder_Click);
			// 
			// tssSNNewFolder
			// 
			this.tssSNNewFolder.Name = "tssSNNewFolder";
			this.tssSNNewFolder.Size = new System.Drawing.Size(177, 6);
			// 
			// tsmiSNupDirectory
			// 
			this.tsmiSNupDirectory.Name = "tsmiSNupDirectory";
			this.tsmiSNupDirectory.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNupDirectory.Text = "";
			this.tsmiSNupDirectory.Click += new System.EventHandler(this.tsmiSNupDirectory_Click);
			// 
			// tsmiSNDName
			// 
			this.tsmiSNDName.Checked = true;
			this.tsmiSNDName.CheckOnClick = true;
			this.tsmiSNDName.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsmiSNDName.Name = "tsmiSNDName";
			this.tsmiSNDName.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNDName.Text = "";
			this.tsmiSNDName.Click += new System.EventHandler(this.tsmiSNDName_Click);
			// 
			// tsmiSNDProfile
			// 
			this.tsmiSNDProfile.Checked = true;
			this.tsmiSNDProfile.CheckOnClick = true;
			this.tsmiSNDProfile.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsmiSNDProfile.Name = "tsmiSNDProfile";
			this.tsmiSNDProfile.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNDProfile.Text = "";
			this.tsmiSNDProfile.Click += new System.EventHandler(this.tsmiSNDProfile_Click);
			// 
			// tsmiSNDDateTime
			// 
			this.tsmiSNDDateTime.Checked = true;
			this.tsmiSNDDateTime.CheckOnClick = true;
			this.tsmiSNDDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsmiSNDDateTime.Name = "tsmiSNDDateTime";
			this.tsmiSNDDateTime.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNDDateTime.Text = "";
			this.tsmiSNDDateTime.Click += new System.EventHandler(this.tsmiSNDDateTime_Click);
			// 
			// tsmiSNLName
			// 
			this.tsmiSNLName.Checked = true;
			this.tsmiSNLName.CheckOnClick = true;
			this.tsmiSNLName.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsmiSNLName.Name = "tsmiSNLName";
			this.tsmiSNLName.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNLName.Text = "";
			this.tsmiSNLName.Click += new System.EventHandler(this.tsmiSNLName_Click);
			// 
			// tsmiSNLProfile
			// 
			this.tsmiSNLProfile.Checked = true;
			this.tsmiSNLProfile.CheckOnClick = true;
			this.tsmiSNLProfile.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsmiSNLProfile.Name = "tsmiSNLProfile";
			this.tsmiSNLProfile.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNLProfile.Text = "";
			this.tsmiSNLProfile.Click += new System.EventHandler(this.tsmiSNLProfile_Click);
			// 
			// tsmiSNLDateTime
			// 
			this.tsmiSNLDateTime.Checked = true;
			this.tsmiSNLDateTime.CheckOnClick = true;
			this.tsmiSNLDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tsmiSNLDateTime.Name = "tsmiSNLDateTime";
			this.tsmiSNLDateTime.Size = new System.Drawing.Size(180, 22);
			this.tsmiSNLDateTime.Text = "";
			this.tsmiSNLDateTime.Click += new System.EventHandler(this.tsmiSNLDateTime_Click);
			// 
			// cmsSessionDetail
			// 
			this.cmsSessionDetail.Name = "cmsSessionDetail";
			this.cmsSessionDetail.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsAccessPoints
			// 
			this.cmsAccessPoints.Name = "cmsAccessPoints";
			this.cmsAccessPoints.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsClients
			// 
			this.cmsClients.Name = "cmsClients";
			this.cmsClients.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsClientAssoc
			// 
			this.cmsClientAssoc.Name = "cmsClientAssoc";
			this.cmsClientAssoc.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsChannels
			// 
			this.cmsChannels.Name = "cmsChannels";
			this.cmsChannels.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsConnectionDetails
			// 
			this.cmsConnectionDetails.Name = "cmsConnectionDetails";
			this.cmsConnectionDetails.Size = new System.Drawing.Size(61, 4);
			// 
			// imgSessionNav
			// 
			this.imgSessionNav.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgSessionNav.ImageStream")));
			this.imgSessionNav.TransparentColor = System.Drawing.Color.Transparent;
			this.imgSessionNav.Images.SetKeyName(0, "device.png");
			this.imgSessionNav.Images.SetKeyName(1, "local.png");
			this.imgSessionNav.Images.SetKeyName(2, "session.png");
			this.imgSessionNav.Images.SetKeyName(3, "folder.png");
			// 
			// imgCDList
			// 
			this.imgCDList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgCDList.ImageStream")));
			this.imgCDList.TransparentColor = System.Drawing.Color.Transparent;
			this.imgCDList.Images.SetKeyName(0, "box_open.png");
			this.imgCDList.Images.SetKeyName(1, "box_chk.png");
			this.imgCDList.Images.SetKeyName(2, "box_OHNO.png");
			this.imgCDList.Images.SetKeyName(3, "box_warnning.png");
			// 
			// tmrRegRefresh
			// 
			this.tmrRegRefresh.Enabled = true;
			this.tmrRegRefresh.Interval = 1000;
			this.tmrRegRefresh.Tick += new System.EventHandler(this.tmrRegRefresh_Tick);
			// 
			// tmrLoadProfPM
			// 
			this.tmrLoadProfPM.Interval = 500;
			this.tmrLoadProfPM.Tick += new System.EventHandler(this.tmrDelayedStart_Tick);
			// 
			// fbdDocumentPath
			// 
			// 
			// ttSessionNavUpDir
			// 
			// 
			// ttSessionNavOpenDir
			// 
			// 
			// ttSessionNavNewDirectory
			// 
			// 
			// tspTop
			// 
			this.tspTop.AutoSize = false;
			this.tspTop.Controls.Add(this.mnuMainMenu);
			this.tspTop.Controls.Add(this.ctsMainStrip);
			this.tspTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.tspTop.Location = new System.Drawing.Point(0, 0);
			this.tspTop.Name = "tspTop";
			this.tspTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.tspTop.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.tspTop.Size = new System.Drawing.Size(1056, 49);
			// 
			// mnuMainMenu
			// 
			this.mnuMainMenu.Dock = System.Windows.Forms.DockStyle.None;
			this.mnuMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiFile,
			this.tsmiEdit,
			this.tsmiView,
			this.tsmiTools,
			this.tsmiWaffle,
			this.tsmiHelp});
			this.mnuMainMenu.Location = new System.Drawing.Point(0, 0);
			this.mnuMainMenu.Name = "mnuMainMenu";
			this.mnuMainMenu.Size = new System.Drawing.Size(1056, 24);
			this.mnuMainMenu.TabIndex = 0;
			this.mnuMainMenu.Text = "";
			// 
			// ctsMainStrip
			// 
			this.ctsMainStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.ctsMainStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.rToolStripButton,
			this.pmToolStripButton,
			this.refreshToolStripButton,
			this.helpToolStripButton});
			this.ctsMainStrip.Location = new System.Drawing.Point(3, 24);
			this.ctsMainStrip.Name = "ctsMainStrip";
			this.ctsMainStrip.Size = new System.Drawing.Size(300, 25);
			this.ctsMainStrip.Stretch = true;
			this.ctsMainStrip.TabIndex = 1;
			this.ctsMainStrip.Text = "";
			// 
			// tsmiFileChangeDir
			// 
			this.tsmiFileChangeDir.Name = "tsmiFileChangeDir";
			this.tsmiFileChangeDir.Size = new System.Drawing.Size(180, 22);
			this.tsmiFileChangeDir.Text = "";
			this.tsmiFileChangeDir.Click += new System.EventHandler(this.tsmiFileChangeDir_Click);
			// 
			// tsmiFileReport
			// 
			this.tsmiFileReport.Name = "tsmiFileReport";
			this.tsmiFileReport.Size = new System.Drawing.Size(180, 22);
			this.tsmiFileReport.Text = "";
			this.tsmiFileReport.Click += new System.EventHandler(this.tsmiFileReport_Click);
			// 
			// exportToolStripMenuItem
			// 
			this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.exportAllToolStripMenuItem,
			this.sessionDetailsExportToolStripMenuItem,
			this.accessPointsExportToolStripMenuItem,
			this.associatedClientsExportToolStripMenuItem,
			this.probingClientsExportToolStripMenuItem,
			this.channelsExportToolStripMenuItem,
			this.connectionDetailsExportToolStripMenuItem});
			this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
			this.exportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exportToolStripMenuItem.Text = "";
			// 
			// exportAllToolStripMenuItem
			// 
			this.exportAllToolStripMenuItem.Name = "exportAllToolStripMenuItem";
			this.exportAllToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.exportAllToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exportAllToolStripMenuItem.Text = "";
			// 
			// sessionDetailsExportToolStripMenuItem
			// 
			this.sessionDetailsExportToolStripMenuItem.Name = "sessionDetailsExportToolStripMenuItem";
			this.sessionDetailsExportToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.sessionDetailsExportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.sessionDetailsExportToolStripMenuItem.Text = "";
			// 
			// accessPointsExportToolStripMenuItem
			// 
			this.accessPointsExportToolStripMenuItem.Name = "accessPointsExportToolStripMenuItem";
			this.accessPointsExportToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.accessPointsExportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.accessPointsExportToolStripMenuItem.Text = "";
			// 
			// associatedClientsExportToolStripMenuItem
			// 
			this.associatedClientsExportToolStripMenuItem.Name = "associatedClientsExportToolStripMenuItem";
			this.associatedClientsExportToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.associatedClientsExportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.associatedClientsExportToolStripMenuItem.Text = "";
			// 
			// probingClientsExportToolStripMenuItem
			// 
			this.probingClientsExportToolStripMenuItem.Name = "probingClientsExportToolStripMenuItem";
			this.probingClientsExportToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.probingClientsExportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.probingClientsExportToolStripMenuItem.Text = "";
			// 
			// channelsExportToolStripMenuItem
			// 
			this.channelsExportToolStripMenuItem.Name = "channelsExportToolStripMenuItem";
			this.channelsExportToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.channelsExportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.channelsExportToolStripMenuItem.Text = "";
			// 
			// connectionDetailsExportToolStripMenuItem
			// 
			this.connectionDetailsExportToolStripMenuItem.Name = "connectionDetailsExportToolStripMenuItem";
			this.connectionDetailsExportToolStripMenuItem.Click += new System.EventHandler(this.Export_Click);
			this.connectionDetailsExportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.connectionDetailsExportToolStripMenuItem.Text = "";
			// 
			// tsmiFileExit
			// 
			this.tsmiFileExit.Name = "tsmiFileExit";
			this.tsmiFileExit.Size = new System.Drawing.Size(180, 22);
			this.tsmiFileExit.Text = "";
			this.tsmiFileExit.Click += new System.EventHandler(this.tsmiFileExit_Click);
			// 
			// tsmiFile
			// 
			this.tsmiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiFileChangeDir,
			this.tsmiFileReport,
			this.exportToolStripMenuItem,
			this.tsmiFileExit});
			this.tsmiFile.Name = "tsmiFile";
			this.tsmiFile.Size = new System.Drawing.Size(180, 22);
			this.tsmiFile.Text = "";
			// 
			// tsmiEdit
			// 
			this.tsmiEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiEditCut,
			this.tsmiEditCopy,
			this.tsmiEditPaste});
			this.tsmiEdit.Name = "tsmiEdit";
			this.tsmiEdit.Size = new System.Drawing.Size(180, 22);
			this.tsmiEdit.Text = "";
			// 
			// tsmiEditCut
			// 
			this.tsmiEditCut.Enabled = false;
			this.tsmiEditCut.Name = "tsmiEditCut";
			this.tsmiEditCut.Size = new System.Drawing.Size(180, 22);
			this.tsmiEditCut.Text = "";
			this.tsmiEditCut.Click += new System.EventHandler(this.tsmiEditCut_Click);
			// 
			// tsmiEditCopy
			// 
			this.tsmiEditCopy.Enabled = false;
			this.tsmiEditCopy.Name = "tsmiEditCopy";
			this.tsmiEditCopy.Size = new System.Drawing.Size(180, 22);
			this.tsmiEditCopy.Text = "";
			this.tsmiEditCopy.Click += new System.EventHandler(this.tsmiEditCopy_Click);
			// 
			// tsmiEditPaste
			// 
			this.tsmiEditPaste.Enabled = false;
			this.tsmiEditPaste.Name = "tsmiEditPaste";
			this.tsmiEditPaste.Size = new System.Drawing.Size(180, 22);
			this.tsmiEditPaste.Text = "";
			this.tsmiEditPaste.Click += new System.EventHandler(this.tsmiEditPaste_Click);
			// 
			// tsmiView
			// 
			this.tsmiView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiViewRefresh});
			this.tsmiView.Name = "tsmiView";
			this.tsmiView.Size = new System.Drawing.Size(180, 22);
			this.tsmiView.Text = "";
			// 
			// tsmiViewRefresh
			// 
			this.tsmiViewRefresh.Name = "tsmiViewRefresh";
			this.tsmiViewRefresh.Size = new System.Drawing.Size(180, 22);
			this.tsmiViewRefresh.Text = "";
			this.tsmiViewRefresh.Click += new System.EventHandler(this.tsmiViewRefresh_Click);
			// 
			// tsmiTools
			// 
			this.tsmiTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiToolsProfileManager,
			this.tsmiToolsLanguage});
			this.tsmiTools.Name = "tsmiTools";
			this.tsmiTools.Size = new System.Drawing.Size(180, 22);
			this.tsmiTools.Text = "";
			// 
			// tsmiToolsProfileManager
			// 
			this.tsmiToolsProfileManager.Name = "tsmiToolsProfileManager";
			this.tsmiToolsProfileManager.Size = new System.Drawing.Size(180, 22);
			this.tsmiToolsProfileManager.Text = "";
			this.tsmiToolsProfileManager.Click += new System.EventHandler(this.tsmiToolsProfileManager_Click);
			// 
			// tsmiToolsLanguage
			// 
			this.tsmiToolsLanguage.Name = "tsmiToolsLanguage";
			this.tsmiToolsLanguage.Size = new System.Drawing.Size(180, 22);
			this.tsmiToolsLanguage.Text = "";
			this.tsmiToolsLanguage.Click += new System.EventHandler(this.tsmiToolsLanguage_Click);
			// 
			// tsmiWaffle
			// 
			this.tsmiWaffle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.viewAirCheckInformationToolStripMenuItem,
			this.updateSoftwareToolStripMenuItem,
			this.restoreFactoryDefaultsToolStripMenuItem});
			this.tsmiWaffle.Name = "tsmiWaffle";
			this.tsmiWaffle.Size = new System.Drawing.Size(180, 22);
			this.tsmiWaffle.Text = "";
			// 
			// viewAirCheckInformationToolStripMenuItem
			// 
			this.viewAirCheckInformationToolStripMenuItem.Enabled = false;
			this.viewAirCheckInformationToolStripMenuItem.Name = "viewAirCheckInformationToolStripMenuItem";
			this.viewAirCheckInformationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.viewAirCheckInformationToolStripMenuItem.Text = "";
			this.viewAirCheckInformationToolStripMenuItem.Click += new System.EventHandler(this.viewAirCheckInformationToolStripMenuItem_Click);
			// 
			// updateSoftwareToolStripMenuItem
			// 
			this.updateSoftwareToolStripMenuItem.Name = "updateSoftwareToolStripMenuItem";
			this.updateSoftwareToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.updateSoftwareToolStripMenuItem.Text = "";
			this.updateSoftwareToolStripMenuItem.Click += new System.EventHandler(this.updateSoftwareToolStripMenuItem_Click_1);
			// 
			// restoreFactoryDefaultsToolStripMenuItem
			// 
			this.restoreFactoryDefaultsToolStripMenuItem.Enabled = false;
			this.restoreFactoryDefaultsToolStripMenuItem.Name = "restoreFactoryDefaultsToolStripMenuItem";
			this.restoreFactoryDefaultsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.restoreFactoryDefaultsToolStripMenuItem.Text = "";
			this.restoreFactoryDefaultsToolStripMenuItem.Click += new System.EventHandler(this.restoreFactoryDefaultsToolStripMenuItem_Click);
			// 
			// tsmiHelp
			// 
			this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiHelpContents,
			this.searchToolStripMenuItem,
			this.productSupportToolStripMenuItem,
			this.tsmiHelpAbout});
			this.tsmiHelp.Name = "tsmiHelp";
			this.tsmiHelp.Size = new System.Drawing.Size(180, 22);
			this.tsmiHelp.Text = "";
			// 
			// tsmiHelpContents
			// 
			this.tsmiHelpContents.Name = "tsmiHelpContents";
			this.tsmiHelpContents.Size = new System.Drawing.Size(180, 22);
			this.tsmiHelpContents.Text = "";
			this.tsmiHelpContents.Click += new System.EventHandler(this.tsmiHelpContents_Click);
			// 
			// searchToolStripMenuItem
			// 
			this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
			this.searchToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.searchToolStripMenuItem.Text = "";
			this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
			// 
			// productSupportToolStripMenuItem
			// 
			this.productSupportToolStripMenuItem.Name = "productSupportToolStripMenuItem";
			this.productSupportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.productSupportToolStripMenuItem.Text = "";
			this.productSupportToolStripMenuItem.Click += new System.EventHandler(this.productSupportToolStripMenuItem_Click);
			// 
			// tsmiHelpAbout
			// 
			this.tsmiHelpAbout.Name = "tsmiHelpAbout";
			this.tsmiHelpAbout.Size = new System.Drawing.Size(180, 22);
			this.tsmiHelpAbout.Text = "";
			this.tsmiHelpAbout.Click += new System.EventHandler(this.tsmiHelpAbout_Click);
			// 
			// rToolStripButton
			// 
			this.rToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.rToolStripButton.Name = "rToolStripButton";
			this.rToolStripButton.Size = new System.Drawing.Size(23, 22);
			this.rToolStripButton.Text = "";
			this.rToolStripButton.Click += new System.EventHandler(this.rToolStripButton_Click);
			// 
			// pmToolStripButton
			// 
			this.pmToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.pmToolStripButton.Name = "pmToolStripButton";
			this.pmToolStripButton.Size = new System.Drawing.Size(23, 22);
			this.pmToolStripButton.Text = "";
			this.pmToolStripButton.Click += new System.EventHandler(this.pmToolStripButton_Click);
			// 
			// refreshToolStripButton
			// 
			this.refreshToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.refreshToolStripButton.Name = "refreshToolStripButton";
			this.refreshToolStripButton.Size = new System.Drawing.Size(23, 22);
			this.refreshToolStripButton.Text = "";
			this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
			// 
			// helpToolStripButton
			// 
			this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.helpToolStripButton.Name = "helpToolStripButton";
			this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
			this.helpToolStripButton.Text = "";
			this.helpToolStripButton.Click += new System.EventHandler(this.helpToolStripButton_Click);
			// 
			// ssMain
			// 
			this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tssl1,
			this.tssl2,
			this.ctsslConnection});
			this.ssMain.Location = new System.Drawing.Point(0, 563);
			this.ssMain.Name = "ssMain";
			this.ssMain.Size = new System.Drawing.Size(1056, 22);
			this.ssMain.TabIndex = 2;
			// 
			// tssl1
			// 
			this.tssl1.Name = "tssl1";
			this.tssl1.Size = new System.Drawing.Size(800, 17);
			this.tssl1.Spring = true;
			this.tssl1.Text = "";
			this.tssl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tssl2
			// 
			this.tssl2.Name = "tssl2";
			this.tssl2.Size = new System.Drawing.Size(120, 17);
			this.tssl2.Text = "";
			// 
			// ctsslConnection
			// 
			this.ctsslConnection.AutoSize = false;
			this.ctsslConnection.GradientColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(199)))), ((int)(((byte)(206)))));
			this.ctsslConnection.GradientColorTop = System.Drawing.SystemColors.ControlLightLight;
			this.ctsslConnection.Name = "ctsslConnection";
			this.ctsslConnection.Size = new System.Drawing.Size(120, 17);
			this.ctsslConnection.Text = "";
			// 
			// tctlMain
			// 
			this.tctlMain.Controls.Add(this.tpProfileMgr);
			this.tctlMain.Controls.Add(this.tpTroubleshooting);
			this.tctlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tctlMain.Location = new System.Drawing.Point(0, 49);
			this.tctlMain.Name = "tctlMain";
			this.tctlMain.SelectedIndex = 1;
			this.tctlMain.Size = new System.Drawing.Size(1056, 514);
			this.tctlMain.TabIndex = 1;
			// 
			// tpProfileMgr
			// 
			this.tpProfileMgr.Location = new System.Drawing.Point(4, 22);
			this.tpProfileMgr.Name = "tpProfileMgr";
			this.tpProfileMgr.Padding = new System.Windows.Forms.Padding(3);
			this.tpProfileMgr.Size = new System.Drawing.Size(1048, 488);
			this.tpProfileMgr.TabIndex = 0;
			this.tpProfileMgr.Text = "";
			this.tpProfileMgr.UseVisualStyleBackColor = true;
			// 
			// tpTroubleshooting
			// 
			this.tpTroubleshooting.Controls.Add(this.splitContanierMain);
			this.tpTroubleshooting.Location = new System.Drawing.Point(4, 22);
			this.tpTroubleshooting.Name = "tpTroubleshooting";
			this.tpTroubleshooting.Padding = new System.Windows.Forms.Padding(3);
			this.tpTroubleshooting.Size = new System.Drawing.Size(1048, 488);
			this.tpTroubleshooting.TabIndex = 1;
			this.tpTroubleshooting.Text = "";
			this.tpTroubleshooting.UseVisualStyleBackColor = true;
			// 
			// splitContanierMain
			// 
			this.splitContanierMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContanierMain.Location = new System.Drawing.Point(3, 3);
			this.splitContanierMain.Name = "splitContanierMain";
			this.splitContanierMain.Size = new System.Drawing.Size(1042, 482);
			this.splitContanierMain.SplitterDistance = 294;
			this.splitContanierMain.TabIndex = 0;
			this.splitContanierMain.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContanierMain_SplitterMoved);
			// 
			// splitContanierMain.Panel1
			// 
			this.splitContanierMain.Panel1.Controls.Add(this.splitContainerLeft);
			// 
			// splitContanierMain.Panel2
			// 
			this.splitContanierMain.Panel2.Controls.Add(this.tctlDetails);
			// 
			// splitContainerLeft
			// 
			this.splitContainerLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerLeft.Location = new System.Drawing.Point(0, 0);
			this.splitContainerLeft.Name = "splitContainerLeft";
			this.splitContainerLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainerLeft.Size = new System.Drawing.Size(294, 482);
			this.splitContainerLeft.SplitterDistance = 230;
			this.splitContainerLeft.TabIndex = 0;
			// 
			// splitContainerLeft.Panel1
			// 
			this.splitContainerLeft.Panel1.Controls.Add(this.lvwDeviceNav);
			this.splitContainerLeft.Panel1.Controls.Add(this.cpLeftTop);
			// 
			// splitContainerLeft.Panel2
			// 
			this.splitContainerLeft.Panel2.Controls.Add(this.lvwLocalNav);
			this.splitContainerLeft.Panel2.Controls.Add(this.cpLeftBottom);
			// 
			// lvwDeviceNav
			// 
			this.lvwDeviceNav.AllowDrop = true;
			this.lvwDeviceNav.CheckBoxes = true;
			this.lvwDeviceNav.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnWDCheck,
			this.columnWDName,
			this.columnWDProfile,
			this.columnWDDate});
			this.lvwDeviceNav.ConnectionLocation = CustomControls.ConnectionLocation.Device;
			this.lvwDeviceNav.ContextMenuStrip = this.cmsSessionNav;
			this.lvwDeviceNav.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvwDeviceNav.FullRowSelect = true;
			this.lvwDeviceNav.HideSelection = false;
			this.lvwDeviceNav.Enabled = false;
			this.lvwDeviceNav.Location = new System.Drawing.Point(0, 24);
			this.lvwDeviceNav.Name = "lvwDeviceNav";
			this.lvwDeviceNav.Size = new System.Drawing.Size(294, 206);
			this.lvwDeviceNav.SmallImageList = this.imgSessionNav;
			this.lvwDeviceNav.TabIndex = 1;
			this.lvwDeviceNav.UseCompatibleStateImageBehavior = false;
			this.lvwDeviceNav.View = System.Windows.Forms.View.Details;
			this.lvwDeviceNav.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwDeviceNav_ItemCheck);
			this.lvwDeviceNav.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwDeviceNav_ItemChecked);
			this.lvwDeviceNav.SelectedIndexChanged += new System.EventHandler(this.lvwDeviceNav_SelectedIndexChanged);
			this.lvwDeviceNav.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwDeviceNav_KeyDown);
			// 
			// columnWDCheck
			// 
			this.columnWDCheck.Text = "";
			this.columnWDCheck.Width = 40;
			// 
			// columnWDName
			// 
			this.columnWDName.Text = "";
			this.columnWDName.Width = 110;
			// 
			// columnWDProfile
			// 
			this.columnWDProfile.Text = "";
			this.columnWDProfile.Width = 70;
			// 
			// columnWDDate
			// 
			this.columnWDDate.Text = "";
			this.columnWDDate.Width = 120;
			// 
			// cpLeftTop
			// 
			this.cpLeftTop.BackTransparancy = 0;
			this.cpLeftTop.Controls.Add(this.lblDeviceNav);
			this.cpLeftTop.Controls.Add(this.pboxDeviceLoad);
			this.cpLeftTop.Controls.Add(this.lblWaffleSessionNavStatus);
			this.cpLeftTop.Controls.Add(this.cpnlWaffleStatus);
			this.cpLeftTop.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpLeftTop.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpLeftTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.cpLeftTop.Location = new System.Drawing.Point(0, 0);
			this.cpLeftTop.Margin = new System.Windows.Forms.Padding(0);
			this.cpLeftTop.Name = "cpLeftTop";
			this.cpLeftTop.PageEndColor = System.Drawing.Color.White;
			this.cpLeftTop.PageStartColor = System.Drawing.SystemColors.ControlLightLight;
			this.cpLeftTop.Size = new System.Drawing.Size(294, 24);
			this.cpLeftTop.TabIndex = 0;
			// 
			// lblDeviceNav
			// 
			this.lblDeviceNav.AutoSize = true;
			this.lblDeviceNav.Location = new System.Drawing.Point(3, 5);
			this.lblDeviceNav.Name = "lblDeviceNav";
			this.lblDeviceNav.Size = new System.Drawing.Size(60, 13);
			this.lblDeviceNav.TabIndex = 0;
			this.lblDeviceNav.Text = "";
			this.lblDeviceNav.BackColor = System.Drawing.Color.Transparent;
			// 
			// pboxDeviceLoad
			// 
			this.pboxDeviceLoad.BackColor = System.Drawing.Color.Transparent;
			this.pboxDeviceLoad.Location = new System.Drawing.Point(100, 4);
			this.pboxDeviceLoad.Name = "pboxDeviceLoad";
			this.pboxDeviceLoad.Size = new System.Drawing.Size(16, 16);
			this.pboxDeviceLoad.TabIndex = 1;
			this.pboxDeviceLoad.TabStop = false;
			// 
			// lblWaffleSessionNavStatus
			// 
			this.lblWaffleSessionNavStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblWaffleSessionNavStatus.AutoSize = true;
			this.lblWaffleSessionNavStatus.Location = new System.Drawing.Point(130, 5);
			this.lblWaffleSessionNavStatus.Name = "lblWaffleSessionNavStatus";
			this.lblWaffleSessionNavStatus.Size = new System.Drawing.Size(40, 13);
			this.lblWaffleSessionNavStatus.TabIndex = 2;
			this.lblWaffleSessionNavStatus.Text = "";
			this.lblWaffleSessionNavStatus.BackColor = System.Drawing.Color.Transparent;
			// 
			// cpnlWaffleStatus
			// 
			this.cpnlWaffleStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlWaffleStatus.BackTransparancy = 0;
			this.cpnlWaffleStatus.Controls.Add(this.lblWaffleStatus);
			this.cpnlWaffleStatus.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlWaffleStatus.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlWaffleStatus.Location = new System.Drawing.Point(190, 2);
			this.cpnlWaffleStatus.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlWaffleStatus.Name = "cpnlWaffleStatus";
			this.cpnlWaffleStatus.PageEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(199)))), ((int)(((byte)(206)))));
			this.cpnlWaffleStatus.PageStartColor = System.Drawing.SystemColors.ControlLightLight;
			this.cpnlWaffleStatus.Size = new System.Drawing.Size(100, 20);
			this.cpnlWaffleStatus.TabIndex = 3;
			// 
			// lblWaffleStatus
			// 
			this.lblWaffleStatus.BackColor = System.Drawing.Color.Transparent;
			this.lblWaffleStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblWaffleStatus.ForeColor = System.Drawing.Color.Maroon;
			this.lblWaffleStatus.Location = new System.Drawing.Point(0, 0);
			this.lblWaffleStatus.Name = "lblWaffleStatus";
			this.lblWaffleStatus.Size = new System.Drawing.Size(100, 20);
			this.lblWaffleStatus.TabIndex = 0;
			this.lblWaffleStatus.Text = "";
			this.lblWaffleStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwLocalNav
			// 
			this.lvwLocalNav.AllowDrop = true;
			this.lvwLocalNav.CheckBoxes = true;
			this.lvwLocalNav.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnLDCheck,
			this.columnLDName,
			this.columnLDProfile,
			this.columnLDDate});
			this.lvwLocalNav.ConnectionLocation = CustomControls.ConnectionLocation.Local;
			this.lvwLocalNav.ContextMenuStrip = this.cmsSessionNav;
			this.lvwLocalNav.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvwLocalNav.FullRowSelect = true;
			this.lvwLocalNav.HideSelection = false;
			this.lvwLocalNav.Location = new System.Drawing.Point(0, 44);
			this.lvwLocalNav.Name = "lvwLocalNav";
			this.lvwLocalNav.Size = new System.Drawing.Size(294, 204);
			this.lvwLocalNav.SmallImageList = this.imgSessionNav;
			this.lvwLocalNav.TabIndex = 1;
			this.lvwLocalNav.UseCompatibleStateImageBehavior = false;
			this.lvwLocalNav.View = System.Windows.Forms.View.Details;
			this.lvwLocalNav.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvwLocalNav_ItemCheck);
			this.lvwLocalNav.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwLocalNav_ItemChecked);
			this.lvwLocalNav.SelectedIndexChanged += new System.EventHandler(this.lvwLocalNav_SelectedIndexChanged);
			this.lvwLocalNav.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwLocalNav_KeyDown);
			this.lvwLocalNav.DoubleClick += new System.EventHandler(this.lvwLocalNav_DoubleClick);
			// 
			// columnLDCheck
			// 
			this.columnLDCheck.Text = "";
			this.columnLDCheck.Width = 40;
			// 
			// columnLDName
			// 
			this.columnLDName.Text = "";
			this.columnLDName.Width = 110;
			// 
			// columnLDProfile
			// 
			this.columnLDProfile.Text = "";
			this.columnLDProfile.Width = 70;
			// 
			// columnLDDate
			// 
			this.columnLDDate.Text = "";
			this.columnLDDate.Width = 120;
			// 
			// cpLeftBottom
			// 
			this.cpLeftBottom.BackTransparancy = 0;
			this.cpLeftBottom.Controls.Add(this.lblLocalNav);
			this.cpLeftBottom.Controls.Add(this.pboxLocalLoad);
			this.cpLeftBottom.Controls.Add(this.btnLocalSessionNavUpDir);
			this.cpLeftBottom.Controls.Add(this.btnLocalSessionNavNewFolder);
			this.cpLeftBottom.Controls.Add(this.btnLocalSessionNavChangeDir);
			this.cpLeftBottom.Controls.Add(this.lblSessionNavLocalPath);
			this.cpLeftBottom.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpLeftBottom.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpLeftBottom.Dock = System.Windows.Forms.DockStyle.Top;
			this.cpLeftBottom.Location = new System.Drawing.Point(0, 0);
			this.cpLeftBottom.Margin = new System.Windows.Forms.Padding(0);
			this.cpLeftBottom.Name = "cpLeftBottom";
			this.cpLeftBottom.PageEndColor = System.Drawing.Color.White;
			this.cpLeftBottom.PageStartColor = System.Drawing.SystemColors.ControlLightLight;
			this.cpLeftBottom.Size = new System.Drawing.Size(294, 44);
			this.cpLeftBottom.TabIndex = 0;
			// 
			// lblLocalNav
			// 
			this.lblLocalNav.AutoSize = true;
			this.lblLocalNav.Location = new System.Drawing.Point(3, 5);
			this.lblLocalNav.Name = "lblLocalNav";
			this.lblLocalNav.Size = new System.Drawing.Size(60, 13);
			this.lblLocalNav.TabIndex = 0;
			this.lblLocalNav.Text = "";
			this.lblLocalNav.BackColor = System.Drawing.Color.Transparent;
			// 
			// pboxLocalLoad
			// 
			this.pboxLocalLoad.BackColor = System.Drawing.Color.Transparent;
			this.pboxLocalLoad.Location = new System.Drawing.Point(100, 4);
			this.pboxLocalLoad.Name = "pboxLocalLoad";
			this.pboxLocalLoad.Size = new System.Drawing.Size(16, 16);
			this.pboxLocalLoad.TabIndex = 1;
			this.pboxLocalLoad.TabStop = false;
			// 
			// btnLocalSessionNavUpDir
			// 
			this.btnLocalSessionNavUpDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLocalSessionNavUpDir.Location = new System.Drawing.Point(192, 0);
			this.btnLocalSessionNavUpDir.Name = "btnLocalSessionNavUpDir";
			this.btnLocalSessionNavUpDir.Size = new System.Drawing.Size(32, 24);
			this.btnLocalSessionNavUpDir.TabIndex = 2;
			this.btnLocalSessionNavUpDir.Text = "..";
			this.btnLocalSessionNavUpDir.UseVisualStyleBackColor = true;
			this.btnLocalSessionNavUpDir.Click += new System.EventHandler(this.btnLocalSessionNavUpDir_Click);
			this.btnLocalSessionNavUpDir.MouseEnter += new System.EventHandler(this.btnLocalSessionNavUpDir_MouseEnter);
			// 
			// btnLocalSessionNavNewFolder
			// 
			this.btnLocalSessionNavNewFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLocalSessionNavNewFolder.Location = new System.Drawing.Point(226, 0);
			this.btnLocalSessionNavNewFolder.Name = "btnLocalSessionNavNewFolder";
			this.btnLocalSessionNavNewFolder.Size = new System.Drawing.Size(32, 24);
			this.btnLocalSessionNavNewFolder.TabIndex = 3;
			this.btnLocalSessionNavNewFolder.Text = "+";
			this.btnLocalSessionNavNewFolder.UseVisualStyleBackColor = true;
			this.btnLocalSessionNavNewFolder.Click += new System.EventHandler(this.btnLocalSessionNavNewFolder_Click);
			this.btnLocalSessionNavNewFolder.MouseEnter += new System.EventHandler(this.btnLocalSessionNavNewFolder_MouseEnter);
			// 
			// btnLocalSessionNavChangeDir
			// 
			this.btnLocalSessionNavChangeDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLocalSessionNavChangeDir.Location = new System.Drawing.Point(260, 0);
			this.btnLocalSessionNavChangeDir.Name = "btnLocalSessionNavChangeDir";
			this.btnLocalSessionNavChangeDir.Size = new System.Drawing.Size(32, 24);
			this.btnLocalSessionNavChangeDir.TabIndex = 4;
			this.btnLocalSessionNavChangeDir.Text = "...";
			this.btnLocalSessionNavChangeDir.UseVisualStyleBackColor = true;
			this.btnLocalSessionNavChangeDir.Click += new System.EventHandler(this.btnLocalSessionNavChangeDir_Click);
			this.btnLocalSessionNavChangeDir.MouseEnter += new System.EventHandler(this.btnLocalSessionNavChangeDir_MouseEnter);
			// 
			// lblSessionNavLocalPath
			// 
			this.lblSessionNavLocalPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSessionNavLocalPath.AutoEllipsis = true;
			this.lblSessionNavLocalPath.BackColor = System.Drawing.Color.Transparent;
			this.lblSessionNavLocalPath.Location = new System.Drawing.Point(3, 25);
			this.lblSessionNavLocalPath.Name = "lblSessionNavLocalPath";
			this.lblSessionNavLocalPath.Size = new System.Drawing.Size(288, 16);
			this.lblSessionNavLocalPath.TabIndex = 5;
			this.lblSessionNavLocalPath.Text = "";
			// 
			// tctlDetails
			// 
			this.tctlDetails.Controls.Add(this.tabPageSession);
			this.tctlDetails.Controls.Add(this.tabPageAccessPoints);
			this.tctlDetails.Controls.Add(this.tabPageClients);
			this.tctlDetails.Controls.Add(this.tabPageChannels);
			this.tctlDetails.Controls.Add(this.tabPageConnectionDetails);
			this.tctlDetails.Controls.Add(this.tabPageAutotest);
			this.tctlDetails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tctlDetails.Location = new System.Drawing.Point(0, 0);
			this.tctlDetails.Name = "tctlDetails";
			this.tctlDetails.SelectedIndex = 0;
			this.tctlDetails.Size = new System.Drawing.Size(744, 482);
			this.tctlDetails.TabIndex = 0;
			this.tctlDetails.SelectedIndexChanged += new System.EventHandler(this.tctlDetails_SelectedIndexChanged);
			// 
			// tabPageSession
			// 
			this.tabPageSession.Controls.Add(this.pnlSessionDetailsBack);
			this.tabPageSession.Location = new System.Drawing.Point(4, 22);
			this.tabPageSession.Name = "tabPageSession";
			this.tabPageSession.Size = new System.Drawing.Size(736, 456);
			this.tabPageSession.TabIndex = 0;
			this.tabPageSession.Text = "";
			this.tabPageSession.UseVisualStyleBackColor = true;
			// 
			// tabPageAccessPoints
			// 
			this.tabPageAccessPoints.Controls.Add(this.pnlAccessPointsBack);
			this.tabPageAccessPoints.Location = new System.Drawing.Point(4, 22);
			this.tabPageAccessPoints.Name = "tabPageAccessPoints";
			this.tabPageAccessPoints.Size = new System.Drawing.Size(736, 456);
			this.tabPageAccessPoints.TabIndex = 1;
			this.tabPageAccessPoints.Text = "";
			this.tabPageAccessPoints.UseVisualStyleBackColor = true;
			// 
			// tabPageClients
			// 
			this.tabPageClients.Controls.Add(this.pnlSessionClientsBack);
			this.tabPageClients.Location = new System.Drawing.Point(4, 22);
			this.tabPageClients.Name = "tabPageClients";
			this.tabPageClients.Size = new System.Drawing.Size(736, 456);
			this.tabPageClients.TabIndex = 2;
			this.tabPageClients.Text = "";
			this.tabPageClients.UseVisualStyleBackColor = true;
			// 
			// tabPageChannels
			// 
			this.tabPageChannels.Controls.Add(this.pnlChannelsBack);
			this.tabPageChannels.Location = new System.Drawing.Point(4, 22);
			this.tabPageChannels.Name = "tabPageChannels";
			this.tabPageChannels.Size = new System.Drawing.Size(736, 456);
			this.tabPageChannels.TabIndex = 3;
			this.tabPageChannels.Text = "";
			this.tabPageChannels.UseVisualStyleBackColor = true;
			// 
			// tabPageConnectionDetails
			// 
			this.tabPageConnectionDetails.Controls.Add(this.pnlConnectionBack);
			this.tabPageConnectionDetails.Location = new System.Drawing.Point(4, 22);
			this.tabPageConnectionDetails.Name = "tabPageConnectionDetails";
			this.tabPageConnectionDetails.Size = new System.Drawing.Size(736, 456);
			this.tabPageConnectionDetails.TabIndex = 4;
			this.tabPageConnectionDetails.Text = "";
			this.tabPageConnectionDetails.UseVisualStyleBackColor = true;
			// 
			// tabPageAutotest
			// 
			this.tabPageAutotest.Location = new System.Drawing.Point(4, 22);
			this.tabPageAutotest.Name = "tabPageAutotest";
			this.tabPageAutotest.Size = new System.Drawing.Size(736, 456);
			this.tabPageAutotest.TabIndex = 5;
			this.tabPageAutotest.Text = "";
			this.tabPageAutotest.UseVisualStyleBackColor = true;
			this.tabPageAutotest.Padding = new System.Windows.Forms.Padding(0);
			// 
			// pnlSessionDetailsBack
			// 
			this.pnlSessionDetailsBack.Controls.Add(this.cpnlSDHeader);
			this.pnlSessionDetailsBack.Controls.Add(this.lblSDDetails);
			this.pnlSessionDetailsBack.Controls.Add(this.cdgvSessionDetails);
			this.pnlSessionDetailsBack.Controls.Add(this.grpSDSession);
			this.pnlSessionDetailsBack.Controls.Add(this.grpSDProfile);
			this.pnlSessionDetailsBack.Controls.Add(this.grpSDDevice);
			this.pnlSessionDetailsBack.Controls.Add(this.grpSDOpenProfile);
			this.pnlSessionDetailsBack.Controls.Add(this.btnSDExport);
			this.pnlSessionDetailsBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSessionDetailsBack.Location = new System.Drawing.Point(0, 0);
			this.pnlSessionDetailsBack.Name = "pnlSessionDetailsBack";
			this.pnlSessionDetailsBack.Size = new System.Drawing.Size(736, 456);
			this.pnlSessionDetailsBack.TabIndex = 0;
			// 
			// cpnlSDHeader
			// 
			this.cpnlSDHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlSDHeader.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.cpnlSDHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlSDHeader.BackTransparancy = 0;
			this.cpnlSDHeader.Controls.Add(this.cpnlSDHeaderRight);
			this.cpnlSDHeader.Controls.Add(this.lblSDHeader);
			this.cpnlSDHeader.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlSDHeader.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlSDHeader.Location = new System.Drawing.Point(0, 0);
			this.cpnlSDHeader.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlSDHeader.Name = "cpnlSDHeader";
			this.cpnlSDHeader.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlSDHeader.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlSDHeader.Size = new System.Drawing.Size(736, 38);
			this.cpnlSDHeader.TabIndex = 0;
			// 
			// cpnlSDHeaderRight
			// 
			this.cpnlSDHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlSDHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.cpnlSDHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlSDHeaderRight.BackTransparancy = 0;
			this.cpnlSDHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlSDHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlSDHeaderRight.Location = new System.Drawing.Point(628, 0);
			this.cpnlSDHeaderRight.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlSDHeaderRight.Name = "cpnlSDHeaderRight";
			this.cpnlSDHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlSDHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlSDHeaderRight.Size = new System.Drawing.Size(100, 38);
			this.cpnlSDHeaderRight.TabIndex = 0;
			// 
			// lblSDHeader
			// 
			this.lblSDHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblSDHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSDHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblSDHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblSDHeader.ForeColor = System.Drawing.Color.White;
			this.lblSDHeader.Location = new System.Drawing.Point(14, 7);
			this.lblSDHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblSDHeader.Name = "lblSDHeader";
			this.lblSDHeader.Size = new System.Drawing.Size(606, 26);
			this.lblSDHeader.TabIndex = 1;
			this.lblSDHeader.TextInput = "Session Details";
			this.lblSDHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// lblSDDetails
			// 
			this.lblSDDetails.AutoSize = true;
			this.lblSDDetails.Location = new System.Drawing.Point(3, 46);
			this.lblSDDetails.Name = "lblSDDetails";
			this.lblSDDetails.Size = new System.Drawing.Size(60, 13);
			this.lblSDDetails.TabIndex = 1;
			this.lblSDDetails.Text = "";
			// 
			// cdgvSessionDetails
			// 
			this.cdgvSessionDetails.AllowUserToAddRows = false;
			this.cdgvSessionDetails.AllowUserToDeleteRows = false;
			this.cdgvSessionDetails.AllowUserToOrderColumns = true;
			this.cdgvSessionDetails.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvSessionDetails.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.cdgvSessionDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvSessionDetails.AutoGenerateColumns = false;
			this.cdgvSessionDetails.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvSessionDetails.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvSessionDetails.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvSessionDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.cdgvSessionDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvSessionDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.nameDataGridViewTextBoxColumn,
			this.dateTimeDataGridViewTextBoxColumn,
			this.durationDataGridViewTextBoxColumn,
			this.profileNameDataGridViewTextBoxColumn,
			this.serialNumberDataGridViewTextBoxColumn,
			this.waffleMACDataGridViewTextBoxColumn,
			this.SWVersionDataGridViewTextBoxColumn,
			this.radioVersionDataGridViewTextBoxColumn,
			this.fUSBVersionDataGridViewTextBoxColumn,
			this.uiRegionDataGridViewTextBoxColumn,
			this.InternalRegionDataGridViewTextBoxColumn,
			this.SessionDetailsBlankDataGridViewTextBoxColumn});
			this.cdgvSessionDetails.DataSource = this.bsSessionDetails;
			this.cdgvSessionDetails.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvSessionDetails.Location = new System.Drawing.Point(3, 66);
			this.cdgvSessionDetails.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvSessionDetails.Name = "cdgvSessionDetails";
			this.cdgvSessionDetails.ReadOnly = true;
			this.cdgvSessionDetails.RowHeadersVisible = false;
			this.cdgvSessionDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvSessionDetails.RowTemplate.Height = 20;
			this.cdgvSessionDetails.RowTemplate.ReadOnly = true;
			this.cdgvSessionDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvSessionDetails.Size = new System.Drawing.Size(730, 215);
			this.cdgvSessionDetails.TabIndex = 2;
			this.cdgvSessionDetails.SelectionChanged += new System.EventHandler(this.cdgvSessionDetails_SelectionChanged);
			this.cdgvSessionDetails.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvSessionDetails_CellMouseUp);
			this.cdgvSessionDetails.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.cdgvSessionDetails_CellContentClick);
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			this.nameDataGridViewTextBoxColumn.ReadOnly = true;
			this.nameDataGridViewTextBoxColumn.Width = 120;
			// 
			// dateTimeDataGridViewTextBoxColumn
			// 
			this.dateTimeDataGridViewTextBoxColumn.DataPropertyName = "DateTime";
			this.dateTimeDataGridViewTextBoxColumn.HeaderText = "DateTime";
			this.dateTimeDataGridViewTextBoxColumn.Name = "dateTimeDataGridViewTextBoxColumn";
			this.dateTimeDataGridViewTextBoxColumn.ReadOnly = true;
			this.dateTimeDataGridViewTextBoxColumn.Width = 130;
			// 
			// durationDataGridViewTextBoxColumn
			// 
			this.durationDataGridViewTextBoxColumn.DataPropertyName = "Duration";
			this.durationDataGridViewTextBoxColumn.HeaderText = "Duration";
			this.durationDataGridViewTextBoxColumn.Name = "durationDataGridViewTextBoxColumn";
			this.durationDataGridViewTextBoxColumn.ReadOnly = true;
			this.durationDataGridViewTextBoxColumn.Width = 70;
			// 
			// profileNameDataGridViewTextBoxColumn
			// 
			this.profileNameDataGridViewTextBoxColumn.DataPropertyName = "ProfileName";
			this.profileNameDataGridViewTextBoxColumn.HeaderText = "ProfileName";
			this.profileNameDataGridViewTextBoxColumn.Name = "profileNameDataGridViewTextBoxColumn";
			this.profileNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.profileNameDataGridViewTextBoxColumn.Width = 100;
			// 
			// serialNumberDataGridViewTextBoxColumn
			// 
			this.serialNumberDataGridViewTextBoxColumn.DataPropertyName = "SerialNumber";
			this.serialNumberDataGridViewTextBoxColumn.HeaderText = "SerialNumber";
			this.serialNumberDataGridViewTextBoxColumn.Name = "serialNumberDataGridViewTextBoxColumn";
			this.serialNumberDataGridViewTextBoxColumn.ReadOnly = true;
			this.serialNumberDataGridViewTextBoxColumn.Width = 90;
			// 
			// waffleMACDataGridViewTextBoxColumn
			// 
			this.waffleMACDataGridViewTextBoxColumn.DataPropertyName = "WaffleMAC";
			this.waffleMACDataGridViewTextBoxColumn.HeaderText = "WaffleMAC";
			this.waffleMACDataGridViewTextBoxColumn.Name = "waffleMACDataGridViewTextBoxColumn";
			this.waffleMACDataGridViewTextBoxColumn.ReadOnly = true;
			this.waffleMACDataGridViewTextBoxColumn.Width = 110;
			// 
			// SWVersionDataGridViewTextBoxColumn
			// 
			this.SWVersionDataGridViewTextBoxColumn.DataPropertyName = "SWVersion";
			this.SWVersionDataGridViewTextBoxColumn.HeaderText = "SWVersion";
			this.SWVersionDataGridViewTextBoxColumn.Name = "SWVersionDataGridViewTextBoxColumn";
			this.SWVersionDataGridViewTextBoxColumn.ReadOnly = true;
			this.SWVersionDataGridViewTextBoxColumn.Width = 80;
			// 
			// radioVersionDataGridViewTextBoxColumn
			// 
			this.radioVersionDataGridViewTextBoxColumn.DataPropertyName = "RadioVersion";
			this.radioVersionDataGridViewTextBoxColumn.HeaderText = "RadioVersion";
			this.radioVersionDataGridViewTextBoxColumn.Name = "radioVersionDataGridViewTextBoxColumn";
			this.radioVersionDataGridViewTextBoxColumn.ReadOnly = true;
			this.radioVersionDataGridViewTextBoxColumn.Width = 80;
			// 
			// fUSBVersionDataGridViewTextBoxColumn
			// 
			this.fUSBVersionDataGridViewTextBoxColumn.DataPropertyName = "FUSBVersion";
			this.fUSBVersionDataGridViewTextBoxColumn.HeaderText = "FUSBVersion";
			this.fUSBVersionDataGridViewTextBoxColumn.Name = "fUSBVersionDataGridViewTextBoxColumn";
			this.fUSBVersionDataGridViewTextBoxColumn.ReadOnly = true;
			this.fUSBVersionDataGridViewTextBoxColumn.Width = 80;
			// 
			// uiRegionDataGridViewTextBoxColumn
			// 
			this.uiRegionDataGridViewTextBoxColumn.DataPropertyName = "UIRegion";
			this.uiRegionDataGridViewTextBoxColumn.HeaderText = "UIRegion";
			this.uiRegionDataGridViewTextBoxColumn.Name = "uiRegionDataGridViewTextBoxColumn";
			this.uiRegionDataGridViewTextBoxColumn.ReadOnly = true;
			this.uiRegionDataGridViewTextBoxColumn.Width = 80;
			// 
			// InternalRegionDataGridViewTextBoxColumn
			// 
			this.InternalRegionDataGridViewTextBoxColumn.DataPropertyName = "InternalRegion";
			this.InternalRegionDataGridViewTextBoxColumn.HeaderText = "InternalRegion";
			this.InternalRegionDataGridViewTextBoxColumn.Name = "InternalRegionDataGridViewTextBoxColumn";
			this.InternalRegionDataGridViewTextBoxColumn.ReadOnly = true;
			this.InternalRegionDataGridViewTextBoxColumn.Width = 80;
			// 
			// SessionDetailsBlankDataGridViewTextBoxColumn
			// 
			this.SessionDetailsBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.SessionDetailsBlankDataGridViewTextBoxColumn.HeaderText = "";
			this.SessionDetailsBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.SessionDetailsBlankDataGridViewTextBoxColumn.Name = "SessionDetailsBlankDataGridViewTextBoxColumn";
			this.SessionDetailsBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionDetailsBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsSessionDetails
			// 
			this.bsSessionDetails.DataSource = typeof(DraneNix.SessionDetails);
			// 
			// grpSDSession
			// 
			this.grpSDSession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpSDSession.Controls.Add(this.lblSDSessionName);
			this.grpSDSession.Controls.Add(this.ctblSDSessionName);
			this.grpSDSession.Controls.Add(this.lblSDSessionDateTime);
			this.grpSDSession.Controls.Add(this.ctblSDSessionDateTime);
			this.grpSDSession.Controls.Add(this.lblSDSessionDuration);
			this.grpSDSession.Controls.Add(this.ctblSDSessionDuration);
			this.grpSDSession.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpSDSession.Location = new System.Drawing.Point(3, 285);
			this.grpSDSession.Name = "grpSDSession";
			this.grpSDSession.Size = new System.Drawing.Size(200, 87);
			this.grpSDSession.TabIndex = 3;
			this.grpSDSession.TabStop = false;
			this.grpSDSession.Text = "";
			// 
			// lblSDSessionName
			// 
			this.lblSDSessionName.AutoSize = true;
			this.lblSDSessionName.Location = new System.Drawing.Point(8, 20);
			this.lblSDSessionName.Name = "lblSDSessionName";
			this.lblSDSessionName.Size = new System.Drawing.Size(85, 13);
			this.lblSDSessionName.TabIndex = 0;
			this.lblSDSessionName.Text = "";
			// 
			// ctblSDSessionName
			// 
			this.ctblSDSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDSessionName.Location = new System.Drawing.Point(108, 18);
			this.ctblSDSessionName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDSessionName.MaxLength = 32767;
			this.ctblSDSessionName.Mulitline = false;
			this.ctblSDSessionName.Name = "ctblSDSessionName";
			this.ctblSDSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDSessionName.PasswordChar = '\0';
			this.ctblSDSessionName.ReadOnly = true;
			this.ctblSDSessionName.SelectionLength = 0;
			this.ctblSDSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDSessionName.Size = new System.Drawing.Size(84, 16);
			this.ctblSDSessionName.TabIndex = 1;
			this.ctblSDSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDSessionName.UseSystemPasswordChar = false;
			this.ctblSDSessionName.WordWrap = false;
			// 
			// lblSDSessionDateTime
			// 
			this.lblSDSessionDateTime.AutoSize = true;
			this.lblSDSessionDateTime.Location = new System.Drawing.Point(8, 41);
			this.lblSDSessionDateTime.Name = "lblSDSessionDateTime";
			this.lblSDSessionDateTime.Size = new System.Drawing.Size(85, 13);
			this.lblSDSessionDateTime.TabIndex = 2;
			this.lblSDSessionDateTime.Text = "";
			// 
			// ctblSDSessionDateTime
			// 
			this.ctblSDSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDSessionDateTime.Location = new System.Drawing.Point(108, 39);
			this.ctblSDSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDSessionDateTime.MaxLength = 32767;
			this.ctblSDSessionDateTime.Mulitline = false;
			this.ctblSDSessionDateTime.Name = "ctblSDSessionDateTime";
			this.ctblSDSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDSessionDateTime.PasswordChar = '\0';
			this.ctblSDSessionDateTime.ReadOnly = true;
			this.ctblSDSessionDateTime.SelectionLength = 0;
			this.ctblSDSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDSessionDateTime.Size = new System.Drawing.Size(84, 16);
			this.ctblSDSessionDateTime.TabIndex = 3;
			this.ctblSDSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDSessionDateTime.UseSystemPasswordChar = false;
			this.ctblSDSessionDateTime.WordWrap = false;
			// 
			// lblSDSessionDuration
			// 
			this.lblSDSessionDuration.AutoSize = true;
			this.lblSDSessionDuration.Location = new System.Drawing.Point(8, 62);
			this.lblSDSessionDuration.Name = "lblSDSessionDuration";
			this.lblSDSessionDuration.Size = new System.Drawing.Size(85, 13);
			this.lblSDSessionDuration.TabIndex = 4;
			this.lblSDSessionDuration.Text = "";
			// 
			// ctblSDSessionDuration
			// 
			this.ctblSDSessionDuration.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDSessionDuration.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDSessionDuration.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDSessionDuration.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDSessionDuration.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDSessionDuration.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDSessionDuration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDSessionDuration.Location = new System.Drawing.Point(108, 60);
			this.ctblSDSessionDuration.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDSessionDuration.MaxLength = 32767;
			this.ctblSDSessionDuration.Mulitline = false;
			this.ctblSDSessionDuration.Name = "ctblSDSessionDuration";
			this.ctblSDSessionDuration.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDSessionDuration.PasswordChar = '\0';
			this.ctblSDSessionDuration.ReadOnly = true;
			this.ctblSDSessionDuration.SelectionLength = 0;
			this.ctblSDSessionDuration.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDSessionDuration.Size = new System.Drawing.Size(84, 16);
			this.ctblSDSessionDuration.TabIndex = 5;
			this.ctblSDSessionDuration.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDSessionDuration.UseSystemPasswordChar = false;
			this.ctblSDSessionDuration.WordWrap = false;
			// 
			// grpSDProfile
			// 
			this.grpSDProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpSDProfile.Controls.Add(this.lblSDProfileName);
			this.grpSDProfile.Controls.Add(this.ctblSDProfileName);
			this.grpSDProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpSDProfile.Location = new System.Drawing.Point(3, 376);
			this.grpSDProfile.Name = "grpSDProfile";
			this.grpSDProfile.Size = new System.Drawing.Size(200, 45);
			this.grpSDProfile.TabIndex = 4;
			this.grpSDProfile.TabStop = false;
			this.grpSDProfile.Text = "";
			// 
			// lblSDProfileName
			// 
			this.lblSDProfileName.AutoSize = true;
			this.lblSDProfileName.Location = new System.Drawing.Point(8, 20);
			this.lblSDProfileName.Name = "lblSDProfileName";
			this.lblSDProfileName.Size = new System.Drawing.Size(85, 13);
			this.lblSDProfileName.TabIndex = 0;
			this.lblSDProfileName.Text = "";
			// 
			// ctblSDProfileName
			// 
			this.ctblSDProfileName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDProfileName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDProfileName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDProfileName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDProfileName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDProfileName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDProfileName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDProfileName.Location = new System.Drawing.Point(108, 18);
			this.ctblSDProfileName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDProfileName.MaxLength = 32767;
			this.ctblSDProfileName.Mulitline = false;
			this.ctblSDProfileName.Name = "ctblSDProfileName";
			this.ctblSDProfileName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDProfileName.PasswordChar = '\0';
			this.ctblSDProfileName.ReadOnly = true;
			this.ctblSDProfileName.SelectionLength = 0;
			this.ctblSDProfileName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDProfileName.Size = new System.Drawing.Size(84, 16);
			this.ctblSDProfileName.TabIndex = 1;
			this.ctblSDProfileName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDProfileName.UseSystemPasswordChar = false;
			this.ctblSDProfileName.WordWrap = false;
			// 
			// grpSDDevice
			// 
			this.grpSDDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpSDDevice.Controls.Add(this.lblSDDeviceMAC);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceMAC);
			this.grpSDDevice.Controls.Add(this.lblSDDeviceSerial);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceSerial);
			this.grpSDDevice.Controls.Add(this.lblSDDeviceSoftVer);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceSoftVer);
			this.grpSDDevice.Controls.Add(this.lblSDRadioVer);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceRadioVer);
			this.grpSDDevice.Controls.Add(this.lblSDFUSBVer);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceUSBVer);
			this.grpSDDevice.Controls.Add(this.lblSDDeviceUIRegion);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceUIRegion);
			this.grpSDDevice.Controls.Add(this.lblSDDeviceInternalRegion);
			this.grpSDDevice.Controls.Add(this.ctblSDDeviceInternalRegion);
			this.grpSDDevice.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpSDDevice.Location = new System.Drawing.Point(207, 285);
			this.grpSDDevice.Name = "grpSDDevice";
			this.grpSDDevice.Size = new System.Drawing.Size(404, 108);
			this.grpSDDevice.TabIndex = 5;
			this.grpSDDevice.TabStop = false;
			this.grpSDDevice.Text = "";
			// 
			// lblSDDeviceMAC
			// 
			this.lblSDDeviceMAC.AutoSize = true;
			this.lblSDDeviceMAC.Location = new System.Drawing.Point(8, 20);
			this.lblSDDeviceMAC.Name = "lblSDDeviceMAC";
			this.lblSDDeviceMAC.Size = new System.Drawing.Size(85, 13);
			this.lblSDDeviceMAC.TabIndex = 0;
			this.lblSDDeviceMAC.Text = "";
			// 
			// ctblSDDeviceMAC
			// 
			this.ctblSDDeviceMAC.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceMAC.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceMAC.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceMAC.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceMAC.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceMAC.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceMAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceMAC.Location = new System.Drawing.Point(108, 18);
			this.ctblSDDeviceMAC.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceMAC.MaxLength = 32767;
			this.ctblSDDeviceMAC.Mulitline = false;
			this.ctblSDDeviceMAC.Name = "ctblSDDeviceMAC";
			this.ctblSDDeviceMAC.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceMAC.PasswordChar = '\0';
			this.ctblSDDeviceMAC.ReadOnly = true;
			this.ctblSDDeviceMAC.SelectionLength = 0;
			this.ctblSDDeviceMAC.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceMAC.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceMAC.TabIndex = 1;
			this.ctblSDDeviceMAC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceMAC.UseSystemPasswordChar = false;
			this.ctblSDDeviceMAC.WordWrap = false;
			// 
			// lblSDDeviceSerial
			// 
			this.lblSDDeviceSerial.AutoSize = true;
			this.lblSDDeviceSerial.Location = new System.Drawing.Point(8, 41);
			this.lblSDDeviceSerial.Name = "lblSDDeviceSerial";
			this.lblSDDeviceSerial.Size = new System.Drawing.Size(85, 13);
			this.lblSDDeviceSerial.TabIndex = 2;
			this.lblSDDeviceSerial.Text = "";
			// 
			// ctblSDDeviceSerial
			// 
			this.ctblSDDeviceSerial.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceSerial.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceSerial.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceSerial.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceSerial.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceSerial.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceSerial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceSerial.Location = new System.Drawing.Point(108, 39);
			this.ctblSDDeviceSerial.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceSerial.MaxLength = 32767;
			this.ctblSDDeviceSerial.Mulitline = false;
			this.ctblSDDeviceSerial.Name = "ctblSDDeviceSerial";
			this.ctblSDDeviceSerial.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceSerial.PasswordChar = '\0';
			this.ctblSDDeviceSerial.ReadOnly = true;
			this.ctblSDDeviceSerial.SelectionLength = 0;
			this.ctblSDDeviceSerial.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceSerial.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceSerial.TabIndex = 3;
			this.ctblSDDeviceSerial.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceSerial.UseSystemPasswordChar = false;
			this.ctblSDDeviceSerial.WordWrap = false;
			// 
			// lblSDDeviceSoftVer
			// 
			this.lblSDDeviceSoftVer.AutoSize = true;
			this.lblSDDeviceSoftVer.Location = new System.Drawing.Point(8, 62);
			this.lblSDDeviceSoftVer.Name = "lblSDDeviceSoftVer";
			this.lblSDDeviceSoftVer.Size = new System.Drawing.Size(85, 13);
			this.lblSDDeviceSoftVer.TabIndex = 4;
			this.lblSDDeviceSoftVer.Text = "";
			// 
			// ctblSDDeviceSoftVer
			// 
			this.ctblSDDeviceSoftVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceSoftVer.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceSoftVer.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceSoftVer.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceSoftVer.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceSoftVer.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceSoftVer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceSoftVer.Location = new System.Drawing.Point(108, 60);
			this.ctblSDDeviceSoftVer.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceSoftVer.MaxLength = 32767;
			this.ctblSDDeviceSoftVer.Mulitline = false;
			this.ctblSDDeviceSoftVer.Name = "ctblSDDeviceSoftVer";
			this.ctblSDDeviceSoftVer.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceSoftVer.PasswordChar = '\0';
			this.ctblSDDeviceSoftVer.ReadOnly = true;
			this.ctblSDDeviceSoftVer.SelectionLength = 0;
			this.ctblSDDeviceSoftVer.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceSoftVer.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceSoftVer.TabIndex = 5;
			this.ctblSDDeviceSoftVer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceSoftVer.UseSystemPasswordChar = false;
			this.ctblSDDeviceSoftVer.WordWrap = false;
			// 
			// lblSDRadioVer
			// 
			this.lblSDRadioVer.AutoSize = true;
			this.lblSDRadioVer.Location = new System.Drawing.Point(8, 83);
			this.lblSDRadioVer.Name = "lblSDRadioVer";
			this.lblSDRadioVer.Size = new System.Drawing.Size(85, 13);
			this.lblSDRadioVer.TabIndex = 6;
			this.lblSDRadioVer.Text = "";
			// 
			// ctblSDDeviceRadioVer
			// 
			this.ctblSDDeviceRadioVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceRadioVer.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceRadioVer.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceRadioVer.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceRadioVer.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceRadioVer.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceRadioVer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceRadioVer.Location = new System.Drawing.Point(108, 81);
			this.ctblSDDeviceRadioVer.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceRadioVer.MaxLength = 32767;
			this.ctblSDDeviceRadioVer.Mulitline = false;
			this.ctblSDDeviceRadioVer.Name = "ctblSDDeviceRadioVer";
			this.ctblSDDeviceRadioVer.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceRadioVer.PasswordChar = '\0';
			this.ctblSDDeviceRadioVer.ReadOnly = true;
			this.ctblSDDeviceRadioVer.SelectionLength = 0;
			this.ctblSDDeviceRadioVer.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceRadioVer.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceRadioVer.TabIndex = 7;
			this.ctblSDDeviceRadioVer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceRadioVer.UseSystemPasswordChar = false;
			this.ctblSDDeviceRadioVer.WordWrap = false;
			// 
			// lblSDFUSBVer
			// 
			this.lblSDFUSBVer.AutoSize = true;
			this.lblSDFUSBVer.Location = new System.Drawing.Point(212, 20);
			this.lblSDFUSBVer.Name = "lblSDFUSBVer";
			this.lblSDFUSBVer.Size = new System.Drawing.Size(85, 13);
			this.lblSDFUSBVer.TabIndex = 8;
			this.lblSDFUSBVer.Text = "";
			// 
			// ctblSDDeviceUSBVer
			// 
			this.ctblSDDeviceUSBVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceUSBVer.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceUSBVer.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceUSBVer.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceUSBVer.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceUSBVer.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceUSBVer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceUSBVer.Location = new System.Drawing.Point(312, 18);
			this.ctblSDDeviceUSBVer.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceUSBVer.MaxLength = 32767;
			this.ctblSDDeviceUSBVer.Mulitline = false;
			this.ctblSDDeviceUSBVer.Name = "ctblSDDeviceUSBVer";
			this.ctblSDDeviceUSBVer.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceUSBVer.PasswordChar = '\0';
			this.ctblSDDeviceUSBVer.ReadOnly = true;
			this.ctblSDDeviceUSBVer.SelectionLength = 0;
			this.ctblSDDeviceUSBVer.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceUSBVer.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceUSBVer.TabIndex = 9;
			this.ctblSDDeviceUSBVer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceUSBVer.UseSystemPasswordChar = false;
			this.ctblSDDeviceUSBVer.WordWrap = false;
			// 
			// lblSDDeviceUIRegion
			// 
			this.lblSDDeviceUIRegion.AutoSize = true;
			this.lblSDDeviceUIRegion.Location = new System.Drawing.Point(212, 41);
			this.lblSDDeviceUIRegion.Name = "lblSDDeviceUIRegion";
			this.lblSDDeviceUIRegion.Size = new System.Drawing.Size(85, 13);
			this.lblSDDeviceUIRegion.TabIndex = 10;
			this.lblSDDeviceUIRegion.Text = "";
			// 
			// ctblSDDeviceUIRegion
			// 
			this.ctblSDDeviceUIRegion.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceUIRegion.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceUIRegion.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceUIRegion.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceUIRegion.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceUIRegion.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceUIRegion.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceUIRegion.Location = new System.Drawing.Point(312, 39);
			this.ctblSDDeviceUIRegion.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceUIRegion.MaxLength = 32767;
			this.ctblSDDeviceUIRegion.Mulitline = false;
			this.ctblSDDeviceUIRegion.Name = "ctblSDDeviceUIRegion";
			this.ctblSDDeviceUIRegion.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceUIRegion.PasswordChar = '\0';
			this.ctblSDDeviceUIRegion.ReadOnly = true;
			this.ctblSDDeviceUIRegion.SelectionLength = 0;
			this.ctblSDDeviceUIRegion.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceUIRegion.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceUIRegion.TabIndex = 11;
			this.ctblSDDeviceUIRegion.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceUIRegion.UseSystemPasswordChar = false;
			this.ctblSDDeviceUIRegion.WordWrap = false;
			// 
			// lblSDDeviceInternalRegion
			// 
			this.lblSDDeviceInternalRegion.AutoSize = true;
			this.lblSDDeviceInternalRegion.Location = new System.Drawing.Point(212, 62);
			this.lblSDDeviceInternalRegion.Name = "lblSDDeviceInternalRegion";
			this.lblSDDeviceInternalRegion.Size = new System.Drawing.Size(85, 13);
			this.lblSDDeviceInternalRegion.TabIndex = 12;
			this.lblSDDeviceInternalRegion.Text = "";
			// 
			// ctblSDDeviceInternalRegion
			// 
			this.ctblSDDeviceInternalRegion.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSDDeviceInternalRegion.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSDDeviceInternalRegion.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSDDeviceInternalRegion.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSDDeviceInternalRegion.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSDDeviceInternalRegion.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSDDeviceInternalRegion.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSDDeviceInternalRegion.Location = new System.Drawing.Point(312, 60);
			this.ctblSDDeviceInternalRegion.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSDDeviceInternalRegion.MaxLength = 32767;
			this.ctblSDDeviceInternalRegion.Mulitline = false;
			this.ctblSDDeviceInternalRegion.Name = "ctblSDDeviceInternalRegion";
			this.ctblSDDeviceInternalRegion.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSDDeviceInternalRegion.PasswordChar = '\0';
			this.ctblSDDeviceInternalRegion.ReadOnly = true;
			this.ctblSDDeviceInternalRegion.SelectionLength = 0;
			this.ctblSDDeviceInternalRegion.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSDDeviceInternalRegion.Size = new System.Drawing.Size(84, 16);
			this.ctblSDDeviceInternalRegion.TabIndex = 13;
			this.ctblSDDeviceInternalRegion.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSDDeviceInternalRegion.UseSystemPasswordChar = false;
			this.ctblSDDeviceInternalRegion.WordWrap = false;
			// 
			// grpSDOpenProfile
			// 
			this.grpSDOpenProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpSDOpenProfile.Controls.Add(this.btnSDProfileView);
			this.grpSDOpenProfile.Controls.Add(this.btnSDAddNewNetworks);
			this.grpSDOpenProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpSDOpenProfile.Location = new System.Drawing.Point(207, 397);
			this.grpSDOpenProfile.Name = "grpSDOpenProfile";
			this.grpSDOpenProfile.Size = new System.Drawing.Size(404, 53);
			this.grpSDOpenProfile.TabIndex = 6;
			this.grpSDOpenProfile.TabStop = false;
			this.grpSDOpenProfile.Text = "";
			// 
			// btnSDProfileView
			// 
			this.btnSDProfileView.Enabled = false;
			this.btnSDProfileView.Location = new System.Drawing.Point(8, 18);
			this.btnSDProfileView.Name = "btnSDProfileView";
			this.btnSDProfileView.Size = new System.Drawing.Size(184, 23);
			this.btnSDProfileView.TabIndex = 0;
			this.btnSDProfileView.Text = "";
			this.btnSDProfileView.UseVisualStyleBackColor = true;
			this.btnSDProfileView.Click += new System.EventHandler(this.btnSDProfileView_Click);
			// 
			// btnSDAddNewNetworks
			// 
			this.btnSDAddNewNetworks.Enabled = false;
			this.btnSDAddNewNetworks.Location = new System.Drawing.Point(212, 18);
			this.btnSDAddNewNetworks.Name = "btnSDAddNewNetworks";
			this.btnSDAddNewNetworks.Size = new System.Drawing.Size(184, 23);
			this.btnSDAddNewNetworks.TabIndex = 1;
			this.btnSDAddNewNetworks.Text = "";
			this.btnSDAddNewNetworks.UseVisualStyleBackColor = true;
			this.btnSDAddNewNetworks.Click += new System.EventHandler(this.btnSDAddNewNetworks_Click);
			// 
			// btnSDExport
			// 
			this.btnSDExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSDExport.Location = new System.Drawing.Point(623, 40);
			this.btnSDExport.Name = "btnSDExport";
			this.btnSDExport.Click += new System.EventHandler(this.Export_Click);
			this.btnSDExport.Size = new System.Drawing.Size(110, 23);
			this.btnSDExport.TabIndex = 7;
			this.btnSDExport.Text = "";
			this.btnSDExport.UseVisualStyleBackColor = true;
			// 
			// pnlAccessPointsBack
			// 
			this.pnlAccessPointsBack.Controls.Add(this.cpnlAPHeader);
			this.pnlAccessPointsBack.Controls.Add(this.lblAPDetails);
			this.pnlAccessPointsBack.Controls.Add(this.cdgvAccessPoints);
			this.pnlAccessPointsBack.Controls.Add(this.grpAPInfo);
			this.pnlAccessPointsBack.Controls.Add(this.grpAPSignal);
			this.pnlAccessPointsBack.Controls.Add(this.grpAPSession);
			this.pnlAccessPointsBack.Controls.Add(this.grpAPSecurity);
			this.pnlAccessPointsBack.Controls.Add(this.grpAPNote);
			this.pnlAccessPointsBack.Controls.Add(this.btnAPExport);
			this.pnlAccessPointsBack.Controls.Add(this.btnAPAssocClients);
			this.pnlAccessPointsBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAccessPointsBack.Location = new System.Drawing.Point(0, 0);
			this.pnlAccessPointsBack.Name = "pnlAccessPointsBack";
			this.pnlAccessPointsBack.Size = new System.Drawing.Size(736, 456);
			this.pnlAccessPointsBack.TabIndex = 0;
			// 
			// cpnlAPHeader
			// 
			this.cpnlAPHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlAPHeader.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.cpnlAPHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlAPHeader.BackTransparancy = 0;
			this.cpnlAPHeader.Controls.Add(this.cpnlAPHeaderRight);
			this.cpnlAPHeader.Controls.Add(this.lblAPHeader);
			this.cpnlAPHeader.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlAPHeader.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlAPHeader.Location = new System.Drawing.Point(0, 0);
			this.cpnlAPHeader.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlAPHeader.Name = "cpnlAPHeader";
			this.cpnlAPHeader.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlAPHeader.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlAPHeader.Size = new System.Drawing.Size(736, 38);
			this.cpnlAPHeader.TabIndex = 0;
			// 
			// cpnlAPHeaderRight
			// 
			this.cpnlAPHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlAPHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.cpnlAPHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlAPHeaderRight.BackTransparancy = 0;
			this.cpnlAPHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlAPHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlAPHeaderRight.Location = new System.Drawing.Point(628, 0);
			this.cpnlAPHeaderRight.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlAPHeaderRight.Name = "cpnlAPHeaderRight";
			this.cpnlAPHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlAPHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlAPHeaderRight.Size = new System.Drawing.Size(100, 38);
			this.cpnlAPHeaderRight.TabIndex = 0;
			// 
			// lblAPHeader
			// 
			this.lblAPHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblAPHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblAPHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblAPHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblAPHeader.ForeColor = System.Drawing.Color.White;
			this.lblAPHeader.Location = new System.Drawing.Point(14, 7);
			this.lblAPHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblAPHeader.Name = "lblAPHeader";
			this.lblAPHeader.Size = new System.Drawing.Size(606, 26);
			this.lblAPHeader.TabIndex = 1;
			this.lblAPHeader.TextInput = "Access Points";
			this.lblAPHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// lblAPDetails
			// 
			this.lblAPDetails.AutoSize = true;
			this.lblAPDetails.Location = new System.Drawing.Point(3, 46);
			this.lblAPDetails.Name = "lblAPDetails";
			this.lblAPDetails.Size = new System.Drawing.Size(60, 13);
			this.lblAPDetails.TabIndex = 1;
			this.lblAPDetails.Text = "";
			// 
			// cdgvAccessPoints
			// 
			this.cdgvAccessPoints.AllowUserToAddRows = false;
			this.cdgvAccessPoints.AllowUserToDeleteRows = false;
			this.cdgvAccessPoints.AllowUserToOrderColumns = true;
			this.cdgvAccessPoints.AllowUserToResizeRows = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvAccessPoints.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.cdgvAccessPoints.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvAccessPoints.AutoGenerateColumns = false;
			this.cdgvAccessPoints.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvAccessPoints.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvAccessPoints.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvAccessPoints.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.cdgvAccessPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvAccessPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.ciscoNameDataGridViewTextBoxColumn,
			this.sSIDDataGridViewTextBoxColumn,
			this.bSSIDDataGridViewTextBoxColumn,
			this.mACDataGridViewTextBoxColumn,
			this.vendorDataGridViewTextBoxColumn,
			this.channelDataGridViewTextBoxColumn,
			this.bondingChannelDataGridViewTextBoxColumn,
			this.opModeDataGridViewTextBoxColumn,
			this.protocolsDataGridViewTextBoxColumn,
			this.stationsDataGridViewTextBoxColumn,
			this.reportedClientsDataGridViewTextBoxColumn,
			this.securityFoundDataGridViewTextBoxColumn,
			this.AuthorizationDataGridViewTextBoxColumn,
			this.firstHeardDataGridViewTextBoxColumn,
			this.lastSignalDataGridViewTextBoxColumn,
			this.lastSignalNoiseDataGridViewTextBoxColumn,
			this.supportedRatesDataGridViewTextBoxColumn,
			this.CountryCodeDataGridViewTextBoxColumn,
			this.notesDataGridViewTextBoxColumn1,
			this.SessionNameAPDataGridViewTextBoxColumn,
			this.SessionDateTimeAPDataGridViewTextBoxColumn,
			this.ProfileNameAPDataGridViewTextBoxColumn,
			this.APBlankDataGridViewTextBoxColumn});
			this.cdgvAccessPoints.DataSource = this.bsAccessPoints;
			this.cdgvAccessPoints.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvAccessPoints.Location = new System.Drawing.Point(3, 66);
			this.cdgvAccessPoints.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvAccessPoints.Name = "cdgvAccessPoints";
			this.cdgvAccessPoints.ReadOnly = true;
			this.cdgvAccessPoints.RowHeadersVisible = false;
			this.cdgvAccessPoints.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvAccessPoints.RowTemplate.Height = 20;
			this.cdgvAccessPoints.RowTemplate.ReadOnly = true;
			this.cdgvAccessPoints.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvAccessPoints.Size = new System.Drawing.Size(730, 118);
			this.cdgvAccessPoints.TabIndex = 2;
			this.cdgvAccessPoints.SelectionChanged += new System.EventHandler(this.cdgvAccessPoints_SelectionChanged);
			this.cdgvAccessPoints.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.cdgvAccessPoints_CellFormatting);
			this.cdgvAccessPoints.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.cdgvAccessPoints_SortCompare);
			this.cdgvAccessPoints.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvAccessPoints_CellMouseUp);
			// 
			// ciscoNameDataGridViewTextBoxColumn
			// 
			this.ciscoNameDataGridViewTextBoxColumn.DataPropertyName = "CiscoName";
			this.ciscoNameDataGridViewTextBoxColumn.HeaderText = "CiscoName";
			this.ciscoNameDataGridViewTextBoxColumn.Name = "ciscoNameDataGridViewTextBoxColumn";
			this.ciscoNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.ciscoNameDataGridViewTextBoxColumn.Width = 100;
			// 
			// sSIDDataGridViewTextBoxColumn
			// 
			this.sSIDDataGridViewTextBoxColumn.DataPropertyName = "SSID";
			this.sSIDDataGridViewTextBoxColumn.HeaderText = "SSID";
			this.sSIDDataGridViewTextBoxColumn.Name = "sSIDDataGridViewTextBoxColumn";
			this.sSIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.sSIDDataGridViewTextBoxColumn.Width = 100;
			// 
			// bSSIDDataGridViewTextBoxColumn
			// 
			this.bSSIDDataGridViewTextBoxColumn.DataPropertyName = "BSSID";
			this.bSSIDDataGridViewTextBoxColumn.HeaderText = "BSSID";
			this.bSSIDDataGridViewTextBoxColumn.Name = "bSSIDDataGridViewTextBoxColumn";
			this.bSSIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.bSSIDDataGridViewTextBoxColumn.Width = 110;
			// 
			// mACDataGridViewTextBoxColumn
			// 
			this.mACDataGridViewTextBoxColumn.DataPropertyName = "MAC";
			this.mACDataGridViewTextBoxColumn.HeaderText = "MAC";
			this.mACDataGridViewTextBoxColumn.Name = "mACDataGridViewTextBoxColumn";
			this.mACDataGridViewTextBoxColumn.ReadOnly = true;
			this.mACDataGridViewTextBoxColumn.Width = 110;
			// 
			// vendorDataGridViewTextBoxColumn
			// 
			this.vendorDataGridViewTextBoxColumn.DataPropertyName = "Vendor";
			this.vendorDataGridViewTextBoxColumn.HeaderText = "Vendor";
			this.vendorDataGridViewTextBoxColumn.Name = "vendorDataGridViewTextBoxColumn";
			this.vendorDataGridViewTextBoxColumn.ReadOnly = true;
			this.vendorDataGridViewTextBoxColumn.Width = 90;
			// 
			// channelDataGridViewTextBoxColumn
			// 
			this.channelDataGridViewTextBoxColumn.DataPropertyName = "Channel";
			this.channelDataGridViewTextBoxColumn.HeaderText = "Channel";
			this.channelDataGridViewTextBoxColumn.Name = "channelDataGridViewTextBoxColumn";
			this.channelDataGridViewTextBoxColumn.ReadOnly = true;
			this.channelDataGridViewTextBoxColumn.Width = 60;
			// 
			// bondingChannelDataGridViewTextBoxColumn
			// 
			this.bondingChannelDataGridViewTextBoxColumn.DataPropertyName = "BondingChannel";
			this.bondingChannelDataGridViewTextBoxColumn.HeaderText = "BondingChannel";
			this.bondingChannelDataGridViewTextBoxColumn.Name = "bondingChannelDataGridViewTextBoxColumn";
			this.bondingChannelDataGridViewTextBoxColumn.ReadOnly = true;
			this.bondingChannelDataGridViewTextBoxColumn.Width = 60;
			// 
			// opModeDataGridViewTextBoxColumn
			// 
			this.opModeDataGridViewTextBoxColumn.DataPropertyName = "OpMode";
			this.opModeDataGridViewTextBoxColumn.HeaderText = "OpMode";
			this.opModeDataGridViewTextBoxColumn.Name = "opModeDataGridViewTextBoxColumn";
			this.opModeDataGridViewTextBoxColumn.ReadOnly = true;
			this.opModeDataGridViewTextBoxColumn.Width = 70;
			// 
			// protocolsDataGridViewTextBoxColumn
			// 
			this.protocolsDataGridViewTextBoxColumn.DataPropertyName = "Protocols";
			this.protocolsDataGridViewTextBoxColumn.HeaderText = "Protocols";
			this.protocolsDataGridViewTextBoxColumn.Name = "protocolsDataGridViewTextBoxColumn";
			this.protocolsDataGridViewTextBoxColumn.ReadOnly = true;
			this.protocolsDataGridViewTextBoxColumn.Width = 60;
			// 
			// stationsDataGridViewTextBoxColumn
			// 
			this.stationsDataGridViewTextBoxColumn.DataPropertyName = "AssociatedStations";
			this.stationsDataGridViewTextBoxColumn.HeaderText = "AssociatedStations";
			this.stationsDataGridViewTextBoxColumn.Name = "stationsDataGridViewTextBoxColumn";
			this.stationsDataGridViewTextBoxColumn.ReadOnly = true;
			this.stationsDataGridViewTextBoxColumn.Width = 60;
			// 
			// reportedClientsDataGridViewTextBoxColumn
			// 
			this.reportedClientsDataGridViewTextBoxColumn.DataPropertyName = "Stations";
			this.reportedClientsDataGridViewTextBoxColumn.HeaderText = "Stations";
			this.reportedClientsDataGridViewTextBoxColumn.Name = "reportedClientsDataGridViewTextBoxColumn";
			this.reportedClientsDataGridViewTextBoxColumn.ReadOnly = true;
			this.reportedClientsDataGridViewTextBoxColumn.Width = 60;
			// 
			// securityFoundDataGridViewTextBoxColumn
			// 
			this.securityFoundDataGridViewTextBoxColumn.DataPropertyName = "SecurityFound";
			this.securityFoundDataGridViewTextBoxColumn.HeaderText = "SecurityFound";
			this.securityFoundDataGridViewTextBoxColumn.Name = "securityFoundDataGridViewTextBoxColumn";
			this.securityFoundDataGridViewTextBoxColumn.ReadOnly = true;
			this.securityFoundDataGridViewTextBoxColumn.Width = 100;
			// 
			// AuthorizationDataGridViewTextBoxColumn
			// 
			this.AuthorizationDataGridViewTextBoxColumn.DataPropertyName = "Authorization";
			this.AuthorizationDataGridViewTextBoxColumn.HeaderText = "Authorization";
			this.AuthorizationDataGridViewTextBoxColumn.Name = "AuthorizationDataGridViewTextBoxColumn";
			this.AuthorizationDataGridViewTextBoxColumn.ReadOnly = true;
			this.AuthorizationDataGridViewTextBoxColumn.Width = 80;
			// 
			// firstHeardDataGridViewTextBoxColumn
			// 
			this.firstHeardDataGridViewTextBoxColumn.DataPropertyName = "FirstHeard";
			this.firstHeardDataGridViewTextBoxColumn.HeaderText = "FirstHeard";
			this.firstHeardDataGridViewTextBoxColumn.Name = "firstHeardDataGridViewTextBoxColumn";
			this.firstHeardDataGridViewTextBoxColumn.ReadOnly = true;
			this.firstHeardDataGridViewTextBoxColumn.Width = 130;
			// 
			// lastSignalDataGridViewTextBoxColumn
			// 
			this.lastSignalDataGridViewTextBoxColumn.DataPropertyName = "LastSignal";
			this.lastSignalDataGridViewTextBoxColumn.HeaderText = "LastSignal";
			this.lastSignalDataGridViewTextBoxColumn.Name = "lastSignalDataGridViewTextBoxColumn";
			this.lastSignalDataGridViewTextBoxColumn.ReadOnly = true;
			this.lastSignalDataGridViewTextBoxColumn.Width = 70;
			// 
			// lastSignalNoiseDataGridViewTextBoxColumn
			// 
			this.lastSignalNoiseDataGridViewTextBoxColumn.DataPropertyName = "LastSignalNoise";
			this.lastSignalNoiseDataGridViewTextBoxColumn.HeaderText = "LastSignalNoise";
			this.lastSignalNoiseDataGridViewTextBoxColumn.Name = "lastSignalNoiseDataGridViewTextBoxColumn";
			this.lastSignalNoiseDataGridViewTextBoxColumn.ReadOnly = true;
			this.lastSignalNoiseDataGridViewTextBoxColumn.Width = 70;
			// 
			// supportedRatesDataGridViewTextBoxColumn
			// 
			this.supportedRatesDataGridViewTextBoxColumn.DataPropertyName = "SupportedRates";
			this.supportedRatesDataGridViewTextBoxColumn.HeaderText = "SupportedRates";
			this.supportedRatesDataGridViewTextBoxColumn.Name = "supportedRatesDataGridViewTextBoxColumn";
			this.supportedRatesDataGridViewTextBoxColumn.ReadOnly = true;
			this.supportedRatesDataGridViewTextBoxColumn.Width = 120;
			// 
			// CountryCodeDataGridViewTextBoxColumn
			// 
			this.CountryCodeDataGridViewTextBoxColumn.DataPropertyName = "CountryCode";
			this.CountryCodeDataGridViewTextBoxColumn.HeaderText = "CountryCode";
			this.CountryCodeDataGridViewTextBoxColumn.Name = "CountryCodeDataGridViewTextBoxColumn";
			this.CountryCodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.CountryCodeDataGridViewTextBoxColumn.Width = 60;
			// 
			// notesDataGridViewTextBoxColumn1
			// 
			this.notesDataGridViewTextBoxColumn1.DataPropertyName = "Notes";
			this.notesDataGridViewTextBoxColumn1.HeaderText = "Notes";
			this.notesDataGridViewTextBoxColumn1.Name = "notesDataGridViewTextBoxColumn1";
			this.notesDataGridViewTextBoxColumn1.ReadOnly = true;
			this.notesDataGridViewTextBoxColumn1.Width = 120;
			// 
			// SessionNameAPDataGridViewTextBoxColumn
			// 
			this.SessionNameAPDataGridViewTextBoxColumn.DataPropertyName = "SessionName";
			this.SessionNameAPDataGridViewTextBoxColumn.HeaderText = "SessionName";
			this.SessionNameAPDataGridViewTextBoxColumn.Name = "SessionNameAPDataGridViewTextBoxColumn";
			this.SessionNameAPDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionNameAPDataGridViewTextBoxColumn.Width = 100;
			// 
			// SessionDateTimeAPDataGridViewTextBoxColumn
			// 
			this.SessionDateTimeAPDataGridViewTextBoxColumn.DataPropertyName = "SessionDateTime";
			this.SessionDateTimeAPDataGridViewTextBoxColumn.HeaderText = "SessionDateTime";
			this.SessionDateTimeAPDataGridViewTextBoxColumn.Name = "SessionDateTimeAPDataGridViewTextBoxColumn";
			this.SessionDateTimeAPDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionDateTimeAPDataGridViewTextBoxColumn.Width = 130;
			// 
			// ProfileNameAPDataGridViewTextBoxColumn
			// 
			this.ProfileNameAPDataGridViewTextBoxColumn.DataPropertyName = "ProfileName";
			this.ProfileNameAPDataGridViewTextBoxColumn.HeaderText = "ProfileName";
			this.ProfileNameAPDataGridViewTextBoxColumn.Name = "ProfileNameAPDataGridViewTextBoxColumn";
			this.ProfileNameAPDataGridViewTextBoxColumn.ReadOnly = true;
			this.ProfileNameAPDataGridViewTextBoxColumn.Width = 100;
			// 
			// APBlankDataGridViewTextBoxColumn
			// 
			this.APBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.APBlankDataGridViewTextBoxColumn.HeaderText = "";
			this.APBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.APBlankDataGridViewTextBoxColumn.Name = "APBlankDataGridViewTextBoxColumn";
			this.APBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.APBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsAccessPoints
			// 
			this.bsAccessPoints.DataSource = typeof(DraneNix.SessionAccessPoint);
			// 
			// grpAPInfo
			// 
			this.grpAPInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpAPInfo.Controls.Add(this.lblAPInfoName);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoName);
			this.grpAPInfo.Controls.Add(this.lblAPInfoVendor);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoVendor);
			this.grpAPInfo.Controls.Add(this.lblAPInfoMAC);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoMAC);
			this.grpAPInfo.Controls.Add(this.lblAPInfoSSID);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoSSID);
			this.grpAPInfo.Controls.Add(this.lblAPInfoBSSID);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoBSSID);
			this.grpAPInfo.Controls.Add(this.lblAPInfoAuthorization);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoAuthorization);
			this.grpAPInfo.Controls.Add(this.lblAPInfoMode);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoMode);
			this.grpAPInfo.Controls.Add(this.lblAPInfoType);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoType);
			this.grpAPInfo.Controls.Add(this.lblAPInfoChannel);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoChannel);
			this.grpAPInfo.Controls.Add(this.lblAPInfoBondChannel);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoBondChannel);
			this.grpAPInfo.Controls.Add(this.lblAPInfoClientCount);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoClientCount);
			this.grpAPInfo.Controls.Add(this.lblAPInfoReportedClients);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoReportedClients);
			this.grpAPInfo.Controls.Add(this.lblAPInfoFirstHeard);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoFirstHeard);
			this.grpAPInfo.Controls.Add(this.lblAPInfoSuppRates);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoSuppRates);
			this.grpAPInfo.Controls.Add(this.lblAPInfoMeruApID);
			this.grpAPInfo.Controls.Add(this.ctblAPInfoMeruApID);
			this.grpAPInfo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpAPInfo.Location = new System.Drawing.Point(3, 188);
			this.grpAPInfo.Name = "grpAPInfo";
			this.grpAPInfo.Size = new System.Drawing.Size(404, 192);
			this.grpAPInfo.TabIndex = 3;
			this.grpAPInfo.TabStop = false;
			this.grpAPInfo.Text = "";
			// 
			// lblAPInfoName
			// 
			this.lblAPInfoName.AutoSize = true;
			this.lblAPInfoName.Location = new System.Drawing.Point(8, 20);
			this.lblAPInfoName.Name = "lblAPInfoName";
			this.lblAPInfoName.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoName.TabIndex = 0;
			this.lblAPInfoName.Text = "";
			// 
			// ctblAPInfoName
			// 
			this.ctblAPInfoName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoName.Location = new System.Drawing.Point(108, 18);
			this.ctblAPInfoName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoName.MaxLength = 32767;
			this.ctblAPInfoName.Mulitline = false;
			this.ctblAPInfoName.Name = "ctblAPInfoName";
			this.ctblAPInfoName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoName.PasswordChar = '\0';
			this.ctblAPInfoName.ReadOnly = true;
			this.ctblAPInfoName.SelectionLength = 0;
			this.ctblAPInfoName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoName.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoName.TabIndex = 1;
			this.ctblAPInfoName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoName.UseSystemPasswordChar = false;
			this.ctblAPInfoName.WordWrap = false;
			// 
			// lblAPInfoVendor
			// 
			this.lblAPInfoVendor.AutoSize = true;
			this.lblAPInfoVendor.Location = new System.Drawing.Point(8, 41);
			this.lblAPInfoVendor.Name = "lblAPInfoVendor";
			this.lblAPInfoVendor.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoVendor.TabIndex = 2;
			this.lblAPInfoVendor.Text = "";
			// 
			// ctblAPInfoVendor
			// 
			this.ctblAPInfoVendor.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoVendor.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoVendor.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoVendor.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoVendor.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoVendor.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoVendor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoVendor.Location = new System.Drawing.Point(108, 39);
			this.ctblAPInfoVendor.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoVendor.MaxLength = 32767;
			this.ctblAPInfoVendor.Mulitline = false;
			this.ctblAPInfoVendor.Name = "ctblAPInfoVendor";
			this.ctblAPInfoVendor.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoVendor.PasswordChar = '\0';
			this.ctblAPInfoVendor.ReadOnly = true;
			this.ctblAPInfoVendor.SelectionLength = 0;
			this.ctblAPInfoVendor.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoVendor.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoVendor.TabIndex = 3;
			this.ctblAPInfoVendor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoVendor.UseSystemPasswordChar = false;
			this.ctblAPInfoVendor.WordWrap = false;
			// 
			// lblAPInfoMAC
			// 
			this.lblAPInfoMAC.AutoSize = true;
			this.lblAPInfoMAC.Location = new System.Drawing.Point(8, 62);
			this.lblAPInfoMAC.Name = "lblAPInfoMAC";
			this.lblAPInfoMAC.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoMAC.TabIndex = 4;
			this.lblAPInfoMAC.Text = "";
			// 
			// ctblAPInfoMAC
			// 
			this.ctblAPInfoMAC.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoMAC.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoMAC.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoMAC.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoMAC.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoMAC.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoMAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoMAC.Location = new System.Drawing.Point(108, 60);
			this.ctblAPInfoMAC.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoMAC.MaxLength = 32767;
			this.ctblAPInfoMAC.Mulitline = false;
			this.ctblAPInfoMAC.Name = "ctblAPInfoMAC";
			this.ctblAPInfoMAC.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoMAC.PasswordChar = '\0';
			this.ctblAPInfoMAC.ReadOnly = true;
			this.ctblAPInfoMAC.SelectionLength = 0;
			this.ctblAPInfoMAC.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoMAC.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoMAC.TabIndex = 5;
			this.ctblAPInfoMAC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoMAC.UseSystemPasswordChar = false;
			this.ctblAPInfoMAC.WordWrap = false;
			// 
			// lblAPInfoSSID
			// 
			this.lblAPInfoSSID.AutoSize = true;
			this.lblAPInfoSSID.Location = new System.Drawing.Point(8, 83);
			this.lblAPInfoSSID.Name = "lblAPInfoSSID";
			this.lblAPInfoSSID.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoSSID.TabIndex = 6;
			this.lblAPInfoSSID.Text = "";
			// 
			// ctblAPInfoSSID
			// 
			this.ctblAPInfoSSID.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoSSID.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoSSID.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoSSID.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoSSID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoSSID.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoSSID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoSSID.Location = new System.Drawing.Point(108, 81);
			this.ctblAPInfoSSID.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoSSID.MaxLength = 32767;
			this.ctblAPInfoSSID.Mulitline = false;
			this.ctblAPInfoSSID.Name = "ctblAPInfoSSID";
			this.ctblAPInfoSSID.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoSSID.PasswordChar = '\0';
			this.ctblAPInfoSSID.ReadOnly = true;
			this.ctblAPInfoSSID.SelectionLength = 0;
			this.ctblAPInfoSSID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoSSID.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoSSID.TabIndex = 7;
			this.ctblAPInfoSSID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoSSID.UseSystemPasswordChar = false;
			this.ctblAPInfoSSID.WordWrap = false;
			// 
			// lblAPInfoBSSID
			// 
			this.lblAPInfoBSSID.AutoSize = true;
			this.lblAPInfoBSSID.Location = new System.Drawing.Point(8, 104);
			this.lblAPInfoBSSID.Name = "lblAPInfoBSSID";
			this.lblAPInfoBSSID.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoBSSID.TabIndex = 8;
			this.lblAPInfoBSSID.Text = "";
			// 
			// ctblAPInfoBSSID
			// 
			this.ctblAPInfoBSSID.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoBSSID.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoBSSID.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoBSSID.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoBSSID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoBSSID.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoBSSID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoBSSID.Location = new System.Drawing.Point(108, 102);
			this.ctblAPInfoBSSID.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoBSSID.MaxLength = 32767;
			this.ctblAPInfoBSSID.Mulitline = false;
			this.ctblAPInfoBSSID.Name = "ctblAPInfoBSSID";
			this.ctblAPInfoBSSID.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoBSSID.PasswordChar = '\0';
			this.ctblAPInfoBSSID.ReadOnly = true;
			this.ctblAPInfoBSSID.SelectionLength = 0;
			this.ctblAPInfoBSSID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoBSSID.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoBSSID.TabIndex = 9;
			this.ctblAPInfoBSSID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoBSSID.UseSystemPasswordChar = false;
			this.ctblAPInfoBSSID.WordWrap = false;
			// 
			// lblAPInfoAuthorization
			// 
			this.lblAPInfoAuthorization.AutoSize = true;
			this.lblAPInfoAuthorization.Location = new System.Drawing.Point(8, 125);
			this.lblAPInfoAuthorization.Name = "lblAPInfoAuthorization";
			this.lblAPInfoAuthorization.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoAuthorization.TabIndex = 10;
			this.lblAPInfoAuthorization.Text = "";
			// 
			// ctblAPInfoAuthorization
			// 
			this.ctblAPInfoAuthorization.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoAuthorization.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoAuthorization.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoAuthorization.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoAuthorization.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoAuthorization.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoAuthorization.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoAuthorization.Location = new System.Drawing.Point(108, 123);
			this.ctblAPInfoAuthorization.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoAuthorization.MaxLength = 32767;
			this.ctblAPInfoAuthorization.Mulitline = false;
			this.ctblAPInfoAuthorization.Name = "ctblAPInfoAuthorization";
			this.ctblAPInfoAuthorization.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoAuthorization.PasswordChar = '\0';
			this.ctblAPInfoAuthorization.ReadOnly = true;
			this.ctblAPInfoAuthorization.SelectionLength = 0;
			this.ctblAPInfoAuthorization.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoAuthorization.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoAuthorization.TabIndex = 11;
			this.ctblAPInfoAuthorization.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoAuthorization.UseSystemPasswordChar = false;
			this.ctblAPInfoAuthorization.WordWrap = false;
			// 
			// lblAPInfoMode
			// 
			this.lblAPInfoMode.AutoSize = true;
			this.lblAPInfoMode.Location = new System.Drawing.Point(8, 146);
			this.lblAPInfoMode.Name = "lblAPInfoMode";
			this.lblAPInfoMode.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoMode.TabIndex = 12;
			this.lblAPInfoMode.Text = "";
			// 
			// ctblAPInfoMode
			// 
			this.ctblAPInfoMode.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoMode.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoMode.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoMode.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoMode.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoMode.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoMode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoMode.Location = new System.Drawing.Point(108, 144);
			this.ctblAPInfoMode.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoMode.MaxLength = 32767;
			this.ctblAPInfoMode.Mulitline = false;
			this.ctblAPInfoMode.Name = "ctblAPInfoMode";
			this.ctblAPInfoMode.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoMode.PasswordChar = '\0';
			this.ctblAPInfoMode.ReadOnly = true;
			this.ctblAPInfoMode.SelectionLength = 0;
			this.ctblAPInfoMode.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoMode.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoMode.TabIndex = 13;
			this.ctblAPInfoMode.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoMode.UseSystemPasswordChar = false;
			this.ctblAPInfoMode.WordWrap = false;
			// 
			// lblAPInfoType
			// 
			this.lblAPInfoType.AutoSize = true;
			this.lblAPInfoType.Location = new System.Drawing.Point(8, 167);
			this.lblAPInfoType.Name = "lblAPInfoType";
			this.lblAPInfoType.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoType.TabIndex = 14;
			this.lblAPInfoType.Text = "";
			// 
			// ctblAPInfoType
			// 
			this.ctblAPInfoType.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoType.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoType.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoType.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoType.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoType.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoType.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoType.Location = new System.Drawing.Point(108, 165);
			this.ctblAPInfoType.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoType.MaxLength = 32767;
			this.ctblAPInfoType.Mulitline = false;
			this.ctblAPInfoType.Name = "ctblAPInfoType";
			this.ctblAPInfoType.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoType.PasswordChar = '\0';
			this.ctblAPInfoType.ReadOnly = true;
			this.ctblAPInfoType.SelectionLength = 0;
			this.ctblAPInfoType.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoType.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoType.TabIndex = 15;
			this.ctblAPInfoType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoType.UseSystemPasswordChar = false;
			this.ctblAPInfoType.WordWrap = false;
			// 
			// lblAPInfoChannel
			// 
			this.lblAPInfoChannel.AutoSize = true;
			this.lblAPInfoChannel.Location = new System.Drawing.Point(212, 20);
			this.lblAPInfoChannel.Name = "lblAPInfoChannel";
			this.lblAPInfoChannel.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoChannel.TabIndex = 16;
			this.lblAPInfoChannel.Text = "";
			// 
			// ctblAPInfoChannel
			// 
			this.ctblAPInfoChannel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoChannel.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoChannel.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoChannel.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoChannel.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoChannel.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoChannel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoChannel.Location = new System.Drawing.Point(312, 18);
			this.ctblAPInfoChannel.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoChannel.MaxLength = 32767;
			this.ctblAPInfoChannel.Mulitline = false;
			this.ctblAPInfoChannel.Name = "ctblAPInfoChannel";
			this.ctblAPInfoChannel.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoChannel.PasswordChar = '\0';
			this.ctblAPInfoChannel.ReadOnly = true;
			this.ctblAPInfoChannel.SelectionLength = 0;
			this.ctblAPInfoChannel.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoChannel.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoChannel.TabIndex = 17;
			this.ctblAPInfoChannel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoChannel.UseSystemPasswordChar = false;
			this.ctblAPInfoChannel.WordWrap = false;
			// 
			// lblAPInfoBondChannel
			// 
			this.lblAPInfoBondChannel.AutoSize = true;
			this.lblAPInfoBondChannel.Location = new System.Drawing.Point(212, 41);
			this.lblAPInfoBondChannel.Name = "lblAPInfoBondChannel";
			this.lblAPInfoBondChannel.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoBondChannel.TabIndex = 18;
			this.lblAPInfoBondChannel.Text = "";
			// 
			// ctblAPInfoBondChannel
			// 
			this.ctblAPInfoBondChannel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoBondChannel.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoBondChannel.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoBondChannel.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoBondChannel.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoBondChannel.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoBondChannel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoBondChannel.Location = new System.Drawing.Point(312, 39);
			this.ctblAPInfoBondChannel.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoBondChannel.MaxLength = 32767;
			this.ctblAPInfoBondChannel.Mulitline = false;
			this.ctblAPInfoBondChannel.Name = "ctblAPInfoBondChannel";
			this.ctblAPInfoBondChannel.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoBondChannel.PasswordChar = '\0';
			this.ctblAPInfoBondChannel.ReadOnly = true;
			this.ctblAPInfoBondChannel.SelectionLength = 0;
			this.ctblAPInfoBondChannel.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoBondChannel.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoBondChannel.TabIndex = 19;
			this.ctblAPInfoBondChannel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoBondChannel.UseSystemPasswordChar = false;
			this.ctblAPInfoBondChannel.WordWrap = false;
			// 
			// lblAPInfoClientCount
			// 
			this.lblAPInfoClientCount.AutoSize = true;
			this.lblAPInfoClientCount.Location = new System.Drawing.Point(212, 62);
			this.lblAPInfoClientCount.Name = "lblAPInfoClientCount";
			this.lblAPInfoClientCount.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoClientCount.TabIndex = 20;
			this.lblAPInfoClientCount.Text = "";
			// 
			// ctblAPInfoClientCount
			// 
			this.ctblAPInfoClientCount.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoClientCount.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoClientCount.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoClientCount.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoClientCount.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoClientCount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoClientCount.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoClientCount.Location = new System.Drawing.Point(312, 60);
			this.ctblAPInfoClientCount.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoClientCount.MaxLength = 32767;
			this.ctblAPInfoClientCount.Mulitline = false;
			this.ctblAPInfoClientCount.Name = "ctblAPInfoClientCount";
			this.ctblAPInfoClientCount.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoClientCount.PasswordChar = '\0';
			this.ctblAPInfoClientCount.ReadOnly = true;
			this.ctblAPInfoClientCount.SelectionLength = 0;
			this.ctblAPInfoClientCount.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoClientCount.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoClientCount.TabIndex = 21;
			this.ctblAPInfoClientCount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoClientCount.UseSystemPasswordChar = false;
			this.ctblAPInfoClientCount.WordWrap = false;
			// 
			// lblAPInfoReportedClients
			// 
			this.lblAPInfoReportedClients.AutoSize = true;
			this.lblAPInfoReportedClients.Location = new System.Drawing.Point(212, 83);
			this.lblAPInfoReportedClients.Name = "lblAPInfoReportedClients";
			this.lblAPInfoReportedClients.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoReportedClients.TabIndex = 22;
			this.lblAPInfoReportedClients.Text = "";
			// 
			// ctblAPInfoReportedClients
			// 
			this.ctblAPInfoReportedClients.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoReportedClients.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoReportedClients.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoReportedClients.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoReportedClients.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoReportedClients.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoReportedClients.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoReportedClients.Location = new System.Drawing.Point(312, 81);
			this.ctblAPInfoReportedClients.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoReportedClients.MaxLength = 32767;
			this.ctblAPInfoReportedClients.Mulitline = false;
			this.ctblAPInfoReportedClients.Name = "ctblAPInfoReportedClients";
			this.ctblAPInfoReportedClients.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoReportedClients.PasswordChar = '\0';
			this.ctblAPInfoReportedClients.ReadOnly = true;
			this.ctblAPInfoReportedClients.SelectionLength = 0;
			this.ctblAPInfoReportedClients.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoReportedClients.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoReportedClients.TabIndex = 23;
			this.ctblAPInfoReportedClients.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoReportedClients.UseSystemPasswordChar = false;
			this.ctblAPInfoReportedClients.WordWrap = false;
			// 
			// lblAPInfoFirstHeard
			// 
			this.lblAPInfoFirstHeard.AutoSize = true;
			this.lblAPInfoFirstHeard.Location = new System.Drawing.Point(212, 104);
			this.lblAPInfoFirstHeard.Name = "lblAPInfoFirstHeard";
			this.lblAPInfoFirstHeard.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoFirstHeard.TabIndex = 24;
			this.lblAPInfoFirstHeard.Text = "";
			// 
			// ctblAPInfoFirstHeard
			// 
			this.ctblAPInfoFirstHeard.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoFirstHeard.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoFirstHeard.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoFirstHeard.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoFirstHeard.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoFirstHeard.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoFirstHeard.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoFirstHeard.Location = new System.Drawing.Point(312, 102);
			this.ctblAPInfoFirstHeard.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoFirstHeard.MaxLength = 32767;
			this.ctblAPInfoFirstHeard.Mulitline = false;
			this.ctblAPInfoFirstHeard.Name = "ctblAPInfoFirstHeard";
			this.ctblAPInfoFirstHeard.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoFirstHeard.PasswordChar = '\0';
			this.ctblAPInfoFirstHeard.ReadOnly = true;
			this.ctblAPInfoFirstHeard.SelectionLength = 0;
			this.ctblAPInfoFirstHeard.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoFirstHeard.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoFirstHeard.TabIndex = 25;
			this.ctblAPInfoFirstHeard.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoFirstHeard.UseSystemPasswordChar = false;
			this.ctblAPInfoFirstHeard.WordWrap = false;
			// 
			// lblAPInfoSuppRates
			// 
			this.lblAPInfoSuppRates.AutoSize = true;
			this.lblAPInfoSuppRates.Location = new System.Drawing.Point(212, 125);
			this.lblAPInfoSuppRates.Name = "lblAPInfoSuppRates";
			this.lblAPInfoSuppRates.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoSuppRates.TabIndex = 26;
			this.lblAPInfoSuppRates.Text = "";
			// 
			// ctblAPInfoSuppRates
			// 
			this.ctblAPInfoSuppRates.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoSuppRates.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoSuppRates.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoSuppRates.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoSuppRates.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoSuppRates.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoSuppRates.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoSuppRates.Location = new System.Drawing.Point(312, 123);
			this.ctblAPInfoSuppRates.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoSuppRates.MaxLength = 32767;
			this.ctblAPInfoSuppRates.Mulitline = false;
			this.ctblAPInfoSuppRates.Name = "ctblAPInfoSuppRates";
			this.ctblAPInfoSuppRates.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoSuppRates.PasswordChar = '\0';
			this.ctblAPInfoSuppRates.ReadOnly = true;
			this.ctblAPInfoSuppRates.SelectionLength = 0;
			this.ctblAPInfoSuppRates.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoSuppRates.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoSuppRates.TabIndex = 27;
			this.ctblAPInfoSuppRates.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoSuppRates.UseSystemPasswordChar = false;
			this.ctblAPInfoSuppRates.WordWrap = false;
			// 
			// lblAPInfoMeruApID
			// 
			this.lblAPInfoMeruApID.AutoSize = true;
			this.lblAPInfoMeruApID.Location = new System.Drawing.Point(212, 146);
			this.lblAPInfoMeruApID.Name = "lblAPInfoMeruApID";
			this.lblAPInfoMeruApID.Size = new System.Drawing.Size(85, 13);
			this.lblAPInfoMeruApID.TabIndex = 28;
			this.lblAPInfoMeruApID.Text = "";
			// 
			// ctblAPInfoMeruApID
			// 
			this.ctblAPInfoMeruApID.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPInfoMeruApID.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPInfoMeruApID.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPInfoMeruApID.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPInfoMeruApID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPInfoMeruApID.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPInfoMeruApID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPInfoMeruApID.Location = new System.Drawing.Point(312, 144);
			this.ctblAPInfoMeruApID.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPInfoMeruApID.MaxLength = 32767;
			this.ctblAPInfoMeruApID.Mulitline = false;
			this.ctblAPInfoMeruApID.Name = "ctblAPInfoMeruApID";
			this.ctblAPInfoMeruApID.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPInfoMeruApID.PasswordChar = '\0';
			this.ctblAPInfoMeruApID.ReadOnly = true;
			this.ctblAPInfoMeruApID.SelectionLength = 0;
			this.ctblAPInfoMeruApID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPInfoMeruApID.Size = new System.Drawing.Size(84, 16);
			this.ctblAPInfoMeruApID.TabIndex = 29;
			this.ctblAPInfoMeruApID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPInfoMeruApID.UseSystemPasswordChar = false;
			this.ctblAPInfoMeruApID.WordWrap = false;
			// 
			// grpAPSignal
			// 
			this.grpAPSignal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpAPSignal.Controls.Add(this.lblAPSignalSignal);
			this.grpAPSignal.Controls.Add(this.ctblAPSignalSignal);
			this.grpAPSignal.Controls.Add(this.lblAPSignalSNR);
			this.grpAPSignal.Controls.Add(this.ctblAPSignalSNR);
			this.grpAPSignal.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpAPSignal.Location = new System.Drawing.Point(411, 188);
			this.grpAPSignal.Name = "grpAPSignal";
			this.grpAPSignal.Size = new System.Drawing.Size(200, 66);
			this.grpAPSignal.TabIndex = 4;
			this.grpAPSignal.TabStop = false;
			this.grpAPSignal.Text = "";
			// 
			// lblAPSignalSignal
			// 
			this.lblAPSignalSignal.AutoSize = true;
			this.lblAPSignalSignal.Location = new System.Drawing.Point(8, 20);
			this.lblAPSignalSignal.Name = "lblAPSignalSignal";
			this.lblAPSignalSignal.Size = new System.Drawing.Size(85, 13);
			this.lblAPSignalSignal.TabIndex = 0;
			this.lblAPSignalSignal.Text = "";
			// 
			// ctblAPSignalSignal
			// 
			this.ctblAPSignalSignal.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPSignalSignal.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPSignalSignal.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPSignalSignal.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPSignalSignal.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPSignalSignal.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPSignalSignal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPSignalSignal.Location = new System.Drawing.Point(108, 18);
			this.ctblAPSignalSignal.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPSignalSignal.MaxLength = 32767;
			this.ctblAPSignalSignal.Mulitline = false;
			this.ctblAPSignalSignal.Name = "ctblAPSignalSignal";
			this.ctblAPSignalSignal.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPSignalSignal.PasswordChar = '\0';
			this.ctblAPSignalSignal.ReadOnly = true;
			this.ctblAPSignalSignal.SelectionLength = 0;
			this.ctblAPSignalSignal.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPSignalSignal.Size = new System.Drawing.Size(84, 16);
			this.ctblAPSignalSignal.TabIndex = 1;
			this.ctblAPSignalSignal.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPSignalSignal.UseSystemPasswordChar = false;
			this.ctblAPSignalSignal.WordWrap = false;
			// 
			// lblAPSignalSNR
			// 
			this.lblAPSignalSNR.AutoSize = true;
			this.lblAPSignalSNR.Location = new System.Drawing.Point(8, 41);
			this.lblAPSignalSNR.Name = "lblAPSignalSNR";
			this.lblAPSignalSNR.Size = new System.Drawing.Size(85, 13);
			this.lblAPSignalSNR.TabIndex = 2;
			this.lblAPSignalSNR.Text = "";
			// 
			// ctblAPSignalSNR
			// 
			this.ctblAPSignalSNR.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPSignalSNR.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPSignalSNR.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPSignalSNR.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPSignalSNR.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPSignalSNR.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPSignalSNR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPSignalSNR.Location = new System.Drawing.Point(108, 39);
			this.ctblAPSignalSNR.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPSignalSNR.MaxLength = 32767;
			this.ctblAPSignalSNR.Mulitline = false;
			this.ctblAPSignalSNR.Name = "ctblAPSignalSNR";
			this.ctblAPSignalSNR.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPSignalSNR.PasswordChar = '\0';
			this.ctblAPSignalSNR.ReadOnly = true;
			this.ctblAPSignalSNR.SelectionLength = 0;
			this.ctblAPSignalSNR.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPSignalSNR.Size = new System.Drawing.Size(84, 16);
			this.ctblAPSignalSNR.TabIndex = 3;
			this.ctblAPSignalSNR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPSignalSNR.UseSystemPasswordChar = false;
			this.ctblAPSignalSNR.WordWrap = false;
			// 
			// grpAPSession
			// 
			this.grpAPSession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpAPSession.Controls.Add(this.lblAPSessionName);
			this.grpAPSession.Controls.Add(this.ctblAPSessionName);
			this.grpAPSession.Controls.Add(this.lblAPSessionProfile);
			this.grpAPSession.Controls.Add(this.ctblAPSessionProfile);
			this.grpAPSession.Controls.Add(this.lblAPSessionDateTime);
			this.grpAPSession.Controls.Add(this.ctblAPSessionDateTime);
			this.grpAPSession.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpAPSession.Location = new System.Drawing.Point(411, 258);
			this.grpAPSession.Name = "grpAPSession";
			this.grpAPSession.Size = new System.Drawing.Size(200, 87);
			this.grpAPSession.TabIndex = 5;
			this.grpAPSession.TabStop = false;
			this.grpAPSession.Text = "";
			// 
			// lblAPSessionName
			// 
			this.lblAPSessionName.AutoSize = true;
			this.lblAPSessionName.Location = new System.Drawing.Point(8, 20);
			this.lblAPSessionName.Name = "lblAPSessionName";
			this.lblAPSessionName.Size = new System.Drawing.Size(85, 13);
			this.lblAPSessionName.TabIndex = 0;
			this.lblAPSessionName.Text = "";
			// 
			// ctblAPSessionName
			// 
			this.ctblAPSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPSessionName.Location = new System.Drawing.Point(108, 18);
			this.ctblAPSessionName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPSessionName.MaxLength = 32767;
			this.ctblAPSessionName.Mulitline = false;
			this.ctblAPSessionName.Name = "ctblAPSessionName";
			this.ctblAPSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPSessionName.PasswordChar = '\0';
			this.ctblAPSessionName.ReadOnly = true;
			this.ctblAPSessionName.SelectionLength = 0;
			this.ctblAPSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPSessionName.Size = new System.Drawing.Size(84, 16);
			this.ctblAPSessionName.TabIndex = 1;
			this.ctblAPSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPSessionName.UseSystemPasswordChar = false;
			this.ctblAPSessionName.WordWrap = false;
			// 
			// lblAPSessionProfile
			// 
			this.lblAPSessionProfile.AutoSize = true;
			this.lblAPSessionProfile.Location = new System.Drawing.Point(8, 41);
			this.lblAPSessionProfile.Name = "lblAPSessionProfile";
			this.lblAPSessionProfile.Size = new System.Drawing.Size(85, 13);
			this.lblAPSessionProfile.TabIndex = 2;
			this.lblAPSessionProfile.Text = "";
			// 
			// ctblAPSessionProfile
			// 
			this.ctblAPSessionProfile.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPSessionProfile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPSessionProfile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPSessionProfile.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPSessionProfile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPSessionProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPSessionProfile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPSessionProfile.Location = new System.Drawing.Point(108, 39);
			this.ctblAPSessionProfile.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPSessionProfile.MaxLength = 32767;
			this.ctblAPSessionProfile.Mulitline = false;
			this.ctblAPSessionProfile.Name = "ctblAPSessionProfile";
			this.ctblAPSessionProfile.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPSessionProfile.PasswordChar = '\0';
			this.ctblAPSessionProfile.ReadOnly = true;
			this.ctblAPSessionProfile.SelectionLength = 0;
			this.ctblAPSessionProfile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPSessionProfile.Size = new System.Drawing.Size(84, 16);
			this.ctblAPSessionProfile.TabIndex = 3;
			this.ctblAPSessionProfile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPSessionProfile.UseSystemPasswordChar = false;
			this.ctblAPSessionProfile.WordWrap = false;
			// 
			// lblAPSessionDateTime
			// 
			this.lblAPSessionDateTime.AutoSize = true;
			this.lblAPSessionDateTime.Location = new System.Drawing.Point(8, 62);
			this.lblAPSessionDateTime.Name = "lblAPSessionDateTime";
			this.lblAPSessionDateTime.Size = new System.Drawing.Size(85, 13);
			this.lblAPSessionDateTime.TabIndex = 4;
			this.lblAPSessionDateTime.Text = "";
			// 
			// ctblAPSessionDateTime
			// 
			this.ctblAPSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPSessionDateTime.Location = new System.Drawing.Point(108, 60);
			this.ctblAPSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPSessionDateTime.MaxLength = 32767;
			this.ctblAPSessionDateTime.Mulitline = false;
			this.ctblAPSessionDateTime.Name = "ctblAPSessionDateTime";
			this.ctblAPSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPSessionDateTime.PasswordChar = '\0';
			this.ctblAPSessionDateTime.ReadOnly = true;
			this.ctblAPSessionDateTime.SelectionLength = 0;
			this.ctblAPSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblAPSessionDateTime.Size = new System.Drawing.Size(84, 16);
			this.ctblAPSessionDateTime.TabIndex = 5;
			this.ctblAPSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPSessionDateTime.UseSystemPasswordChar = false;
			this.ctblAPSessionDateTime.WordWrap = false;
			// 
			// grpAPSecurity
			// 
			this.grpAPSecurity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpAPSecurity.Controls.Add(this.ctblAPSecurity);
			this.grpAPSecurity.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpAPSecurity.Location = new System.Drawing.Point(3, 384);
			this.grpAPSecurity.Name = "grpAPSecurity";
			this.grpAPSecurity.Size = new System.Drawing.Size(200, 66);
			this.grpAPSecurity.TabIndex = 6;
			this.grpAPSecurity.TabStop = false;
			this.grpAPSecurity.Text = "";
			// 
			// ctblAPSecurity
			// 
			this.ctblAPSecurity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblAPSecurity.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPSecurity.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPSecurity.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPSecurity.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPSecurity.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPSecurity.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPSecurity.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPSecurity.Location = new System.Drawing.Point(8, 18);
			this.ctblAPSecurity.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPSecurity.MaxLength = 32767;
			this.ctblAPSecurity.Mulitline = true;
			this.ctblAPSecurity.Name = "ctblAPSecurity";
			this.ctblAPSecurity.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPSecurity.PasswordChar = '\0';
			this.ctblAPSecurity.ReadOnly = true;
			this.ctblAPSecurity.SelectionLength = 0;
			this.ctblAPSecurity.ShowScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ctblAPSecurity.Size = new System.Drawing.Size(184, 38);
			this.ctblAPSecurity.TabIndex = 0;
			this.ctblAPSecurity.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPSecurity.UseSystemPasswordChar = false;
			this.ctblAPSecurity.WordWrap = true;
			// 
			// grpAPNote
			// 
			this.grpAPNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpAPNote.Controls.Add(this.ctblAPNoteNote);
			this.grpAPNote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpAPNote.Location = new System.Drawing.Point(207, 384);
			this.grpAPNote.Name = "grpAPNote";
			this.grpAPNote.Size = new System.Drawing.Size(200, 66);
			this.grpAPNote.TabIndex = 7;
			this.grpAPNote.TabStop = false;
			this.grpAPNote.Text = "";
			// 
			// ctblAPNoteNote
			// 
			this.ctblAPNoteNote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblAPNoteNote.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblAPNoteNote.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblAPNoteNote.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblAPNoteNote.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblAPNoteNote.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblAPNoteNote.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblAPNoteNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblAPNoteNote.Location = new System.Drawing.Point(8, 18);
			this.ctblAPNoteNote.Margin = new System.Windows.Forms.Padding(2);
			this.ctblAPNoteNote.MaxLength = 32767;
			this.ctblAPNoteNote.Mulitline = true;
			this.ctblAPNoteNote.Name = "ctblAPNoteNote";
			this.ctblAPNoteNote.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblAPNoteNote.PasswordChar = '\0';
			this.ctblAPNoteNote.ReadOnly = true;
			this.ctblAPNoteNote.SelectionLength = 0;
			this.ctblAPNoteNote.ShowScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ctblAPNoteNote.Size = new System.Drawing.Size(184, 38);
			this.ctblAPNoteNote.TabIndex = 0;
			this.ctblAPNoteNote.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblAPNoteNote.UseSystemPasswordChar = false;
			this.ctblAPNoteNote.WordWrap = true;
			// 
			// btnAPExport
			// 
			this.btnAPExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAPExport.Location = new System.Drawing.Point(623, 40);
			this.btnAPExport.Name = "btnAPExport";
			this.btnAPExport.Click += new System.EventHandler(this.Export_Click);
			this.btnAPExport.Size = new System.Drawing.Size(110, 23);
			this.btnAPExport.TabIndex = 8;
			this.btnAPExport.Text = "";
			this.btnAPExport.UseVisualStyleBackColor = true;
			// 
			// btnAPAssocClients
			// 
			this.btnAPAssocClients.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAPAssocClients.Enabled = false;
			this.btnAPAssocClients.Location = new System.Drawing.Point(509, 40);
			this.btnAPAssocClients.Name = "btnAPAssocClients";
			this.btnAPAssocClients.Size = new System.Drawing.Size(110, 23);
			this.btnAPAssocClients.TabIndex = 9;
			this.btnAPAssocClients.Text = "";
			this.btnAPAssocClients.UseVisualStyleBackColor = true;
			this.btnAPAssocClients.Click += new System.EventHandler(this.btnAPAssocClients_Click);
			// 
			// pnlSessionClientsBack
			// 
			this.pnlSessionClientsBack.Controls.Add(this.cpnlClHeader);
			this.pnlSessionClientsBack.Controls.Add(this.tctlClients);
			this.pnlSessionClientsBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSessionClientsBack.Location = new System.Drawing.Point(0, 0);
			this.pnlSessionClientsBack.Name = "pnlSessionClientsBack";
			this.pnlSessionClientsBack.Size = new System.Drawing.Size(736, 456);
			this.pnlSessionClientsBack.TabIndex = 0;
			// 
			// tctlClients
			// 
			this.tctlClients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tctlClients.Controls.Add(this.tpAssociatedClients);
			this.tctlClients.Controls.Add(this.tpProbingClients);
			this.tctlClients.Location = new System.Drawing.Point(0, 40);
			this.tctlClients.Name = "tctlClients";
			this.tctlClients.SelectedIndexChanged += new System.EventHandler(this.tctlDetails_SelectedIndexChanged);
			this.tctlClients.SelectedIndex = 0;
			this.tctlClients.Size = new System.Drawing.Size(736, 416);
			this.tctlClients.TabIndex = 1;
			// 
			// tpAssociatedClients
			// 
			this.tpAssociatedClients.Controls.Add(this.lblClAssocDetails);
			this.tpAssociatedClients.Controls.Add(this.cdgvClientsAssoc);
			this.tpAssociatedClients.Controls.Add(this.grpClAssocFilter);
			this.tpAssociatedClients.Controls.Add(this.grpClAssocSession);
			this.tpAssociatedClients.Controls.Add(this.grpClAssocClient);
			this.tpAssociatedClients.Controls.Add(this.btnClAssocExport);
			this.tpAssociatedClients.Location = new System.Drawing.Point(4, 22);
			this.tpAssociatedClients.Name = "tpAssociatedClients";
			this.tpAssociatedClients.Size = new System.Drawing.Size(728, 390);
			this.tpAssociatedClients.TabIndex = 0;
			this.tpAssociatedClients.Text = "";
			this.tpAssociatedClients.UseVisualStyleBackColor = true;
			// 
			// tpProbingClients
			// 
			this.tpProbingClients.Controls.Add(this.lblClDetails);
			this.tpProbingClients.Controls.Add(this.cdgvClients);
			this.tpProbingClients.Controls.Add(this.grpClClient);
			this.tpProbingClients.Controls.Add(this.grpClSession);
			this.tpProbingClients.Controls.Add(this.btnClExport);
			this.tpProbingClients.Location = new System.Drawing.Point(4, 22);
			this.tpProbingClients.Name = "tpProbingClients";
			this.tpProbingClients.Size = new System.Drawing.Size(728, 390);
			this.tpProbingClients.TabIndex = 1;
			this.tpProbingClients.Text = "";
			this.tpProbingClients.UseVisualStyleBackColor = true;
			// 
			// cpnlClHeader
			// 
			this.cpnlClHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlClHeader.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.cpnlClHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlClHeader.BackTransparancy = 0;
			this.cpnlClHeader.Controls.Add(this.cpnlClHeaderRight);
			this.cpnlClHeader.Controls.Add(this.lblClAssocHeader);
			this.cpnlClHeader.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlClHeader.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlClHeader.Location = new System.Drawing.Point(0, 0);
			this.cpnlClHeader.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlClHeader.Name = "cpnlClHeader";
			this.cpnlClHeader.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlClHeader.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlClHeader.Size = new System.Drawing.Size(736, 38);
			this.cpnlClHeader.TabIndex = 0;
			// 
			// cpnlClHeaderRight
			// 
			this.cpnlClHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlClHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.cpnlClHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlClHeaderRight.BackTransparancy = 0;
			this.cpnlClHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlClHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlClHeaderRight.Location = new System.Drawing.Point(628, 0);
			this.cpnlClHeaderRight.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlClHeaderRight.Name = "cpnlClHeaderRight";
			this.cpnlClHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlClHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlClHeaderRight.Size = new System.Drawing.Size(100, 38);
			this.cpnlClHeaderRight.TabIndex = 0;
			// 
			// lblClAssocHeader
			// 
			this.lblClAssocHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblClAssocHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblClAssocHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblClAssocHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblClAssocHeader.ForeColor = System.Drawing.Color.White;
			this.lblClAssocHeader.Location = new System.Drawing.Point(14, 7);
			this.lblClAssocHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblClAssocHeader.Name = "lblClAssocHeader";
			this.lblClAssocHeader.Size = new System.Drawing.Size(606, 26);
			this.lblClAssocHeader.TabIndex = 1;
			this.lblClAssocHeader.TextInput = "Clients";
			this.lblClAssocHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// lblClAssocDetails
			// 
			this.lblClAssocDetails.AutoSize = true;
			this.lblClAssocDetails.Location = new System.Drawing.Point(3, 10);
			this.lblClAssocDetails.Name = "lblClAssocDetails";
			this.lblClAssocDetails.Size = new System.Drawing.Size(60, 13);
			this.lblClAssocDetails.TabIndex = 0;
			this.lblClAssocDetails.Text = "";
			// 
			// cdgvClientsAssoc
			// 
			this.cdgvClientsAssoc.AllowUserToAddRows = false;
			this.cdgvClientsAssoc.AllowUserToDeleteRows = false;
			this.cdgvClientsAssoc.AllowUserToOrderColumns = true;
			this.cdgvClientsAssoc.AllowUserToResizeRows = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvClientsAssoc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.cdgvClientsAssoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvClientsAssoc.AutoGenerateColumns = false;
			this.cdgvClientsAssoc.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvClientsAssoc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvClientsAssoc.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvClientsAssoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.cdgvClientsAssoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvClientsAssoc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.assocClColumnMAC,
			this.assocClColumnVendor,
			this.assocClColumnChannel,
			this.assocClColumnSS,
			this.assocClColumnSSID,
			this.assocClColumnBSSID,
			this.assocClColumnSessionName,
			this.assocClColumnSessionDateTime,
			this.assocClColumnSessionProfile,
			this.AssociatedClientsBlankDataGridViewTextBoxColumn});
			this.cdgvClientsAssoc.DataSource = this.bsClientsAssoc;
			this.cdgvClientsAssoc.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvClientsAssoc.Location = new System.Drawing.Point(3, 30);
			this.cdgvClientsAssoc.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvClientsAssoc.Name = "cdgvClientsAssoc";
			this.cdgvClientsAssoc.ReadOnly = true;
			this.cdgvClientsAssoc.RowHeadersVisible = false;
			this.cdgvClientsAssoc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvClientsAssoc.RowTemplate.Height = 20;
			this.cdgvClientsAssoc.RowTemplate.ReadOnly = true;
			this.cdgvClientsAssoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvClientsAssoc.Size = new System.Drawing.Size(722, 193);
			this.cdgvClientsAssoc.TabIndex = 1;
			this.cdgvClientsAssoc.SelectionChanged += new System.EventHandler(this.cdgvClientsAssoc_SelectionChanged);
			this.cdgvClientsAssoc.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvClientsAssoc_CellMouseUp);
			// 
			// assocClColumnMAC
			// 
			this.assocClColumnMAC.DataPropertyName = "MAC";
			this.assocClColumnMAC.HeaderText = "MAC";
			this.assocClColumnMAC.Name = "assocClColumnMAC";
			this.assocClColumnMAC.ReadOnly = true;
			this.assocClColumnMAC.Width = 110;
			// 
			// assocClColumnVendor
			// 
			this.assocClColumnVendor.DataPropertyName = "Vendor";
			this.assocClColumnVendor.HeaderText = "Vendor";
			this.assocClColumnVendor.Name = "assocClColumnVendor";
			this.assocClColumnVendor.ReadOnly = true;
			this.assocClColumnVendor.Width = 90;
			// 
			// assocClColumnChannel
			// 
			this.assocClColumnChannel.DataPropertyName = "Channel";
			this.assocClColumnChannel.HeaderText = "Channel";
			this.assocClColumnChannel.Name = "assocClColumnChannel";
			this.assocClColumnChannel.ReadOnly = true;
			this.assocClColumnChannel.Width = 60;
			// 
			// assocClColumnSS
			// 
			this.assocClColumnSS.DataPropertyName = "LastSignalStrenth";
			this.assocClColumnSS.HeaderText = "LastSignalStrenth";
			this.assocClColumnSS.Name = "assocClColumnSS";
			this.assocClColumnSS.ReadOnly = true;
			this.assocClColumnSS.Width = 70;
			// 
			// assocClColumnSSID
			// 
			this.assocClColumnSSID.DataPropertyName = "SSID";
			this.assocClColumnSSID.HeaderText = "SSID";
			this.assocClColumnSSID.Name = "assocClColumnSSID";
			this.assocClColumnSSID.ReadOnly = true;
			this.assocClColumnSSID.Width = 100;
			// 
			// assocClColumnBSSID
			// 
			this.assocClColumnBSSID.DataPropertyName = "BSSID";
			this.assocClColumnBSSID.HeaderText = "BSSID";
			this.assocClColumnBSSID.Name = "assocClColumnBSSID";
			this.assocClColumnBSSID.ReadOnly = true;
			this.assocClColumnBSSID.Width = 110;
			// 
			// assocClColumnSessionName
			// 
			this.assocClColumnSessionName.DataPropertyName = "SessionName";
			this.assocClColumnSessionName.HeaderText = "SessionName";
			this.assocClColumnSessionName.Name = "assocClColumnSessionName";
			this.assocClColumnSessionName.ReadOnly = true;
			this.assocClColumnSessionName.Width = 100;
			// 
			// assocClColumnSessionDateTime
			// 
			this.assocClColumnSessionDateTime.DataPropertyName = "SessionDateTime";
			this.assocClColumnSessionDateTime.HeaderText = "SessionDateTime";
			this.assocClColumnSessionDateTime.Name = "assocClColumnSessionDateTime";
			this.assocClColumnSessionDateTime.ReadOnly = true;
			this.assocClColumnSessionDateTime.Width = 130;
			// 
			// assocClColumnSessionProfile
			// 
			this.assocClColumnSessionProfile.DataPropertyName = "ProfileName";
			this.assocClColumnSessionProfile.HeaderText = "ProfileName";
			this.assocClColumnSessionProfile.Name = "assocClColumnSessionProfile";
			this.assocClColumnSessionProfile.ReadOnly = true;
			this.assocClColumnSessionProfile.Width = 100;
			// 
			// AssociatedClientsBlankDataGridViewTextBoxColumn
			// 
			this.AssociatedClientsBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.AssociatedClientsBlankDataGridViewTextBoxColumn.HeaderText = "";
			this.AssociatedClientsBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.AssociatedClientsBlankDataGridViewTextBoxColumn.Name = "AssociatedClientsBlankDataGridViewTextBoxColumn";
			this.AssociatedClientsBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.AssociatedClientsBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsClientsAssoc
			// 
			this.bsClientsAssoc.DataSource = typeof(DraneNix.SessionClient);
			// 
			// grpClAssocFilter
			// 
			this.grpClAssocFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpClAssocFilter.Controls.Add(this.lblClAssocFilterChannel);
			this.grpClAssocFilter.Controls.Add(this.cbFilterChannel);
			this.grpClAssocFilter.Controls.Add(this.lblClAssocFilterAP);
			this.grpClAssocFilter.Controls.Add(this.cbFilterAP);
			this.grpClAssocFilter.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpClAssocFilter.Location = new System.Drawing.Point(3, 227);
			this.grpClAssocFilter.Name = "grpClAssocFilter";
			this.grpClAssocFilter.Size = new System.Drawing.Size(200, 66);
			this.grpClAssocFilter.TabIndex = 2;
			this.grpClAssocFilter.TabStop = false;
			this.grpClAssocFilter.Text = "";
			// 
			// lblClAssocFilterChannel
			// 
			this.lblClAssocFilterChannel.AutoSize = true;
			this.lblClAssocFilterChannel.Location = new System.Drawing.Point(8, 20);
			this.lblClAssocFilterChannel.Name = "lblClAssocFilterChannel";
			this.lblClAssocFilterChannel.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocFilterChannel.TabIndex = 0;
			this.lblClAssocFilterChannel.Text = "";
			// 
			// cbFilterChannel
			// 
			this.cbFilterChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterChannel.FormattingEnabled = true;
			this.cbFilterChannel.Location = new System.Drawing.Point(108, 17);
			this.cbFilterChannel.Name = "cbFilterChannel";
			this.cbFilterChannel.SelectedIndexChanged += new System.EventHandler(this.cbFilterChannel_SelectedIndexChanged);
			this.cbFilterChannel.Size = new System.Drawing.Size(84, 21);
			this.cbFilterChannel.Sorted = false;
			this.cbFilterChannel.TabIndex = 1;
			// 
			// lblClAssocFilterAP
			// 
			this.lblClAssocFilterAP.AutoSize = true;
			this.lblClAssocFilterAP.Location = new System.Drawing.Point(8, 41);
			this.lblClAssocFilterAP.Name = "lblClAssocFilterAP";
			this.lblClAssocFilterAP.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocFilterAP.TabIndex = 2;
			this.lblClAssocFilterAP.Text = "";
			// 
			// cbFilterAP
			// 
			this.cbFilterAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterAP.FormattingEnabled = true;
			this.cbFilterAP.Location = new System.Drawing.Point(108, 38);
			this.cbFilterAP.Name = "cbFilterAP";
			this.cbFilterAP.SelectedIndexChanged += new System.EventHandler(this.cbFilterAP_SelectedIndexChanged);
			this.cbFilterAP.Size = new System.Drawing.Size(84, 21);
			this.cbFilterAP.Sorted = false;
			this.cbFilterAP.TabIndex = 3;
			// 
			// grpClAssocSession
			// 
			this.grpClAssocSession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpClAssocSession.Controls.Add(this.lblClAssocSessionName);
			this.grpClAssocSession.Controls.Add(this.ctblClAssocSessionName);
			this.grpClAssocSession.Controls.Add(this.lblClAssocSessionProfile);
			this.grpClAssocSession.Controls.Add(this.ctblClAssocSessionProfile);
			this.grpClAssocSession.Controls.Add(this.lblClAssocSessionDateTime);
			this.grpClAssocSession.Controls.Add(this.ctblClAssocSessionDateTime);
			this.grpClAssocSession.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpClAssocSession.Location = new System.Drawing.Point(3, 297);
			this.grpClAssocSession.Name = "grpClAssocSession";
			this.grpClAssocSession.Size = new System.Drawing.Size(200, 87);
			this.grpClAssocSession.TabIndex = 3;
			this.grpClAssocSession.TabStop = false;
			this.grpClAssocSession.Text = "";
			// 
			// lblClAssocSessionName
			// 
			this.lblClAssocSessionName.AutoSize = true;
			this.lblClAssocSessionName.Location = new System.Drawing.Point(8, 20);
			this.lblClAssocSessionName.Name = "lblClAssocSessionName";
			this.lblClAssocSessionName.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocSessionName.TabIndex = 0;
			this.lblClAssocSessionName.Text = "";
			// 
			// ctblClAssocSessionName
			// 
			this.ctblClAssocSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocSessionName.Location = new System.Drawing.Point(108, 18);
			this.ctblClAssocSessionName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocSessionName.MaxLength = 32767;
			this.ctblClAssocSessionName.Mulitline = false;
			this.ctblClAssocSessionName.Name = "ctblClAssocSessionName";
			this.ctblClAssocSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocSessionName.PasswordChar = '\0';
			this.ctblClAssocSessionName.ReadOnly = true;
			this.ctblClAssocSessionName.SelectionLength = 0;
			this.ctblClAssocSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocSessionName.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocSessionName.TabIndex = 1;
			this.ctblClAssocSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocSessionName.UseSystemPasswordChar = false;
			this.ctblClAssocSessionName.WordWrap = false;
			// 
			// lblClAssocSessionProfile
			// 
			this.lblClAssocSessionProfile.AutoSize = true;
			this.lblClAssocSessionProfile.Location = new System.Drawing.Point(8, 41);
			this.lblClAssocSessionProfile.Name = "lblClAssocSessionProfile";
			this.lblClAssocSessionProfile.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocSessionProfile.TabIndex = 2;
			this.lblClAssocSessionProfile.Text = "";
			// 
			// ctblClAssocSessionProfile
			// 
			this.ctblClAssocSessionProfile.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocSessionProfile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocSessionProfile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocSessionProfile.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocSessionProfile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocSessionProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocSessionProfile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocSessionProfile.Location = new System.Drawing.Point(108, 39);
			this.ctblClAssocSessionProfile.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocSessionProfile.MaxLength = 32767;
			this.ctblClAssocSessionProfile.Mulitline = false;
			this.ctblClAssocSessionProfile.Name = "ctblClAssocSessionProfile";
			this.ctblClAssocSessionProfile.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocSessionProfile.PasswordChar = '\0';
			this.ctblClAssocSessionProfile.ReadOnly = true;
			this.ctblClAssocSessionProfile.SelectionLength = 0;
			this.ctblClAssocSessionProfile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocSessionProfile.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocSessionProfile.TabIndex = 3;
			this.ctblClAssocSessionProfile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocSessionProfile.UseSystemPasswordChar = false;
			this.ctblClAssocSessionProfile.WordWrap = false;
			// 
			// lblClAssocSessionDateTime
			// 
			this.lblClAssocSessionDateTime.AutoSize = true;
			this.lblClAssocSessionDateTime.Location = new System.Drawing.Point(8, 62);
			this.lblClAssocSessionDateTime.Name = "lblClAssocSessionDateTime";
			this.lblClAssocSessionDateTime.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocSessionDateTime.TabIndex = 4;
			this.lblClAssocSessionDateTime.Text = "";
			// 
			// ctblClAssocSessionDateTime
			// 
			this.ctblClAssocSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocSessionDateTime.Location = new System.Drawing.Point(108, 60);
			this.ctblClAssocSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocSessionDateTime.MaxLength = 32767;
			this.ctblClAssocSessionDateTime.Mulitline = false;
			this.ctblClAssocSessionDateTime.Name = "ctblClAssocSessionDateTime";
			this.ctblClAssocSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocSessionDateTime.PasswordChar = '\0';
			this.ctblClAssocSessionDateTime.ReadOnly = true;
			this.ctblClAssocSessionDateTime.SelectionLength = 0;
			this.ctblClAssocSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocSessionDateTime.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocSessionDateTime.TabIndex = 5;
			this.ctblClAssocSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocSessionDateTime.UseSystemPasswordChar = false;
			this.ctblClAssocSessionDateTime.WordWrap = false;
			// 
			// grpClAssocClient
			// 
			this.grpClAssocClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientMAC);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientMAC);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientVendor);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientVendor);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientChannel);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientChannel);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientSS);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientSS);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientSSID);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientSSID);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientBSSID);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientBSSID);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientApName);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientApName);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientHR);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientHR);
			this.grpClAssocClient.Controls.Add(this.lblClAssocClientLR);
			this.grpClAssocClient.Controls.Add(this.ctblClAssocClientLR);
			this.grpClAssocClient.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpClAssocClient.Location = new System.Drawing.Point(207, 227);
			this.grpClAssocClient.Name = "grpClAssocClient";
			this.grpClAssocClient.Size = new System.Drawing.Size(404, 129);
			this.grpClAssocClient.TabIndex = 4;
			this.grpClAssocClient.TabStop = false;
			this.grpClAssocClient.Text = "";
			// 
			// lblClAssocClientMAC
			// 
			this.lblClAssocClientMAC.AutoSize = true;
			this.lblClAssocClientMAC.Location = new System.Drawing.Point(8, 20);
			this.lblClAssocClientMAC.Name = "lblClAssocClientMAC";
			this.lblClAssocClientMAC.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientMAC.TabIndex = 0;
			this.lblClAssocClientMAC.Text = "";
			// 
			// ctblClAssocClientMAC
			// 
			this.ctblClAssocClientMAC.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientMAC.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientMAC.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientMAC.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientMAC.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientMAC.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientMAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientMAC.Location = new System.Drawing.Point(108, 18);
			this.ctblClAssocClientMAC.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientMAC.MaxLength = 32767;
			this.ctblClAssocClientMAC.Mulitline = false;
			this.ctblClAssocClientMAC.Name = "ctblClAssocClientMAC";
			this.ctblClAssocClientMAC.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientMAC.PasswordChar = '\0';
			this.ctblClAssocClientMAC.ReadOnly = true;
			this.ctblClAssocClientMAC.SelectionLength = 0;
			this.ctblClAssocClientMAC.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientMAC.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientMAC.TabIndex = 1;
			this.ctblClAssocClientMAC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientMAC.UseSystemPasswordChar = false;
			this.ctblClAssocClientMAC.WordWrap = false;
			// 
			// lblClAssocClientVendor
			// 
			this.lblClAssocClientVendor.AutoSize = true;
			this.lblClAssocClientVendor.Location = new System.Drawing.Point(8, 41);
			this.lblClAssocClientVendor.Name = "lblClAssocClientVendor";
			this.lblClAssocClientVendor.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientVendor.TabIndex = 2;
			this.lblClAssocClientVendor.Text = "";
			// 
			// ctblClAssocClientVendor
			// 
			this.ctblClAssocClientVendor.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientVendor.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientVendor.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientVendor.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientVendor.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientVendor.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientVendor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientVendor.Location = new System.Drawing.Point(108, 39);
			this.ctblClAssocClientVendor.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientVendor.MaxLength = 32767;
			this.ctblClAssocClientVendor.Mulitline = false;
			this.ctblClAssocClientVendor.Name = "ctblClAssocClientVendor";
			this.ctblClAssocClientVendor.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientVendor.PasswordChar = '\0';
			this.ctblClAssocClientVendor.ReadOnly = true;
			this.ctblClAssocClientVendor.SelectionLength = 0;
			this.ctblClAssocClientVendor.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientVendor.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientVendor.TabIndex = 3;
			this.ctblClAssocClientVendor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientVendor.UseSystemPasswordChar = false;
			this.ctblClAssocClientVendor.WordWrap = false;
			// 
			// lblClAssocClientChannel
			// 
			this.lblClAssocClientChannel.AutoSize = true;
			this.lblClAssocClientChannel.Location = new System.Drawing.Point(8, 62);
			this.lblClAssocClientChannel.Name = "lblClAssocClientChannel";
			this.lblClAssocClientChannel.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientChannel.TabIndex = 4;
			this.lblClAssocClientChannel.Text = "";
			// 
			// ctblClAssocClientChannel
			// 
			this.ctblClAssocClientChannel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientChannel.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientChannel.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientChannel.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientChannel.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientChannel.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientChannel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientChannel.Location = new System.Drawing.Point(108, 60);
			this.ctblClAssocClientChannel.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientChannel.MaxLength = 32767;
			this.ctblClAssocClientChannel.Mulitline = false;
			this.ctblClAssocClientChannel.Name = "ctblClAssocClientChannel";
			this.ctblClAssocClientChannel.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientChannel.PasswordChar = '\0';
			this.ctblClAssocClientChannel.ReadOnly = true;
			this.ctblClAssocClientChannel.SelectionLength = 0;
			this.ctblClAssocClientChannel.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientChannel.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientChannel.TabIndex = 5;
			this.ctblClAssocClientChannel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientChannel.UseSystemPasswordChar = false;
			this.ctblClAssocClientChannel.WordWrap = false;
			// 
			// lblClAssocClientSS
			// 
			this.lblClAssocClientSS.AutoSize = true;
			this.lblClAssocClientSS.Location = new System.Drawing.Point(8, 83);
			this.lblClAssocClientSS.Name = "lblClAssocClientSS";
			this.lblClAssocClientSS.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientSS.TabIndex = 6;
			this.lblClAssocClientSS.Text = "";
			// 
			// ctblClAssocClientSS
			// 
			this.ctblClAssocClientSS.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientSS.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientSS.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientSS.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientSS.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientSS.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientSS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientSS.Location = new System.Drawing.Point(108, 81);
			this.ctblClAssocClientSS.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientSS.MaxLength = 32767;
			this.ctblClAssocClientSS.Mulitline = false;
			this.ctblClAssocClientSS.Name = "ctblClAssocClientSS";
			this.ctblClAssocClientSS.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientSS.PasswordChar = '\0';
			this.ctblClAssocClientSS.ReadOnly = true;
			this.ctblClAssocClientSS.SelectionLength = 0;
			this.ctblClAssocClientSS.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientSS.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientSS.TabIndex = 7;
			this.ctblClAssocClientSS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientSS.UseSystemPasswordChar = false;
			this.ctblClAssocClientSS.WordWrap = false;
			// 
			// lblClAssocClientSSID
			// 
			this.lblClAssocClientSSID.AutoSize = true;
			this.lblClAssocClientSSID.Location = new System.Drawing.Point(8, 104);
			this.lblClAssocClientSSID.Name = "lblClAssocClientSSID";
			this.lblClAssocClientSSID.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientSSID.TabIndex = 8;
			this.lblClAssocClientSSID.Text = "";
			// 
			// ctblClAssocClientSSID
			// 
			this.ctblClAssocClientSSID.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientSSID.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientSSID.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientSSID.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientSSID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientSSID.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientSSID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientSSID.Location = new System.Drawing.Point(108, 102);
			this.ctblClAssocClientSSID.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientSSID.MaxLength = 32767;
			this.ctblClAssocClientSSID.Mulitline = false;
			this.ctblClAssocClientSSID.Name = "ctblClAssocClientSSID";
			this.ctblClAssocClientSSID.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientSSID.PasswordChar = '\0';
			this.ctblClAssocClientSSID.ReadOnly = true;
			this.ctblClAssocClientSSID.SelectionLength = 0;
			this.ctblClAssocClientSSID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientSSID.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientSSID.TabIndex = 9;
			this.ctblClAssocClientSSID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientSSID.UseSystemPasswordChar = false;
			this.ctblClAssocClientSSID.WordWrap = false;
			// 
			// lblClAssocClientBSSID
			// 
			this.lblClAssocClientBSSID.AutoSize = true;
			this.lblClAssocClientBSSID.Location = new System.Drawing.Point(212, 20);
			this.lblClAssocClientBSSID.Name = "lblClAssocClientBSSID";
			this.lblClAssocClientBSSID.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientBSSID.TabIndex = 10;
			this.lblClAssocClientBSSID.Text = "";
			// 
			// ctblClAssocClientBSSID
			// 
			this.ctblClAssocClientBSSID.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientBSSID.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientBSSID.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientBSSID.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientBSSID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientBSSID.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientBSSID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientBSSID.Location = new System.Drawing.Point(312, 18);
			this.ctblClAssocClientBSSID.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientBSSID.MaxLength = 32767;
			this.ctblClAssocClientBSSID.Mulitline = false;
			this.ctblClAssocClientBSSID.Name = "ctblClAssocClientBSSID";
			this.ctblClAssocClientBSSID.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientBSSID.PasswordChar = '\0';
			this.ctblClAssocClientBSSID.ReadOnly = true;
			this.ctblClAssocClientBSSID.SelectionLength = 0;
			this.ctblClAssocClientBSSID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientBSSID.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientBSSID.TabIndex = 11;
			this.ctblClAssocClientBSSID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientBSSID.UseSystemPasswordChar = false;
			this.ctblClAssocClientBSSID.WordWrap = false;
			// 
			// lblClAssocClientApName
			// 
			this.lblClAssocClientApName.AutoSize = true;
			this.lblClAssocClientApName.Location = new System.Drawing.Point(212, 41);
			this.lblClAssocClientApName.Name = "lblClAssocClientApName";
			this.lblClAssocClientApName.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientApName.TabIndex = 12;
			this.lblClAssocClientApName.Text = "";
			// 
			// ctblClAssocClientApName
			// 
			this.ctblClAssocClientApName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientApName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientApName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientApName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientApName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientApName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientApName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientApName.Location = new System.Drawing.Point(312, 39);
			this.ctblClAssocClientApName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientApName.MaxLength = 32767;
			this.ctblClAssocClientApName.Mulitline = false;
			this.ctblClAssocClientApName.Name = "ctblClAssocClientApName";
			this.ctblClAssocClientApName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientApName.PasswordChar = '\0';
			this.ctblClAssocClientApName.ReadOnly = true;
			this.ctblClAssocClientApName.SelectionLength = 0;
			this.ctblClAssocClientApName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientApName.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientApName.TabIndex = 13;
			this.ctblClAssocClientApName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientApName.UseSystemPasswordChar = false;
			this.ctblClAssocClientApName.WordWrap = false;
			// 
			// lblClAssocClientHR
			// 
			this.lblClAssocClientHR.AutoSize = true;
			this.lblClAssocClientHR.Location = new System.Drawing.Point(212, 62);
			this.lblClAssocClientHR.Name = "lblClAssocClientHR";
			this.lblClAssocClientHR.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientHR.TabIndex = 14;
			this.lblClAssocClientHR.Text = "";
			// 
			// ctblClAssocClientHR
			// 
			this.ctblClAssocClientHR.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientHR.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientHR.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientHR.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientHR.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientHR.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientHR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientHR.Location = new System.Drawing.Point(312, 60);
			this.ctblClAssocClientHR.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientHR.MaxLength = 32767;
			this.ctblClAssocClientHR.Mulitline = false;
			this.ctblClAssocClientHR.Name = "ctblClAssocClientHR";
			this.ctblClAssocClientHR.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientHR.PasswordChar = '\0';
			this.ctblClAssocClientHR.ReadOnly = true;
			this.ctblClAssocClientHR.SelectionLength = 0;
			this.ctblClAssocClientHR.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientHR.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientHR.TabIndex = 15;
			this.ctblClAssocClientHR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientHR.UseSystemPasswordChar = false;
			this.ctblClAssocClientHR.WordWrap = false;
			// 
			// lblClAssocClientLR
			// 
			this.lblClAssocClientLR.AutoSize = true;
			this.lblClAssocClientLR.Location = new System.Drawing.Point(212, 83);
			this.lblClAssocClientLR.Name = "lblClAssocClientLR";
			this.lblClAssocClientLR.Size = new System.Drawing.Size(85, 13);
			this.lblClAssocClientLR.TabIndex = 16;
			this.lblClAssocClientLR.Text = "";
			// 
			// ctblClAssocClientLR
			// 
			this.ctblClAssocClientLR.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClAssocClientLR.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClAssocClientLR.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClAssocClientLR.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClAssocClientLR.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClAssocClientLR.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClAssocClientLR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClAssocClientLR.Location = new System.Drawing.Point(312, 81);
			this.ctblClAssocClientLR.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClAssocClientLR.MaxLength = 32767;
			this.ctblClAssocClientLR.Mulitline = false;
			this.ctblClAssocClientLR.Name = "ctblClAssocClientLR";
			this.ctblClAssocClientLR.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClAssocClientLR.PasswordChar = '\0';
			this.ctblClAssocClientLR.ReadOnly = true;
			this.ctblClAssocClientLR.SelectionLength = 0;
			this.ctblClAssocClientLR.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClAssocClientLR.Size = new System.Drawing.Size(84, 16);
			this.ctblClAssocClientLR.TabIndex = 17;
			this.ctblClAssocClientLR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClAssocClientLR.UseSystemPasswordChar = false;
			this.ctblClAssocClientLR.WordWrap = false;
			// 
			// btnClAssocExport
			// 
			this.btnClAssocExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClAssocExport.Location = new System.Drawing.Point(615, 4);
			this.btnClAssocExport.Name = "btnClAssocExport";
			this.btnClAssocExport.Click += new System.EventHandler(this.Export_Click);
			this.btnClAssocExport.Size = new System.Drawing.Size(110, 23);
			this.btnClAssocExport.TabIndex = 5;
			this.btnClAssocExport.Text = "";
			this.btnClAssocExport.UseVisualStyleBackColor = true;
			// 
			// lblClDetails
			// 
			this.lblClDetails.AutoSize = true;
			this.lblClDetails.Location = new System.Drawing.Point(3, 10);
			this.lblClDetails.Name = "lblClDetails";
			this.lblClDetails.Size = new System.Drawing.Size(60, 13);
			this.lblClDetails.TabIndex = 0;
			this.lblClDetails.Text = "";
			// 
			// cdgvClients
			// 
			this.cdgvClients.AllowUserToAddRows = false;
			this.cdgvClients.AllowUserToDeleteRows = false;
			this.cdgvClients.AllowUserToOrderColumns = true;
			this.cdgvClients.AllowUserToResizeRows = false;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvClients.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.cdgvClients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvClients.AutoGenerateColumns = false;
			this.cdgvClients.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvClients.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvClients.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvClients.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.cdgvClients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvClients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.mACDataGridViewTextBoxColumn1,
			this.VendorDataGridViewTextBoxColumn1,
			this.channelDataGridViewTextBoxColumn2,
			this.lastSignalStrenthDataGridViewTextBoxColumn,
			this.sSIDsDataGridViewTextBoxColumn,
			this.associatedDataGridViewTextBoxColumn,
			this.SessionNameClDataGridViewTextBoxColumn,
			this.SessionDateTimeClDataGridViewTextBoxColumn,
			this.ProfileNameClDataGridViewTextBoxColumn,
			this.ClientsBlankDataGridViewTextBoxColumn});
			this.cdgvClients.DataSource = this.bsClients;
			this.cdgvClients.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvClients.Location = new System.Drawing.Point(3, 30);
			this.cdgvClients.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvClients.Name = "cdgvClients";
			this.cdgvClients.ReadOnly = true;
			this.cdgvClients.RowHeadersVisible = false;
			this.cdgvClients.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvClients.RowTemplate.Height = 20;
			this.cdgvClients.RowTemplate.ReadOnly = true;
			this.cdgvClients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvClients.Size = new System.Drawing.Size(722, 263);
			this.cdgvClients.TabIndex = 1;
			this.cdgvClients.SelectionChanged += new System.EventHandler(this.cdgvClients_SelectionChanged);
			this.cdgvClients.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvClients_CellMouseUp);
			// 
			// mACDataGridViewTextBoxColumn1
			// 
			this.mACDataGridViewTextBoxColumn1.DataPropertyName = "MAC";
			this.mACDataGridViewTextBoxColumn1.HeaderText = "MAC";
			this.mACDataGridViewTextBoxColumn1.Name = "mACDataGridViewTextBoxColumn1";
			this.mACDataGridViewTextBoxColumn1.ReadOnly = true;
			this.mACDataGridViewTextBoxColumn1.Width = 110;
			// 
			// VendorDataGridViewTextBoxColumn1
			// 
			this.VendorDataGridViewTextBoxColumn1.DataPropertyName = "Vendor";
			this.VendorDataGridViewTextBoxColumn1.HeaderText = "Vendor";
			this.VendorDataGridViewTextBoxColumn1.Name = "VendorDataGridViewTextBoxColumn1";
			this.VendorDataGridViewTextBoxColumn1.ReadOnly = true;
			this.VendorDataGridViewTextBoxColumn1.Width = 90;
			// 
			// channelDataGridViewTextBoxColumn2
			// 
			this.channelDataGridViewTextBoxColumn2.DataPropertyName = "Channels";
			this.channelDataGridViewTextBoxColumn2.HeaderText = "Channels";
			this.channelDataGridViewTextBoxColumn2.Name = "channelDataGridViewTextBoxColumn2";
			this.channelDataGridViewTextBoxColumn2.ReadOnly = true;
			this.channelDataGridViewTextBoxColumn2.Width = 80;
			// 
			// lastSignalStrenthDataGridViewTextBoxColumn
			// 
			this.lastSignalStrenthDataGridViewTextBoxColumn.DataPropertyName = "LastSignalStrenth";
			this.lastSignalStrenthDataGridViewTextBoxColumn.HeaderText = "LastSignalStrenth";
			this.lastSignalStrenthDataGridViewTextBoxColumn.Name = "lastSignalStrenthDataGridViewTextBoxColumn";
			this.lastSignalStrenthDataGridViewTextBoxColumn.ReadOnly = true;
			this.lastSignalStrenthDataGridViewTextBoxColumn.Width = 70;
			// 
			// sSIDsDataGridViewTextBoxColumn
			// 
			this.sSIDsDataGridViewTextBoxColumn.DataPropertyName = "SSIDs";
			this.sSIDsDataGridViewTextBoxColumn.HeaderText = "SSIDs";
			this.sSIDsDataGridViewTextBoxColumn.Name = "sSIDsDataGridViewTextBoxColumn";
			this.sSIDsDataGridViewTextBoxColumn.ReadOnly = true;
			this.sSIDsDataGridViewTextBoxColumn.Width = 120;
			// 
			// associatedDataGridViewTextBoxColumn
			// 
			this.associatedDataGridViewTextBoxColumn.DataPropertyName = "Associated";
			this.associatedDataGridViewTextBoxColumn.HeaderText = "Associated";
			this.associatedDataGridViewTextBoxColumn.Name = "associatedDataGridViewTextBoxColumn";
			this.associatedDataGridViewTextBoxColumn.ReadOnly = true;
			this.associatedDataGridViewTextBoxColumn.Width = 70;
			// 
			// SessionNameClDataGridViewTextBoxColumn
			// 
			this.SessionNameClDataGridViewTextBoxColumn.DataPropertyName = "SessionName";
			this.SessionNameClDataGridViewTextBoxColumn.HeaderText = "SessionName";
			this.SessionNameClDataGridViewTextBoxColumn.Name = "SessionNameClDataGridViewTextBoxColumn";
			this.SessionNameClDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionNameClDataGridViewTextBoxColumn.Width = 100;
			// 
			// SessionDateTimeClDataGridViewTextBoxColumn
			// 
			this.SessionDateTimeClDataGridViewTextBoxColumn.DataPropertyName = "SessionDateTime";
			this.SessionDateTimeClDataGridViewTextBoxColumn.HeaderText = "SessionDateTime";
			this.SessionDateTimeClDataGridViewTextBoxColumn.Name = "SessionDateTimeClDataGridViewTextBoxColumn";
			this.SessionDateTimeClDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionDateTimeClDataGridViewTextBoxColumn.Width = 130;
			// 
			// ProfileNameClDataGridViewTextBoxColumn
			// 
			this.ProfileNameClDataGridViewTextBoxColumn.DataPropertyName = "ProfileName";
			this.ProfileNameClDataGridViewTextBoxColumn.HeaderText = "ProfileName";
			this.ProfileNameClDataGridViewTextBoxColumn.Name = "ProfileNameClDataGridViewTextBoxColumn";
			this.ProfileNameClDataGridViewTextBoxColumn.ReadOnly = true;
			this.ProfileNameClDataGridViewTextBoxColumn.Width = 100;
			// 
			// ClientsBlankDataGridViewTextBoxColumn
			// 
			this.ClientsBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ClientsBlankDataGridViewTextBoxColumn.HeaderText = "";
			this.ClientsBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.ClientsBlankDataGridViewTextBoxColumn.Name = "ClientsBlankDataGridViewTextBoxColumn";
			this.ClientsBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.ClientsBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsClients
			// 
			this.bsClients.DataSource = typeof(DraneNix.SessionClient);
			// 
			// grpClClient
			// 
			this.grpClClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpClClient.Controls.Add(this.lblClClientMAC);
			this.grpClClient.Controls.Add(this.ctblClClientMAC);
			this.grpClClient.Controls.Add(this.lblClClientVendor);
			this.grpClClient.Controls.Add(this.ctblClClientVendor);
			this.grpClClient.Controls.Add(this.lblClClientChannel);
			this.grpClClient.Controls.Add(this.ctblClClientChannel);
			this.grpClClient.Controls.Add(this.lblClClientSS);
			this.grpClClient.Controls.Add(this.ctblClClientSS);
			this.grpClClient.Controls.Add(this.lblClClientAssociated);
			this.grpClClient.Controls.Add(this.ctblClClientAssociated);
			this.grpClClient.Controls.Add(this.lblCLTargetSSIDs);
			this.grpClClient.Controls.Add(this.ctblClClientSSIDs);
			this.grpClClient.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpClClient.Location = new System.Drawing.Point(3, 297);
			this.grpClClient.Name = "grpClClient";
			this.grpClClient.Size = new System.Drawing.Size(404, 87);
			this.grpClClient.TabIndex = 2;
			this.grpClClient.TabStop = false;
			this.grpClClient.Text = "";
			// 
			// lblClClientMAC
			// 
			this.lblClClientMAC.AutoSize = true;
			this.lblClClientMAC.Location = new System.Drawing.Point(8, 20);
			this.lblClClientMAC.Name = "lblClClientMAC";
			this.lblClClientMAC.Size = new System.Drawing.Size(85, 13);
			this.lblClClientMAC.TabIndex = 0;
			this.lblClClientMAC.Text = "";
			// 
			// ctblClClientMAC
			// 
			this.ctblClClientMAC.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClClientMAC.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClClientMAC.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClClientMAC.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClClientMAC.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClClientMAC.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClClientMAC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClClientMAC.Location = new System.Drawing.Point(108, 18);
			this.ctblClClientMAC.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClClientMAC.MaxLength = 32767;
			this.ctblClClientMAC.Mulitline = false;
			this.ctblClClientMAC.Name = "ctblClClientMAC";
			this.ctblClClientMAC.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClClientMAC.PasswordChar = '\0';
			this.ctblClClientMAC.ReadOnly = true;
			this.ctblClClientMAC.SelectionLength = 0;
			this.ctblClClientMAC.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClClientMAC.Size = new System.Drawing.Size(84, 16);
			this.ctblClClientMAC.TabIndex = 1;
			this.ctblClClientMAC.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClClientMAC.UseSystemPasswordChar = false;
			this.ctblClClientMAC.WordWrap = false;
			// 
			// lblClClientVendor
			// 
			this.lblClClientVendor.AutoSize = true;
			this.lblClClientVendor.Location = new System.Drawing.Point(8, 41);
			this.lblClClientVendor.Name = "lblClClientVendor";
			this.lblClClientVendor.Size = new System.Drawing.Size(85, 13);
			this.lblClClientVendor.TabIndex = 2;
			this.lblClClientVendor.Text = "";
			// 
			// ctblClClientVendor
			// 
			this.ctblClClientVendor.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClClientVendor.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClClientVendor.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClClientVendor.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClClientVendor.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClClientVendor.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClClientVendor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClClientVendor.Location = new System.Drawing.Point(108, 39);
			this.ctblClClientVendor.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClClientVendor.MaxLength = 32767;
			this.ctblClClientVendor.Mulitline = false;
			this.ctblClClientVendor.Name = "ctblClClientVendor";
			this.ctblClClientVendor.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClClientVendor.PasswordChar = '\0';
			this.ctblClClientVendor.ReadOnly = true;
			this.ctblClClientVendor.SelectionLength = 0;
			this.ctblClClientVendor.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClClientVendor.Size = new System.Drawing.Size(84, 16);
			this.ctblClClientVendor.TabIndex = 3;
			this.ctblClClientVendor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClClientVendor.UseSystemPasswordChar = false;
			this.ctblClClientVendor.WordWrap = false;
			// 
			// lblClClientChannel
			// 
			this.lblClClientChannel.AutoSize = true;
			this.lblClClientChannel.Location = new System.Drawing.Point(8, 62);
			this.lblClClientChannel.Name = "lblClClientChannel";
			this.lblClClientChannel.Size = new System.Drawing.Size(85, 13);
			this.lblClClientChannel.TabIndex = 4;
			this.lblClClientChannel.Text = "";
			// 
			// ctblClClientChannel
			// 
			this.ctblClClientChannel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClClientChannel.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClClientChannel.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClClientChannel.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClClientChannel.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClClientChannel.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClClientChannel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClClientChannel.Location = new System.Drawing.Point(108, 60);
			this.ctblClClientChannel.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClClientChannel.MaxLength = 32767;
			this.ctblClClientChannel.Mulitline = false;
			this.ctblClClientChannel.Name = "ctblClClientChannel";
			this.ctblClClientChannel.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClClientChannel.PasswordChar = '\0';
			this.ctblClClientChannel.ReadOnly = true;
			this.ctblClClientChannel.SelectionLength = 0;
			this.ctblClClientChannel.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClClientChannel.Size = new System.Drawing.Size(84, 16);
			this.ctblClClientChannel.TabIndex = 5;
			this.ctblClClientChannel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClClientChannel.UseSystemPasswordChar = false;
			this.ctblClClientChannel.WordWrap = false;
			// 
			// lblClClientSS
			// 
			this.lblClClientSS.AutoSize = true;
			this.lblClClientSS.Location = new System.Drawing.Point(212, 20);
			this.lblClClientSS.Name = "lblClClientSS";
			this.lblClClientSS.Size = new System.Drawing.Size(85, 13);
			this.lblClClientSS.TabIndex = 6;
			this.lblClClientSS.Text = "";
			// 
			// ctblClClientSS
			// 
			this.ctblClClientSS.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClClientSS.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClClientSS.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClClientSS.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClClientSS.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClClientSS.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClClientSS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClClientSS.Location = new System.Drawing.Point(312, 18);
			this.ctblClClientSS.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClClientSS.MaxLength = 32767;
			this.ctblClClientSS.Mulitline = false;
			this.ctblClClientSS.Name = "ctblClClientSS";
			this.ctblClClientSS.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClClientSS.PasswordChar = '\0';
			this.ctblClClientSS.ReadOnly = true;
			this.ctblClClientSS.SelectionLength = 0;
			this.ctblClClientSS.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClClientSS.Size = new System.Drawing.Size(84, 16);
			this.ctblClClientSS.TabIndex = 7;
			this.ctblClClientSS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClClientSS.UseSystemPasswordChar = false;
			this.ctblClClientSS.WordWrap = false;
			// 
			// lblClClientAssociated
			// 
			this.lblClClientAssociated.AutoSize = true;
			this.lblClClientAssociated.Location = new System.Drawing.Point(212, 41);
			this.lblClClientAssociated.Name = "lblClClientAssociated";
			this.lblClClientAssociated.Size = new System.Drawing.Size(85, 13);
			this.lblClClientAssociated.TabIndex = 8;
			this.lblClClientAssociated.Text = "";
			// 
			// ctblClClientAssociated
			// 
			this.ctblClClientAssociated.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClClientAssociated.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClClientAssociated.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClClientAssociated.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClClientAssociated.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClClientAssociated.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClClientAssociated.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClClientAssociated.Location = new System.Drawing.Point(312, 39);
			this.ctblClClientAssociated.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClClientAssociated.MaxLength = 32767;
			this.ctblClClientAssociated.Mulitline = false;
			this.ctblClClientAssociated.Name = "ctblClClientAssociated";
			this.ctblClClientAssociated.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClClientAssociated.PasswordChar = '\0';
			this.ctblClClientAssociated.ReadOnly = true;
			this.ctblClClientAssociated.SelectionLength = 0;
			this.ctblClClientAssociated.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClClientAssociated.Size = new System.Drawing.Size(84, 16);
			this.ctblClClientAssociated.TabIndex = 9;
			this.ctblClClientAssociated.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClClientAssociated.UseSystemPasswordChar = false;
			this.ctblClClientAssociated.WordWrap = false;
			// 
			// lblCLTargetSSIDs
			// 
			this.lblCLTargetSSIDs.AutoSize = true;
			this.lblCLTargetSSIDs.Location = new System.Drawing.Point(212, 62);
			this.lblCLTargetSSIDs.Name = "lblCLTargetSSIDs";
			this.lblCLTargetSSIDs.Size = new System.Drawing.Size(85, 13);
			this.lblCLTargetSSIDs.TabIndex = 10;
			this.lblCLTargetSSIDs.Text = "";
			// 
			// ctblClClientSSIDs
			// 
			this.ctblClClientSSIDs.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClClientSSIDs.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClClientSSIDs.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClClientSSIDs.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClClientSSIDs.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClClientSSIDs.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClClientSSIDs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClClientSSIDs.Location = new System.Drawing.Point(312, 60);
			this.ctblClClientSSIDs.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClClientSSIDs.MaxLength = 32767;
			this.ctblClClientSSIDs.Mulitline = false;
			this.ctblClClientSSIDs.Name = "ctblClClientSSIDs";
			this.ctblClClientSSIDs.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClClientSSIDs.PasswordChar = '\0';
			this.ctblClClientSSIDs.ReadOnly = true;
			this.ctblClClientSSIDs.SelectionLength = 0;
			this.ctblClClientSSIDs.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClClientSSIDs.Size = new System.Drawing.Size(84, 16);
			this.ctblClClientSSIDs.TabIndex = 11;
			this.ctblClClientSSIDs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClClientSSIDs.UseSystemPasswordChar = false;
			this.ctblClClientSSIDs.WordWrap = false;
			// 
			// grpClSession
			// 
			this.grpClSession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpClSession.Controls.Add(this.lblClSessionName);
			this.grpClSession.Controls.Add(this.ctblClSessionName);
			this.grpClSession.Controls.Add(this.lblClSessionProfile);
			this.grpClSession.Controls.Add(this.ctblClSessionProfile);
			this.grpClSession.Controls.Add(this.lblClSessionDateTime);
			this.grpClSession.Controls.Add(this.ctblClSessionDateTime);
			this.grpClSession.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpClSession.Location = new System.Drawing.Point(411, 297);
			this.grpClSession.Name = "grpClSession";
			this.grpClSession.Size = new System.Drawing.Size(200, 87);
			this.grpClSession.TabIndex = 3;
			this.grpClSession.TabStop = false;
			this.grpClSession.Text = "";
			// 
			// lblClSessionName
			// 
			this.lblClSessionName.AutoSize = true;
			this.lblClSessionName.Location = new System.Drawing.Point(8, 20);
			this.lblClSessionName.Name = "lblClSessionName";
			this.lblClSessionName.Size = new System.Drawing.Size(85, 13);
			this.lblClSessionName.TabIndex = 0;
			this.lblClSessionName.Text = "";
			// 
			// ctblClSessionName
			// 
			this.ctblClSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClSessionName.Location = new System.Drawing.Point(108, 18);
			this.ctblClSessionName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClSessionName.MaxLength = 32767;
			this.ctblClSessionName.Mulitline = false;
			this.ctblClSessionName.Name = "ctblClSessionName";
			this.ctblClSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClSessionName.PasswordChar = '\0';
			this.ctblClSessionName.ReadOnly = true;
			this.ctblClSessionName.SelectionLength = 0;
			this.ctblClSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClSessionName.Size = new System.Drawing.Size(84, 16);
			this.ctblClSessionName.TabIndex = 1;
			this.ctblClSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClSessionName.UseSystemPasswordChar = false;
			this.ctblClSessionName.WordWrap = false;
			// 
			// lblClSessionProfile
			// 
			this.lblClSessionProfile.AutoSize = true;
			this.lblClSessionProfile.Location = new System.Drawing.Point(8, 41);
			this.lblClSessionProfile.Name = "lblClSessionProfile";
			this.lblClSessionProfile.Size = new System.Drawing.Size(85, 13);
			this.lblClSessionProfile.TabIndex = 2;
			this.lblClSessionProfile.Text = "";
			// 
			// ctblClSessionProfile
			// 
			this.ctblClSessionProfile.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClSessionProfile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClSessionProfile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClSessionProfile.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClSessionProfile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClSessionProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClSessionProfile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClSessionProfile.Location = new System.Drawing.Point(108, 39);
			this.ctblClSessionProfile.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClSessionProfile.MaxLength = 32767;
			this.ctblClSessionProfile.Mulitline = false;
			this.ctblClSessionProfile.Name = "ctblClSessionProfile";
			this.ctblClSessionProfile.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClSessionProfile.PasswordChar = '\0';
			this.ctblClSessionProfile.ReadOnly = true;
			this.ctblClSessionProfile.SelectionLength = 0;
			this.ctblClSessionProfile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClSessionProfile.Size = new System.Drawing.Size(84, 16);
			this.ctblClSessionProfile.TabIndex = 3;
			this.ctblClSessionProfile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClSessionProfile.UseSystemPasswordChar = false;
			this.ctblClSessionProfile.WordWrap = false;
			// 
			// lblClSessionDateTime
			// 
			this.lblClSessionDateTime.AutoSize = true;
			this.lblClSessionDateTime.Location = new System.Drawing.Point(8, 62);
			this.lblClSessionDateTime.Name = "lblClSessionDateTime";
			this.lblClSessionDateTime.Size = new System.Drawing.Size(85, 13);
			this.lblClSessionDateTime.TabIndex = 4;
			this.lblClSessionDateTime.Text = "";
			// 
			// ctblClSessionDateTime
			// 
			this.ctblClSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblClSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblClSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblClSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblClSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblClSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblClSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblClSessionDateTime.Location = new System.Drawing.Point(108, 60);
			this.ctblClSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
			this.ctblClSessionDateTime.MaxLength = 32767;
			this.ctblClSessionDateTime.Mulitline = false;
			this.ctblClSessionDateTime.Name = "ctblClSessionDateTime";
			this.ctblClSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblClSessionDateTime.PasswordChar = '\0';
			this.ctblClSessionDateTime.ReadOnly = true;
			this.ctblClSessionDateTime.SelectionLength = 0;
			this.ctblClSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblClSessionDateTime.Size = new System.Drawing.Size(84, 16);
			this.ctblClSessionDateTime.TabIndex = 5;
			this.ctblClSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblClSessionDateTime.UseSystemPasswordChar = false;
			this.ctblClSessionDateTime.WordWrap = false;
			// 
			// btnClExport
			// 
			this.btnClExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClExport.Location = new System.Drawing.Point(615, 4);
			this.btnClExport.Name = "btnClExport";
			this.btnClExport.Click += new System.EventHandler(this.Export_Click);
			this.btnClExport.Size = new System.Drawing.Size(110, 23);
			this.btnClExport.TabIndex = 4;
			this.btnClExport.Text = "";
			this.btnClExport.UseVisualStyleBackColor = true;
			// 
			// pnlChannelsBack
			// 
			this.pnlChannelsBack.Controls.Add(this.cpnlChHeader);
			this.pnlChannelsBack.Controls.Add(this.lblChDetails);
			this.pnlChannelsBack.Controls.Add(this.cdgvChannels);
			this.pnlChannelsBack.Controls.Add(this.grpChChannel);
			this.pnlChannelsBack.Controls.Add(this.grpSignalOffset);
			this.pnlChannelsBack.Controls.Add(this.grpChTotalUtil);
			this.pnlChannelsBack.Controls.Add(this.grpCh80211Util);
			this.pnlChannelsBack.Controls.Add(this.grpChNon80211Util);
			this.pnlChannelsBack.Controls.Add(this.grpChSession);
			this.pnlChannelsBack.Controls.Add(this.btnChExport);
			this.pnlChannelsBack.Controls.Add(this.btnChAssocClients);
			this.pnlChannelsBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlChannelsBack.Location = new System.Drawing.Point(0, 0);
			this.pnlChannelsBack.Name = "pnlChannelsBack";
			this.pnlChannelsBack.Size = new System.Drawing.Size(736, 456);
			this.pnlChannelsBack.TabIndex = 0;
			// 
			// cpnlChHeader
			// 
			this.cpnlChHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlChHeader.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.cpnlChHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlChHeader.BackTransparancy = 0;
			this.cpnlChHeader.Controls.Add(this.cpnlChHeaderRight);
			this.cpnlChHeader.Controls.Add(this.lblChHeader);
			this.cpnlChHeader.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlChHeader.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlChHeader.Location = new System.Drawing.Point(0, 0);
			this.cpnlChHeader.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlChHeader.Name = "cpnlChHeader";
			this.cpnlChHeader.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlChHeader.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlChHeader.Size = new System.Drawing.Size(736, 38);
			this.cpnlChHeader.TabIndex = 0;
			// 
			// cpnlChHeaderRight
			// 
			this.cpnlChHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlChHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.cpnlChHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlChHeaderRight.BackTransparancy = 0;
			this.cpnlChHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlChHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlChHeaderRight.Location = new System.Drawing.Point(628, 0);
			this.cpnlChHeaderRight.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlChHeaderRight.Name = "cpnlChHeaderRight";
			this.cpnlChHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlChHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlChHeaderRight.Size = new System.Drawing.Size(100, 38);
			this.cpnlChHeaderRight.TabIndex = 0;
			// 
			// lblChHeader
			// 
			this.lblChHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblChHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblChHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblChHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblChHeader.ForeColor = System.Drawing.Color.White;
			this.lblChHeader.Location = new System.Drawing.Point(14, 7);
			this.lblChHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblChHeader.Name = "lblChHeader";
			this.lblChHeader.Size = new System.Drawing.Size(606, 26);
			this.lblChHeader.TabIndex = 1;
			this.lblChHeader.TextInput = "Channels";
			this.lblChHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// lblChDetails
			// 
			this.lblChDetails.AutoSize = true;
			this.lblChDetails.Location = new System.Drawing.Point(3, 46);
			this.lblChDetails.Name = "lblChDetails";
			this.lblChDetails.Size = new System.Drawing.Size(60, 13);
			this.lblChDetails.TabIndex = 1;
			this.lblChDetails.Text = "";
			// 
			// cdgvChannels
			// 
			this.cdgvChannels.AllowUserToAddRows = false;
			this.cdgvChannels.AllowUserToDeleteRows = false;
			this.cdgvChannels.AllowUserToOrderColumns = true;
			this.cdgvChannels.AllowUserToResizeRows = false;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvChannels.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.cdgvChannels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvChannels.AutoGenerateColumns = false;
			this.cdgvChannels.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvChannels.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvChannels.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvChannels.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.cdgvChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvChannels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.channelDataGridViewTextBoxColumn1,
			this.avgTotalUtilDataGridViewTextBoxColumn,
			this.lastTotalUtilDataGridViewTextBoxColumn,
			this.avg80211UtilDataGridViewTextBoxColumn,
			this.last80211UtilDataGridViewTextBoxColumn,
			this.avgNon80211UtilDataGridViewTextBoxColumn,
			this.lastNon80211UtilDataGridViewTextBoxColumn,
			this.numOfApsDataGridViewTextBoxColumn,
			this.duplicateSSIDsDataGridViewTextBoxColumn,
			this.userOffsetDataGridViewTextBoxColumn,
			this.SessionNameChDataGridViewTextBoxColumn,
			this.SessionDateTimeChDataGridViewTextBoxColumn,
			this.ProfileNameChDataGridViewTextBoxColumn,
			this.ChannelsBlankDataGridViewTextBoxColumn});
			this.cdgvChannels.DataSource = this.bsChannels;
			this.cdgvChannels.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvChannels.Location = new System.Drawing.Point(3, 66);
			this.cdgvChannels.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvChannels.Name = "cdgvChannels";
			this.cdgvChannels.ReadOnly = true;
			this.cdgvChannels.RowHeadersVisible = false;
			this.cdgvChannels.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvChannels.RowTemplate.Height = 20;
			this.cdgvChannels.RowTemplate.ReadOnly = true;
			this.cdgvChannels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvChannels.Size = new System.Drawing.Size(730, 223);
			this.cdgvChannels.TabIndex = 2;
			this.cdgvChannels.SelectionChanged += new System.EventHandler(this.cdgvChannels_SelectionChanged);
			this.cdgvChannels.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvChannels_CellMouseUp);
			// 
			// channelDataGridViewTextBoxColumn1
			// 
			this.channelDataGridViewTextBoxColumn1.DataPropertyName = "Channel";
			this.channelDataGridViewTextBoxColumn1.HeaderText = "Channel";
			this.channelDataGridViewTextBoxColumn1.Name = "channelDataGridViewTextBoxColumn1";
			this.channelDataGridViewTextBoxColumn1.ReadOnly = true;
			this.channelDataGridViewTextBoxColumn1.Width = 90;
			// 
			// avgTotalUtilDataGridViewTextBoxColumn
			// 
			this.avgTotalUtilDataGridViewTextBoxColumn.DataPropertyName = "AvgTotalUtil";
			this.avgTotalUtilDataGridViewTextBoxColumn.HeaderText = "AvgTotalUtil";
			this.avgTotalUtilDataGridViewTextBoxColumn.Name = "avgTotalUtilDataGridViewTextBoxColumn";
			this.avgTotalUtilDataGridViewTextBoxColumn.ReadOnly = true;
			this.avgTotalUtilDataGridViewTextBoxColumn.Width = 70;
			// 
			// lastTotalUtilDataGridViewTextBoxColumn
			// 
			this.lastTotalUtilDataGridViewTextBoxColumn.DataPropertyName = "LastTotalUtil";
			this.lastTotalUtilDataGridViewTextBoxColumn.HeaderText = "LastTotalUtil";
			this.lastTotalUtilDataGridViewTextBoxColumn.Name = "lastTotalUtilDataGridViewTextBoxColumn";
			this.lastTotalUtilDataGridViewTextBoxColumn.ReadOnly = true;
			this.lastTotalUtilDataGridViewTextBoxColumn.Width = 70;
			// 
			// avg80211UtilDataGridViewTextBoxColumn
			// 
			this.avg80211UtilDataGridViewTextBoxColumn.DataPropertyName = "Avg80211Util";
			this.avg80211UtilDataGridViewTextBoxColumn.HeaderText = "Avg80211Util";
			this.avg80211UtilDataGridViewTextBoxColumn.Name = "avg80211UtilDataGridViewTextBoxColumn";
			this.avg80211UtilDataGridViewTextBoxColumn.ReadOnly = true;
			this.avg80211UtilDataGridViewTextBoxColumn.Width = 70;
			// 
			// last80211UtilDataGridViewTextBoxColumn
			// 
			this.last80211UtilDataGridViewTextBoxColumn.DataPropertyName = "Last80211Util";
			this.last80211UtilDataGridViewTextBoxColumn.HeaderText = "Last80211Util";
			this.last80211UtilDataGridViewTextBoxColumn.Name = "last80211UtilDataGridViewTextBoxColumn";
			this.last80211UtilDataGridViewTextBoxColumn.ReadOnly = true;
			this.last80211UtilDataGridViewTextBoxColumn.Width = 70;
			// 
			// avgNon80211UtilDataGridViewTextBoxColumn
			// 
			this.avgNon80211UtilDataGridViewTextBoxColumn.DataPropertyName = "AvgNon80211Util";
			this.avgNon80211UtilDataGridViewTextBoxColumn.HeaderText = "AvgNon80211Util";
			this.avgNon80211UtilDataGridViewTextBoxColumn.Name = "avgNon80211UtilDataGridViewTextBoxColumn";
			this.avgNon80211UtilDataGridViewTextBoxColumn.ReadOnly = true;
			this.avgNon80211UtilDataGridViewTextBoxColumn.Width = 70;
			// 
			// lastNon80211UtilDataGridViewTextBoxColumn
			// 
			this.lastNon80211UtilDataGridViewTextBoxColumn.DataPropertyName = "LastNon80211Util";
			this.lastNon80211UtilDataGridViewTextBoxColumn.HeaderText = "LastNon80211Util";
			this.lastNon80211UtilDataGridViewTextBoxColumn.Name = "lastNon80211UtilDataGridViewTextBoxColumn";
			this.lastNon80211UtilDataGridViewTextBoxColumn.ReadOnly = true;
			this.lastNon80211UtilDataGridViewTextBoxColumn.Width = 70;
			// 
			// numOfApsDataGridViewTextBoxColumn
			// 
			this.numOfApsDataGridViewTextBoxColumn.DataPropertyName = "NumOfAps";
			this.numOfApsDataGridViewTextBoxColumn.HeaderText = "NumOfAps";
			this.numOfApsDataGridViewTextBoxColumn.Name = "numOfApsDataGridViewTextBoxColumn";
			this.numOfApsDataGridViewTextBoxColumn.ReadOnly = true;
			this.numOfApsDataGridViewTextBoxColumn.Width = 60;
			// 
			// duplicateSSIDsDataGridViewTextBoxColumn
			// 
			this.duplicateSSIDsDataGridViewTextBoxColumn.DataPropertyName = "DuplicateSSIDs";
			this.duplicateSSIDsDataGridViewTextBoxColumn.HeaderText = "DuplicateSSIDs";
			this.duplicateSSIDsDataGridViewTextBoxColumn.Name = "duplicateSSIDsDataGridViewTextBoxColumn";
			this.duplicateSSIDsDataGridViewTextBoxColumn.ReadOnly = true;
			this.duplicateSSIDsDataGridViewTextBoxColumn.Width = 60;
			// 
			// userOffsetDataGridViewTextBoxColumn
			// 
			this.userOffsetDataGridViewTextBoxColumn.DataPropertyName = "UserOffset";
			this.userOffsetDataGridViewTextBoxColumn.HeaderText = "UserOffset";
			this.userOffsetDataGridViewTextBoxColumn.Name = "userOffsetDataGridViewTextBoxColumn";
			this.userOffsetDataGridViewTextBoxColumn.ReadOnly = true;
			this.userOffsetDataGridViewTextBoxColumn.Width = 60;
			// 
			// SessionNameChDataGridViewTextBoxColumn
			// 
			this.SessionNameChDataGridViewTextBoxColumn.DataPropertyName = "SessionName";
			this.SessionNameChDataGridViewTextBoxColumn.HeaderText = "SessionName";
			this.SessionNameChDataGridViewTextBoxColumn.Name = "SessionNameChDataGridViewTextBoxColumn";
			this.SessionNameChDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionNameChDataGridViewTextBoxColumn.Width = 100;
			// 
			// SessionDateTimeChDataGridViewTextBoxColumn
			// 
			this.SessionDateTimeChDataGridViewTextBoxColumn.DataPropertyName = "SessionDateTime";
			this.SessionDateTimeChDataGridViewTextBoxColumn.HeaderText = "SessionDateTime";
			this.SessionDateTimeChDataGridViewTextBoxColumn.Name = "SessionDateTimeChDataGridViewTextBoxColumn";
			this.SessionDateTimeChDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionDateTimeChDataGridViewTextBoxColumn.Width = 130;
			// 
			// ProfileNameChDataGridViewTextBoxColumn
			// 
			this.ProfileNameChDataGridViewTextBoxColumn.DataPropertyName = "ProfileName";
			this.ProfileNameChDataGridViewTextBoxColumn.HeaderText = "ProfileName";
			this.ProfileNameChDataGridViewTextBoxColumn.Name = "ProfileNameChDataGridViewTextBoxColumn";
			this.ProfileNameChDataGridViewTextBoxColumn.ReadOnly = true;
			this.ProfileNameChDataGridViewTextBoxColumn.Width = 100;
			// 
			// ChannelsBlankDataGridViewTextBoxColumn
			// 
			this.ChannelsBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ChannelsBlankDataGridViewTextBoxColumn.HeaderText = "";
			this.ChannelsBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.ChannelsBlankDataGridViewTextBoxColumn.Name = "ChannelsBlankDataGridViewTextBoxColumn";
			this.ChannelsBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.ChannelsBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsChannels
			// 
			this.bsChannels.DataSource = typeof(DraneNix.SessionChannelData);
			// 
			// grpChChannel
			// 
			this.grpChChannel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpChChannel.Controls.Add(this.lblChChannelChannelNum);
			this.grpChChannel.Controls.Add(this.ctblChChannelChannelNum);
			this.grpChChannel.Controls.Add(this.lblChChannelFreq);
			this.grpChChannel.Controls.Add(this.ctblChChannelFreq);
			this.grpChChannel.Controls.Add(this.lblChChannelAccessPoints);
			this.grpChChannel.Controls.Add(this.ctblChChannelAccessPoints);
			this.grpChChannel.Controls.Add(this.lblChChannelDupSSIDs);
			this.grpChChannel.Controls.Add(this.ctblChChannelDupSSIDs);
			this.grpChChannel.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpChChannel.Location = new System.Drawing.Point(3, 293);
			this.grpChChannel.Name = "grpChChannel";
			this.grpChChannel.Size = new System.Drawing.Size(200, 108);
			this.grpChChannel.TabIndex = 3;
			this.grpChChannel.TabStop = false;
			this.grpChChannel.Text = "";
			// 
			// lblChChannelChannelNum
			// 
			this.lblChChannelChannelNum.AutoSize = true;
			this.lblChChannelChannelNum.Location = new System.Drawing.Point(8, 20);
			this.lblChChannelChannelNum.Name = "lblChChannelChannelNum";
			this.lblChChannelChannelNum.Size = new System.Drawing.Size(85, 13);
			this.lblChChannelChannelNum.TabIndex = 0;
			this.lblChChannelChannelNum.Text = "";
			// 
			// ctblChChannelChannelNum
			// 
			this.ctblChChannelChannelNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChChannelChannelNum.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChChannelChannelNum.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChChannelChannelNum.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChChannelChannelNum.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChChannelChannelNum.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChChannelChannelNum.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChChannelChannelNum.Location = new System.Drawing.Point(108, 18);
			this.ctblChChannelChannelNum.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChChannelChannelNum.MaxLength = 32767;
			this.ctblChChannelChannelNum.Mulitline = false;
			this.ctblChChannelChannelNum.Name = "ctblChChannelChannelNum";
			this.ctblChChannelChannelNum.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChChannelChannelNum.PasswordChar = '\0';
			this.ctblChChannelChannelNum.ReadOnly = true;
			this.ctblChChannelChannelNum.SelectionLength = 0;
			this.ctblChChannelChannelNum.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChChannelChannelNum.Size = new System.Drawing.Size(84, 16);
			this.ctblChChannelChannelNum.TabIndex = 1;
			this.ctblChChannelChannelNum.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChChannelChannelNum.UseSystemPasswordChar = false;
			this.ctblChChannelChannelNum.WordWrap = false;
			// 
			// lblChChannelFreq
			// 
			this.lblChChannelFreq.AutoSize = true;
			this.lblChChannelFreq.Location = new System.Drawing.Point(8, 41);
			this.lblChChannelFreq.Name = "lblChChannelFreq";
			this.lblChChannelFreq.Size = new System.Drawing.Size(85, 13);
			this.lblChChannelFreq.TabIndex = 2;
			this.lblChChannelFreq.Text = "";
			// 
			// ctblChChannelFreq
			// 
			this.ctblChChannelFreq.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChChannelFreq.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChChannelFreq.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChChannelFreq.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChChannelFreq.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChChannelFreq.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChChannelFreq.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChChannelFreq.Location = new System.Drawing.Point(108, 39);
			this.ctblChChannelFreq.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChChannelFreq.MaxLength = 32767;
			this.ctblChChannelFreq.Mulitline = false;
			this.ctblChChannelFreq.Name = "ctblChChannelFreq";
			this.ctblChChannelFreq.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChChannelFreq.PasswordChar = '\0';
			this.ctblChChannelFreq.ReadOnly = true;
			this.ctblChChannelFreq.SelectionLength = 0;
			this.ctblChChannelFreq.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChChannelFreq.Size = new System.Drawing.Size(84, 16);
			this.ctblChChannelFreq.TabIndex = 3;
			this.ctblChChannelFreq.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChChannelFreq.UseSystemPasswordChar = false;
			this.ctblChChannelFreq.WordWrap = false;
			// 
			// lblChChannelAccessPoints
			// 
			this.lblChChannelAccessPoints.AutoSize = true;
			this.lblChChannelAccessPoints.Location = new System.Drawing.Point(8, 62);
			this.lblChChannelAccessPoints.Name = "lblChChannelAccessPoints";
			this.lblChChannelAccessPoints.Size = new System.Drawing.Size(85, 13);
			this.lblChChannelAccessPoints.TabIndex = 4;
			this.lblChChannelAccessPoints.Text = "";
			// 
			// ctblChChannelAccessPoints
			// 
			this.ctblChChannelAccessPoints.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChChannelAccessPoints.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChChannelAccessPoints.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChChannelAccessPoints.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChChannelAccessPoints.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChChannelAccessPoints.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChChannelAccessPoints.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChChannelAccessPoints.Location = new System.Drawing.Point(108, 60);
			this.ctblChChannelAccessPoints.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChChannelAccessPoints.MaxLength = 32767;
			this.ctblChChannelAccessPoints.Mulitline = false;
			this.ctblChChannelAccessPoints.Name = "ctblChChannelAccessPoints";
			this.ctblChChannelAccessPoints.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChChannelAccessPoints.PasswordChar = '\0';
			this.ctblChChannelAccessPoints.ReadOnly = true;
			this.ctblChChannelAccessPoints.SelectionLength = 0;
			this.ctblChChannelAccessPoints.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChChannelAccessPoints.Size = new System.Drawing.Size(84, 16);
			this.ctblChChannelAccessPoints.TabIndex = 5;
			this.ctblChChannelAccessPoints.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChChannelAccessPoints.UseSystemPasswordChar = false;
			this.ctblChChannelAccessPoints.WordWrap = false;
			// 
			// lblChChannelDupSSIDs
			// 
			this.lblChChannelDupSSIDs.AutoSize = true;
			this.lblChChannelDupSSIDs.Location = new System.Drawing.Point(8, 83);
			this.lblChChannelDupSSIDs.Name = "lblChChannelDupSSIDs";
			this.lblChChannelDupSSIDs.Size = new System.Drawing.Size(85, 13);
			this.lblChChannelDupSSIDs.TabIndex = 6;
			this.lblChChannelDupSSIDs.Text = "";
			// 
			// ctblChChannelDupSSIDs
			// 
			this.ctblChChannelDupSSIDs.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChChannelDupSSIDs.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChChannelDupSSIDs.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChChannelDupSSIDs.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChChannelDupSSIDs.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChChannelDupSSIDs.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChChannelDupSSIDs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChChannelDupSSIDs.Location = new System.Drawing.Point(108, 81);
			this.ctblChChannelDupSSIDs.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChChannelDupSSIDs.MaxLength = 32767;
			this.ctblChChannelDupSSIDs.Mulitline = false;
			this.ctblChChannelDupSSIDs.Name = "ctblChChannelDupSSIDs";
			this.ctblChChannelDupSSIDs.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChChannelDupSSIDs.PasswordChar = '\0';
			this.ctblChChannelDupSSIDs.ReadOnly = true;
			this.ctblChChannelDupSSIDs.SelectionLength = 0;
			this.ctblChChannelDupSSIDs.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChChannelDupSSIDs.Size = new System.Drawing.Size(84, 16);
			this.ctblChChannelDupSSIDs.TabIndex = 7;
			this.ctblChChannelDupSSIDs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChChannelDupSSIDs.UseSystemPasswordChar = false;
			this.ctblChChannelDupSSIDs.WordWrap = false;
			// 
			// grpSignalOffset
			// 
			this.grpSignalOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpSignalOffset.Controls.Add(this.lblSignalOffset);
			this.grpSignalOffset.Controls.Add(this.ctblSignalOffset);
			this.grpSignalOffset.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpSignalOffset.Location = new System.Drawing.Point(3, 405);
			this.grpSignalOffset.Name = "grpSignalOffset";
			this.grpSignalOffset.Size = new System.Drawing.Size(200, 45);
			this.grpSignalOffset.TabIndex = 4;
			this.grpSignalOffset.TabStop = false;
			this.grpSignalOffset.Text = "";
			// 
			// lblSignalOffset
			// 
			this.lblSignalOffset.AutoSize = true;
			this.lblSignalOffset.Location = new System.Drawing.Point(8, 20);
			this.lblSignalOffset.Name = "lblSignalOffset";
			this.lblSignalOffset.Size = new System.Drawing.Size(85, 13);
			this.lblSignalOffset.TabIndex = 0;
			this.lblSignalOffset.Text = "";
			// 
			// ctblSignalOffset
			// 
			this.ctblSignalOffset.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblSignalOffset.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblSignalOffset.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblSignalOffset.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblSignalOffset.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblSignalOffset.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblSignalOffset.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblSignalOffset.Location = new System.Drawing.Point(108, 18);
			this.ctblSignalOffset.Margin = new System.Windows.Forms.Padding(2);
			this.ctblSignalOffset.MaxLength = 32767;
			this.ctblSignalOffset.Mulitline = false;
			this.ctblSignalOffset.Name = "ctblSignalOffset";
			this.ctblSignalOffset.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblSignalOffset.PasswordChar = '\0';
			this.ctblSignalOffset.ReadOnly = true;
			this.ctblSignalOffset.SelectionLength = 0;
			this.ctblSignalOffset.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblSignalOffset.Size = new System.Drawing.Size(84, 16);
			this.ctblSignalOffset.TabIndex = 1;
			this.ctblSignalOffset.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblSignalOffset.UseSystemPasswordChar = false;
			this.ctblSignalOffset.WordWrap = false;
			// 
			// grpChTotalUtil
			// 
			this.grpChTotalUtil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpChTotalUtil.Controls.Add(this.lblChTotalUtilAverage);
			this.grpChTotalUtil.Controls.Add(this.ctblChTotalUtilAverage);
			this.grpChTotalUtil.Controls.Add(this.lblChTotalUtilLast);
			this.grpChTotalUtil.Controls.Add(this.ctblChTotalUtilLast);
			this.grpChTotalUtil.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpChTotalUtil.Location = new System.Drawing.Point(207, 293);
			this.grpChTotalUtil.Name = "grpChTotalUtil";
			this.grpChTotalUtil.Size = new System.Drawing.Size(200, 66);
			this.grpChTotalUtil.TabIndex = 5;
			this.grpChTotalUtil.TabStop = false;
			this.grpChTotalUtil.Text = "";
			// 
			// lblChTotalUtilAverage
			// 
			this.lblChTotalUtilAverage.AutoSize = true;
			this.lblChTotalUtilAverage.Location = new System.Drawing.Point(8, 20);
			this.lblChTotalUtilAverage.Name = "lblChTotalUtilAverage";
			this.lblChTotalUtilAverage.Size = new System.Drawing.Size(85, 13);
			this.lblChTotalUtilAverage.TabIndex = 0;
			this.lblChTotalUtilAverage.Text = "";
			// 
			// ctblChTotalUtilAverage
			// 
			this.ctblChTotalUtilAverage.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChTotalUtilAverage.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChTotalUtilAverage.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChTotalUtilAverage.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChTotalUtilAverage.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChTotalUtilAverage.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChTotalUtilAverage.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChTotalUtilAverage.Location = new System.Drawing.Point(108, 18);
			this.ctblChTotalUtilAverage.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChTotalUtilAverage.MaxLength = 32767;
			this.ctblChTotalUtilAverage.Mulitline = false;
			this.ctblChTotalUtilAverage.Name = "ctblChTotalUtilAverage";
			this.ctblChTotalUtilAverage.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChTotalUtilAverage.PasswordChar = '\0';
			this.ctblChTotalUtilAverage.ReadOnly = true;
			this.ctblChTotalUtilAverage.SelectionLength = 0;
			this.ctblChTotalUtilAverage.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChTotalUtilAverage.Size = new System.Drawing.Size(84, 16);
			this.ctblChTotalUtilAverage.TabIndex = 1;
			this.ctblChTotalUtilAverage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChTotalUtilAverage.UseSystemPasswordChar = false;
			this.ctblChTotalUtilAverage.WordWrap = false;
			// 
			// lblChTotalUtilLast
			// 
			this.lblChTotalUtilLast.AutoSize = true;
			this.lblChTotalUtilLast.Location = new System.Drawing.Point(8, 41);
			this.lblChTotalUtilLast.Name = "lblChTotalUtilLast";
			this.lblChTotalUtilLast.Size = new System.Drawing.Size(85, 13);
			this.lblChTotalUtilLast.TabIndex = 2;
			this.lblChTotalUtilLast.Text = "";
			// 
			// ctblChTotalUtilLast
			// 
			this.ctblChTotalUtilLast.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChTotalUtilLast.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChTotalUtilLast.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChTotalUtilLast.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChTotalUtilLast.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChTotalUtilLast.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChTotalUtilLast.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChTotalUtilLast.Location = new System.Drawing.Point(108, 39);
			this.ctblChTotalUtilLast.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChTotalUtilLast.MaxLength = 32767;
			this.ctblChTotalUtilLast.Mulitline = false;
			this.ctblChTotalUtilLast.Name = "ctblChTotalUtilLast";
			this.ctblChTotalUtilLast.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChTotalUtilLast.PasswordChar = '\0';
			this.ctblChTotalUtilLast.ReadOnly = true;
			this.ctblChTotalUtilLast.SelectionLength = 0;
			this.ctblChTotalUtilLast.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChTotalUtilLast.Size = new System.Drawing.Size(84, 16);
			this.ctblChTotalUtilLast.TabIndex = 3;
			this.ctblChTotalUtilLast.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChTotalUtilLast.UseSystemPasswordChar = false;
			this.ctblChTotalUtilLast.WordWrap = false;
			// 
			// grpCh80211Util
			// 
			this.grpCh80211Util.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpCh80211Util.Controls.Add(this.lblCh80211UtilAvg);
			this.grpCh80211Util.Controls.Add(this.ctblCh80211UtilAvg);
			this.grpCh80211Util.Controls.Add(this.lblCh80211UtilLast);
			this.grpCh80211Util.Controls.Add(this.ctblCh80211UtilLast);
			this.grpCh80211Util.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpCh80211Util.Location = new System.Drawing.Point(207, 363);
			this.grpCh80211Util.Name = "grpCh80211Util";
			this.grpCh80211Util.Size = new System.Drawing.Size(200, 66);
			this.grpCh80211Util.TabIndex = 6;
			this.grpCh80211Util.TabStop = false;
			this.grpCh80211Util.Text = "";
			// 
			// lblCh80211UtilAvg
			// 
			this.lblCh80211UtilAvg.AutoSize = true;
			this.lblCh80211UtilAvg.Location = new System.Drawing.Point(8, 20);
			this.lblCh80211UtilAvg.Name = "lblCh80211UtilAvg";
			this.lblCh80211UtilAvg.Size = new System.Drawing.Size(85, 13);
			this.lblCh80211UtilAvg.TabIndex = 0;
			this.lblCh80211UtilAvg.Text = "";
			// 
			// ctblCh80211UtilAvg
			// 
			this.ctblCh80211UtilAvg.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCh80211UtilAvg.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCh80211UtilAvg.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCh80211UtilAvg.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCh80211UtilAvg.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCh80211UtilAvg.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCh80211UtilAvg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCh80211UtilAvg.Location = new System.Drawing.Point(108, 18);
			this.ctblCh80211UtilAvg.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCh80211UtilAvg.MaxLength = 32767;
			this.ctblCh80211UtilAvg.Mulitline = false;
			this.ctblCh80211UtilAvg.Name = "ctblCh80211UtilAvg";
			this.ctblCh80211UtilAvg.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCh80211UtilAvg.PasswordChar = '\0';
			this.ctblCh80211UtilAvg.ReadOnly = true;
			this.ctblCh80211UtilAvg.SelectionLength = 0;
			this.ctblCh80211UtilAvg.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCh80211UtilAvg.Size = new System.Drawing.Size(84, 16);
			this.ctblCh80211UtilAvg.TabIndex = 1;
			this.ctblCh80211UtilAvg.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCh80211UtilAvg.UseSystemPasswordChar = false;
			this.ctblCh80211UtilAvg.WordWrap = false;
			// 
			// lblCh80211UtilLast
			// 
			this.lblCh80211UtilLast.AutoSize = true;
			this.lblCh80211UtilLast.Location = new System.Drawing.Point(8, 41);
			this.lblCh80211UtilLast.Name = "lblCh80211UtilLast";
			this.lblCh80211UtilLast.Size = new System.Drawing.Size(85, 13);
			this.lblCh80211UtilLast.TabIndex = 2;
			this.lblCh80211UtilLast.Text = "";
			// 
			// ctblCh80211UtilLast
			// 
			this.ctblCh80211UtilLast.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCh80211UtilLast.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCh80211UtilLast.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCh80211UtilLast.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCh80211UtilLast.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCh80211UtilLast.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCh80211UtilLast.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCh80211UtilLast.Location = new System.Drawing.Point(108, 39);
			this.ctblCh80211UtilLast.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCh80211UtilLast.MaxLength = 32767;
			this.ctblCh80211UtilLast.Mulitline = false;
			this.ctblCh80211UtilLast.Name = "ctblCh80211UtilLast";
			this.ctblCh80211UtilLast.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCh80211UtilLast.PasswordChar = '\0';
			this.ctblCh80211UtilLast.ReadOnly = true;
			this.ctblCh80211UtilLast.SelectionLength = 0;
			this.ctblCh80211UtilLast.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCh80211UtilLast.Size = new System.Drawing.Size(84, 16);
			this.ctblCh80211UtilLast.TabIndex = 3;
			this.ctblCh80211UtilLast.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCh80211UtilLast.UseSystemPasswordChar = false;
			this.ctblCh80211UtilLast.WordWrap = false;
			// 
			// grpChNon80211Util
			// 
			this.grpChNon80211Util.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpChNon80211Util.Controls.Add(this.lblChNon80211UtilAvg);
			this.grpChNon80211Util.Controls.Add(this.ctblChNon80211UtilAvg);
			this.grpChNon80211Util.Controls.Add(this.lblChNon80211UtilLast);
			this.grpChNon80211Util.Controls.Add(this.ctblChNon80211UtilLast);
			this.grpChNon80211Util.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpChNon80211Util.Location = new System.Drawing.Point(411, 293);
			this.grpChNon80211Util.Name = "grpChNon80211Util";
			this.grpChNon80211Util.Size = new System.Drawing.Size(200, 66);
			this.grpChNon80211Util.TabIndex = 7;
			this.grpChNon80211Util.TabStop = false;
			this.grpChNon80211Util.Text = "";
			// 
			// lblChNon80211UtilAvg
			// 
			this.lblChNon80211UtilAvg.AutoSize = true;
			this.lblChNon80211UtilAvg.Location = new System.Drawing.Point(8, 20);
			this.lblChNon80211UtilAvg.Name = "lblChNon80211UtilAvg";
			this.lblChNon80211UtilAvg.Size = new System.Drawing.Size(85, 13);
			this.lblChNon80211UtilAvg.TabIndex = 0;
			this.lblChNon80211UtilAvg.Text = "";
			// 
			// ctblChNon80211UtilAvg
			// 
			this.ctblChNon80211UtilAvg.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChNon80211UtilAvg.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChNon80211UtilAvg.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChNon80211UtilAvg.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChNon80211UtilAvg.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChNon80211UtilAvg.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChNon80211UtilAvg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChNon80211UtilAvg.Location = new System.Drawing.Point(108, 18);
			this.ctblChNon80211UtilAvg.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChNon80211UtilAvg.MaxLength = 32767;
			this.ctblChNon80211UtilAvg.Mulitline = false;
			this.ctblChNon80211UtilAvg.Name = "ctblChNon80211UtilAvg";
			this.ctblChNon80211UtilAvg.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChNon80211UtilAvg.PasswordChar = '\0';
			this.ctblChNon80211UtilAvg.ReadOnly = true;
			this.ctblChNon80211UtilAvg.SelectionLength = 0;
			this.ctblChNon80211UtilAvg.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChNon80211UtilAvg.Size = new System.Drawing.Size(84, 16);
			this.ctblChNon80211UtilAvg.TabIndex = 1;
			this.ctblChNon80211UtilAvg.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChNon80211UtilAvg.UseSystemPasswordChar = false;
			this.ctblChNon80211UtilAvg.WordWrap = false;
			// 
			// lblChNon80211UtilLast
			// 
			this.lblChNon80211UtilLast.AutoSize = true;
			this.lblChNon80211UtilLast.Location = new System.Drawing.Point(8, 41);
			this.lblChNon80211UtilLast.Name = "lblChNon80211UtilLast";
			this.lblChNon80211UtilLast.Size = new System.Drawing.Size(85, 13);
			this.lblChNon80211UtilLast.TabIndex = 2;
			this.lblChNon80211UtilLast.Text = "";
			// 
			// ctblChNon80211UtilLast
			// 
			this.ctblChNon80211UtilLast.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChNon80211UtilLast.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChNon80211UtilLast.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChNon80211UtilLast.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChNon80211UtilLast.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChNon80211UtilLast.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChNon80211UtilLast.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChNon80211UtilLast.Location = new System.Drawing.Point(108, 39);
			this.ctblChNon80211UtilLast.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChNon80211UtilLast.MaxLength = 32767;
			this.ctblChNon80211UtilLast.Mulitline = false;
			this.ctblChNon80211UtilLast.Name = "ctblChNon80211UtilLast";
			this.ctblChNon80211UtilLast.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChNon80211UtilLast.PasswordChar = '\0';
			this.ctblChNon80211UtilLast.ReadOnly = true;
			this.ctblChNon80211UtilLast.SelectionLength = 0;
			this.ctblChNon80211UtilLast.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChNon80211UtilLast.Size = new System.Drawing.Size(84, 16);
			this.ctblChNon80211UtilLast.TabIndex = 3;
			this.ctblChNon80211UtilLast.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChNon80211UtilLast.UseSystemPasswordChar = false;
			this.ctblChNon80211UtilLast.WordWrap = false;
			// 
			// grpChSession
			// 
			this.grpChSession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpChSession.Controls.Add(this.lblChSessionName);
			this.grpChSession.Controls.Add(this.ctblChSessionName);
			this.grpChSession.Controls.Add(this.lblChSessionProfile);
			this.grpChSession.Controls.Add(this.ctblChSessionProfile);
			this.grpChSession.Controls.Add(this.lblChSessionDateTime);
			this.grpChSession.Controls.Add(this.ctblChSessionDateTime);
			this.grpChSession.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpChSession.Location = new System.Drawing.Point(411, 363);
			this.grpChSession.Name = "grpChSession";
			this.grpChSession.Size = new System.Drawing.Size(200, 87);
			this.grpChSession.TabIndex = 8;
			this.grpChSession.TabStop = false;
			this.grpChSession.Text = "";
			// 
			// lblChSessionName
			// 
			this.lblChSessionName.AutoSize = true;
			this.lblChSessionName.Location = new System.Drawing.Point(8, 20);
			this.lblChSessionName.Name = "lblChSessionName";
			this.lblChSessionName.Size = new System.Drawing.Size(85, 13);
			this.lblChSessionName.TabIndex = 0;
			this.lblChSessionName.Text = "";
			// 
			// ctblChSessionName
			// 
			this.ctblChSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChSessionName.Location = new System.Drawing.Point(108, 18);
			this.ctblChSessionName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChSessionName.MaxLength = 32767;
			this.ctblChSessionName.Mulitline = false;
			this.ctblChSessionName.Name = "ctblChSessionName";
			this.ctblChSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChSessionName.PasswordChar = '\0';
			this.ctblChSessionName.ReadOnly = true;
			this.ctblChSessionName.SelectionLength = 0;
			this.ctblChSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChSessionName.Size = new System.Drawing.Size(84, 16);
			this.ctblChSessionName.TabIndex = 1;
			this.ctblChSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChSessionName.UseSystemPasswordChar = false;
			this.ctblChSessionName.WordWrap = false;
			// 
			// lblChSessionProfile
			// 
			this.lblChSessionProfile.AutoSize = true;
			this.lblChSessionProfile.Location = new System.Drawing.Point(8, 41);
			this.lblChSessionProfile.Name = "lblChSessionProfile";
			this.lblChSessionProfile.Size = new System.Drawing.Size(85, 13);
			this.lblChSessionProfile.TabIndex = 2;
			this.lblChSessionProfile.Text = "";
			// 
			// ctblChSessionProfile
			// 
			this.ctblChSessionProfile.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChSessionProfile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChSessionProfile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChSessionProfile.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChSessionProfile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChSessionProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChSessionProfile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChSessionProfile.Location = new System.Drawing.Point(108, 39);
			this.ctblChSessionProfile.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChSessionProfile.MaxLength = 32767;
			this.ctblChSessionProfile.Mulitline = false;
			this.ctblChSessionProfile.Name = "ctblChSessionProfile";
			this.ctblChSessionProfile.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChSessionProfile.PasswordChar = '\0';
			this.ctblChSessionProfile.ReadOnly = true;
			this.ctblChSessionProfile.SelectionLength = 0;
			this.ctblChSessionProfile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChSessionProfile.Size = new System.Drawing.Size(84, 16);
			this.ctblChSessionProfile.TabIndex = 3;
			this.ctblChSessionProfile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChSessionProfile.UseSystemPasswordChar = false;
			this.ctblChSessionProfile.WordWrap = false;
			// 
			// lblChSessionDateTime
			// 
			this.lblChSessionDateTime.AutoSize = true;
			this.lblChSessionDateTime.Location = new System.Drawing.Point(8, 62);
			this.lblChSessionDateTime.Name = "lblChSessionDateTime";
			this.lblChSessionDateTime.Size = new System.Drawing.Size(85, 13);
			this.lblChSessionDateTime.TabIndex = 4;
			this.lblChSessionDateTime.Text = "";
			// 
			// ctblChSessionDateTime
			// 
			this.ctblChSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblChSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblChSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblChSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblChSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblChSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblChSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblChSessionDateTime.Location = new System.Drawing.Point(108, 60);
			this.ctblChSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
			this.ctblChSessionDateTime.MaxLength = 32767;
			this.ctblChSessionDateTime.Mulitline = false;
			this.ctblChSessionDateTime.Name = "ctblChSessionDateTime";
			this.ctblChSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblChSessionDateTime.PasswordChar = '\0';
			this.ctblChSessionDateTime.ReadOnly = true;
			this.ctblChSessionDateTime.SelectionLength = 0;
			this.ctblChSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblChSessionDateTime.Size = new System.Drawing.Size(84, 16);
			this.ctblChSessionDateTime.TabIndex = 5;
			this.ctblChSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblChSessionDateTime.UseSystemPasswordChar = false;
			this.ctblChSessionDateTime.WordWrap = false;
			// 
			// btnChExport
			// 
			this.btnChExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnChExport.Location = new System.Drawing.Point(623, 40);
			this.btnChExport.Name = "btnChExport";
			this.btnChExport.Click += new System.EventHandler(this.Export_Click);
			this.btnChExport.Size = new System.Drawing.Size(110, 23);
			this.btnChExport.TabIndex = 9;
			this.btnChExport.Text = "";
			this.btnChExport.UseVisualStyleBackColor = true;
			// 
			// btnChAssocClients
			// 
			this.btnChAssocClients.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnChAssocClients.Enabled = false;
			this.btnChAssocClients.Location = new System.Drawing.Point(509, 40);
			this.btnChAssocClients.Name = "btnChAssocClients";
			this.btnChAssocClients.Size = new System.Drawing.Size(110, 23);
			this.btnChAssocClients.TabIndex = 10;
			this.btnChAssocClients.Text = "";
			this.btnChAssocClients.UseVisualStyleBackColor = true;
			this.btnChAssocClients.Click += new System.EventHandler(this.btnChAssocClients_Click);
			// 
			// pnlConnectionBack
			// 
			this.pnlConnectionBack.Controls.Add(this.cpnlCDHeader);
			this.pnlConnectionBack.Controls.Add(this.lblCDAllDetails);
			this.pnlConnectionBack.Controls.Add(this.cdgvConnectionDetails);
			this.pnlConnectionBack.Controls.Add(this.grpCDConnDetails);
			this.pnlConnectionBack.Controls.Add(this.grpCDLastAP);
			this.pnlConnectionBack.Controls.Add(this.grpCDIPConfig);
			this.pnlConnectionBack.Controls.Add(this.grpCDConnDetail);
			this.pnlConnectionBack.Controls.Add(this.grpCDSession);
			this.pnlConnectionBack.Controls.Add(this.btnCDExport);
			this.pnlConnectionBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlConnectionBack.Location = new System.Drawing.Point(0, 0);
			this.pnlConnectionBack.Name = "pnlConnectionBack";
			this.pnlConnectionBack.Size = new System.Drawing.Size(736, 456);
			this.pnlConnectionBack.TabIndex = 0;
			// 
			// cpnlCDHeader
			// 
			this.cpnlCDHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlCDHeader.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.cpnlCDHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlCDHeader.BackTransparancy = 0;
			this.cpnlCDHeader.Controls.Add(this.cpnlCDHeaderRight);
			this.cpnlCDHeader.Controls.Add(this.lblCDHeader);
			this.cpnlCDHeader.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlCDHeader.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlCDHeader.Location = new System.Drawing.Point(0, 0);
			this.cpnlCDHeader.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlCDHeader.Name = "cpnlCDHeader";
			this.cpnlCDHeader.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlCDHeader.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlCDHeader.Size = new System.Drawing.Size(736, 38);
			this.cpnlCDHeader.TabIndex = 0;
			// 
			// cpnlCDHeaderRight
			// 
			this.cpnlCDHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlCDHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.cpnlCDHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlCDHeaderRight.BackTransparancy = 0;
			this.cpnlCDHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlCDHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.TopToBottom;
			this.cpnlCDHeaderRight.Location = new System.Drawing.Point(628, 0);
			this.cpnlCDHeaderRight.Margin = new System.Windows.Forms.Padding(0);
			this.cpnlCDHeaderRight.Name = "cpnlCDHeaderRight";
			this.cpnlCDHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlCDHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlCDHeaderRight.Size = new System.Drawing.Size(100, 38);
			this.cpnlCDHeaderRight.TabIndex = 0;
			// 
			// lblCDHeader
			// 
			this.lblCDHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblCDHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCDHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblCDHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblCDHeader.ForeColor = System.Drawing.Color.White;
			this.lblCDHeader.Location = new System.Drawing.Point(14, 7);
			this.lblCDHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblCDHeader.Name = "lblCDHeader";
			this.lblCDHeader.Size = new System.Drawing.Size(606, 26);
			this.lblCDHeader.TabIndex = 1;
			this.lblCDHeader.TextInput = "Connection Details";
			this.lblCDHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// lblCDAllDetails
			// 
			this.lblCDAllDetails.AutoSize = true;
			this.lblCDAllDetails.Location = new System.Drawing.Point(3, 46);
			this.lblCDAllDetails.Name = "lblCDAllDetails";
			this.lblCDAllDetails.Size = new System.Drawing.Size(60, 13);
			this.lblCDAllDetails.TabIndex = 1;
			this.lblCDAllDetails.Text = "";
			// 
			// cdgvConnectionDetails
			// 
			this.cdgvConnectionDetails.AllowUserToAddRows = false;
			this.cdgvConnectionDetails.AllowUserToDeleteRows = false;
			this.cdgvConnectionDetails.AllowUserToOrderColumns = true;
			this.cdgvConnectionDetails.AllowUserToResizeRows = false;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvConnectionDetails.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
			this.cdgvConnectionDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvConnectionDetails.AutoGenerateColumns = false;
			this.cdgvConnectionDetails.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvConnectionDetails.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvConnectionDetails.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvConnectionDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.cdgvConnectionDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvConnectionDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.sSIDDataGridViewTextBoxColumn1,
			this.nameDataGridViewTextBoxColumn1,
			this.rxRateDataGridViewTextBoxColumn,
			this.durationDataGridViewTextBoxColumn1,
			this.dHCPServerDataGridViewTextBoxColumn,
			this.iPAddressDataGridViewTextBoxColumn,
			this.subnetMaskDataGridViewTextBoxColumn,
			this.defaultGatewayDataGridViewTextBoxColumn,
			this.primaryDNSDataGridViewTextBoxColumn,
			this.secondaryDNSDataGridViewTextBoxColumn,
			this.SessionNameCDDataGridViewTextBoxColumn,
			this.SessionDateTimeCDDataGridViewTextBoxColumn,
			this.ProfileNameCDDataGridViewTextBoxColumn,
			this.ConnectionDBlankDataGridViewTextBoxColumn});
			this.cdgvConnectionDetails.DataSource = this.bsConnectionDetails;
			this.cdgvConnectionDetails.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvConnectionDetails.Location = new System.Drawing.Point(3, 66);
			this.cdgvConnectionDetails.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvConnectionDetails.Name = "cdgvConnectionDetails";
			this.cdgvConnectionDetails.ReadOnly = true;
			this.cdgvConnectionDetails.RowHeadersVisible = false;
			this.cdgvConnectionDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvConnectionDetails.RowTemplate.Height = 20;
			this.cdgvConnectionDetails.RowTemplate.ReadOnly = true;
			this.cdgvConnectionDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvConnectionDetails.Size = new System.Drawing.Size(730, 198);
			this.cdgvConnectionDetails.TabIndex = 2;
			this.cdgvConnectionDetails.SelectionChanged += new System.EventHandler(this.cdgvConnectionDetails_SelectionChanged);
			this.cdgvConnectionDetails.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvConnectionDetails_CellMouseUp);
			this.cdgvConnectionDetails.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.cdgvConnectionDetails_CellDoubleClick);
			// 
			// sSIDDataGridViewTextBoxColumn1
			// 
			this.sSIDDataGridViewTextBoxColumn1.DataPropertyName = "SSID";
			this.sSIDDataGridViewTextBoxColumn1.HeaderText = "SSID";
			this.sSIDDataGridViewTextBoxColumn1.Name = "sSIDDataGridViewTextBoxColumn1";
			this.sSIDDataGridViewTextBoxColumn1.ReadOnly = true;
			this.sSIDDataGridViewTextBoxColumn1.Width = 100;
			// 
			// nameDataGridViewTextBoxColumn1
			// 
			this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
			this.nameDataGridViewTextBoxColumn1.HeaderText = "Name";
			this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
			this.nameDataGridViewTextBoxColumn1.ReadOnly = true;
			this.nameDataGridViewTextBoxColumn1.Width = 100;
			// 
			// rxRateDataGridViewTextBoxColumn
			// 
			this.rxRateDataGridViewTextBoxColumn.DataPropertyName = "RxRate";
			this.rxRateDataGridViewTextBoxColumn.HeaderText = "RxRate";
			this.rxRateDataGridViewTextBoxColumn.Name = "rxRateDataGridViewTextBoxColumn";
			this.rxRateDataGridViewTextBoxColumn.ReadOnly = true;
			this.rxRateDataGridViewTextBoxColumn.Width = 70;
			// 
			// durationDataGridViewTextBoxColumn1
			// 
			this.durationDataGridViewTextBoxColumn1.DataPropertyName = "Duration";
			this.durationDataGridViewTextBoxColumn1.HeaderText = "Duration";
			this.durationDataGridViewTextBoxColumn1.Name = "durationDataGridViewTextBoxColumn1";
			this.durationDataGridViewTextBoxColumn1.ReadOnly = true;
			this.durationDataGridViewTextBoxColumn1.Width = 80;
			// 
			// dHCPServerDataGridViewTextBoxColumn
			// 
			this.dHCPServerDataGridViewTextBoxColumn.DataPropertyName = "DHCPServer";
			this.dHCPServerDataGridViewTextBoxColumn.HeaderText = "DHCPServer";
			this.dHCPServerDataGridViewTextBoxColumn.Name = "dHCPServerDataGridViewTextBoxColumn";
			this.dHCPServerDataGridViewTextBoxColumn.ReadOnly = true;
			this.dHCPServerDataGridViewTextBoxColumn.Width = 100;
			// 
			// iPAddressDataGridViewTextBoxColumn
			// 
			this.iPAddressDataGridViewTextBoxColumn.DataPropertyName = "IPAddress";
			this.iPAddressDataGridViewTextBoxColumn.HeaderText = "IPAddress";
			this.iPAddressDataGridViewTextBoxColumn.Name = "iPAddressDataGridViewTextBoxColumn";
			this.iPAddressDataGridViewTextBoxColumn.ReadOnly = true;
			this.iPAddressDataGridViewTextBoxColumn.Width = 100;
			// 
			// subnetMaskDataGridViewTextBoxColumn
			// 
			this.subnetMaskDataGridViewTextBoxColumn.DataPropertyName = "SubnetMask";
			this.subnetMaskDataGridViewTextBoxColumn.HeaderText = "SubnetMask";
			this.subnetMaskDataGridViewTextBoxColumn.Name = "subnetMaskDataGridViewTextBoxColumn";
			this.subnetMaskDataGridViewTextBoxColumn.ReadOnly = true;
			this.subnetMaskDataGridViewTextBoxColumn.Width = 100;
			// 
			// defaultGatewayDataGridViewTextBoxColumn
			// 
			this.defaultGatewayDataGridViewTextBoxColumn.DataPropertyName = "DefaultGateway";
			this.defaultGatewayDataGridViewTextBoxColumn.HeaderText = "DefaultGateway";
			this.defaultGatewayDataGridViewTextBoxColumn.Name = "defaultGatewayDataGridViewTextBoxColumn";
			this.defaultGatewayDataGridViewTextBoxColumn.ReadOnly = true;
			this.defaultGatewayDataGridViewTextBoxColumn.Width = 100;
			// 
			// primaryDNSDataGridViewTextBoxColumn
			// 
			this.primaryDNSDataGridViewTextBoxColumn.DataPropertyName = "PrimaryDNS";
			this.primaryDNSDataGridViewTextBoxColumn.HeaderText = "PrimaryDNS";
			this.primaryDNSDataGridViewTextBoxColumn.Name = "primaryDNSDataGridViewTextBoxColumn";
			this.primaryDNSDataGridViewTextBoxColumn.ReadOnly = true;
			this.primaryDNSDataGridViewTextBoxColumn.Width = 100;
			// 
			// secondaryDNSDataGridViewTextBoxColumn
			// 
			this.secondaryDNSDataGridViewTextBoxColumn.DataPropertyName = "SecondaryDNS";
			this.secondaryDNSDataGridViewTextBoxColumn.HeaderText = "SecondaryDNS";
			this.secondaryDNSDataGridViewTextBoxColumn.Name = "secondaryDNSDataGridViewTextBoxColumn";
			this.secondaryDNSDataGridViewTextBoxColumn.ReadOnly = true;
			this.secondaryDNSDataGridViewTextBoxColumn.Width = 100;
			// 
			// SessionNameCDDataGridViewTextBoxColumn
			// 
			this.SessionNameCDDataGridViewTextBoxColumn.DataPropertyName = "SessionName";
			this.SessionNameCDDataGridViewTextBoxColumn.HeaderText = "SessionName";
			this.SessionNameCDDataGridViewTextBoxColumn.Name = "SessionNameCDDataGridViewTextBoxColumn";
			this.SessionNameCDDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionNameCDDataGridViewTextBoxColumn.Width = 100;
			// 
			// SessionDateTimeCDDataGridViewTextBoxColumn
			// 
			this.SessionDateTimeCDDataGridViewTextBoxColumn.DataPropertyName = "SessionDateTime";
			this.SessionDateTimeCDDataGridViewTextBoxColumn.HeaderText = "SessionDateTime";
			this.SessionDateTimeCDDataGridViewTextBoxColumn.Name = "SessionDateTimeCDDataGridViewTextBoxColumn";
			this.SessionDateTimeCDDataGridViewTextBoxColumn.ReadOnly = true;
			this.SessionDateTimeCDDataGridViewTextBoxColumn.Width = 130;
			// 
			// ProfileNameCDDataGridViewTextBoxColumn
			// 
			this.ProfileNameCDDataGridViewTextBoxColumn.DataPropertyName = "ProfileName";
			this.ProfileNameCDDataGridViewTextBoxColumn.HeaderText = "ProfileName";
			this.ProfileNameCDDataGridViewTextBoxColumn.Name = "ProfileNameCDDataGridViewTextBoxColumn";
			this.ProfileNameCDDataGridViewTextBoxColumn.ReadOnly = true;
			this.ProfileNameCDDataGridViewTextBoxColumn.Width = 100;
			// 
			// ConnectionDBlankDataGridViewTextBoxColumn
			// 
			this.ConnectionDBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ConnectionDBlankDataGridViewTextBoxColumn.HeaderText = "";
			this.ConnectionDBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.ConnectionDBlankDataGridViewTextBoxColumn.Name = "ConnectionDBlankDataGridViewTextBoxColumn";
			this.ConnectionDBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.ConnectionDBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsConnectionDetails
			// 
			this.bsConnectionDetails.DataSource = typeof(DraneNix.SessionConnection);
			// 
			// grpCDConnDetails
			// 
			this.grpCDConnDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpCDConnDetails.Controls.Add(this.lblCDConnDetailsSSID);
			this.grpCDConnDetails.Controls.Add(this.ctblCDConnDetailsSSID);
			this.grpCDConnDetails.Controls.Add(this.lblCDConnDetailsDuration);
			this.grpCDConnDetails.Controls.Add(this.ctblCDConnDetailsDuration);
			this.grpCDConnDetails.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpCDConnDetails.Location = new System.Drawing.Point(3, 268);
			this.grpCDConnDetails.Name = "grpCDConnDetails";
			this.grpCDConnDetails.Size = new System.Drawing.Size(200, 66);
			this.grpCDConnDetails.TabIndex = 3;
			this.grpCDConnDetails.TabStop = false;
			this.grpCDConnDetails.Text = "";
			// 
			// lblCDConnDetailsSSID
			// 
			this.lblCDConnDetailsSSID.AutoSize = true;
			this.lblCDConnDetailsSSID.Location = new System.Drawing.Point(8, 20);
			this.lblCDConnDetailsSSID.Name = "lblCDConnDetailsSSID";
			this.lblCDConnDetailsSSID.Size = new System.Drawing.Size(85, 13);
			this.lblCDConnDetailsSSID.TabIndex = 0;
			this.lblCDConnDetailsSSID.Text = "";
			// 
			// ctblCDConnDetailsSSID
			// 
			this.ctblCDConnDetailsSSID.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDConnDetailsSSID.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDConnDetailsSSID.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDConnDetailsSSID.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDConnDetailsSSID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDConnDetailsSSID.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDConnDetailsSSID.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDConnDetailsSSID.Location = new System.Drawing.Point(108, 18);
			this.ctblCDConnDetailsSSID.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDConnDetailsSSID.MaxLength = 32767;
			this.ctblCDConnDetailsSSID.Mulitline = false;
			this.ctblCDConnDetailsSSID.Name = "ctblCDConnDetailsSSID";
			this.ctblCDConnDetailsSSID.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDConnDetailsSSID.PasswordChar = '\0';
			this.ctblCDConnDetailsSSID.ReadOnly = true;
			this.ctblCDConnDetailsSSID.SelectionLength = 0;
			this.ctblCDConnDetailsSSID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDConnDetailsSSID.Size = new System.Drawing.Size(84, 16);
			this.ctblCDConnDetailsSSID.TabIndex = 1;
			this.ctblCDConnDetailsSSID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDConnDetailsSSID.UseSystemPasswordChar = false;
			this.ctblCDConnDetailsSSID.WordWrap = false;
			// 
			// lblCDConnDetailsDuration
			// 
			this.lblCDConnDetailsDuration.AutoSize = true;
			this.lblCDConnDetailsDuration.Location = new System.Drawing.Point(8, 41);
			this.lblCDConnDetailsDuration.Name = "lblCDConnDetailsDuration";
			this.lblCDConnDetailsDuration.Size = new System.Drawing.Size(85, 13);
			this.lblCDConnDetailsDuration.TabIndex = 2;
			this.lblCDConnDetailsDuration.Text = "";
			// 
			// ctblCDConnDetailsDuration
			// 
			this.ctblCDConnDetailsDuration.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDConnDetailsDuration.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDConnDetailsDuration.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDConnDetailsDuration.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDConnDetailsDuration.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDConnDetailsDuration.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDConnDetailsDuration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDConnDetailsDuration.Location = new System.Drawing.Point(108, 39);
			this.ctblCDConnDetailsDuration.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDConnDetailsDuration.MaxLength = 32767;
			this.ctblCDConnDetailsDuration.Mulitline = false;
			this.ctblCDConnDetailsDuration.Name = "ctblCDConnDetailsDuration";
			this.ctblCDConnDetailsDuration.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDConnDetailsDuration.PasswordChar = '\0';
			this.ctblCDConnDetailsDuration.ReadOnly = true;
			this.ctblCDConnDetailsDuration.SelectionLength = 0;
			this.ctblCDConnDetailsDuration.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDConnDetailsDuration.Size = new System.Drawing.Size(84, 16);
			this.ctblCDConnDetailsDuration.TabIndex = 3;
			this.ctblCDConnDetailsDuration.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDConnDetailsDuration.UseSystemPasswordChar = false;
			this.ctblCDConnDetailsDuration.WordWrap = false;
			// 
			// grpCDLastAP
			// 
			this.grpCDLastAP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpCDLastAP.Controls.Add(this.lblCDLastAPName);
			this.grpCDLastAP.Controls.Add(this.ctblCDLastAPName);
			this.grpCDLastAP.Controls.Add(this.lblCDLastAPRxRate);
			this.grpCDLastAP.Controls.Add(this.ctblCDLastAPRxRate);
			this.grpCDLastAP.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpCDLastAP.Location = new System.Drawing.Point(3, 338);
			this.grpCDLastAP.Name = "grpCDLastAP";
			this.grpCDLastAP.Size = new System.Drawing.Size(200, 66);
			this.grpCDLastAP.TabIndex = 4;
			this.grpCDLastAP.TabStop = false;
			this.grpCDLastAP.Text = "";
			// 
			// lblCDLastAPName
			// 
			this.lblCDLastAPName.AutoSize = true;
			this.lblCDLastAPName.Location = new System.Drawing.Point(8, 20);
			this.lblCDLastAPName.Name = "lblCDLastAPName";
			this.lblCDLastAPName.Size = new System.Drawing.Size(85, 13);
			this.lblCDLastAPName.TabIndex = 0;
			this.lblCDLastAPName.Text = "";
			// 
			// ctblCDLastAPName
			// 
			this.ctblCDLastAPName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDLastAPName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDLastAPName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDLastAPName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDLastAPName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDLastAPName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDLastAPName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDLastAPName.Location = new System.Drawing.Point(108, 18);
			this.ctblCDLastAPName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDLastAPName.MaxLength = 32767;
			this.ctblCDLastAPName.Mulitline = false;
			this.ctblCDLastAPName.Name = "ctblCDLastAPName";
			this.ctblCDLastAPName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDLastAPName.PasswordChar = '\0';
			this.ctblCDLastAPName.ReadOnly = true;
			this.ctblCDLastAPName.SelectionLength = 0;
			this.ctblCDLastAPName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDLastAPName.Size = new System.Drawing.Size(84, 16);
			this.ctblCDLastAPName.TabIndex = 1;
			this.ctblCDLastAPName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDLastAPName.UseSystemPasswordChar = false;
			this.ctblCDLastAPName.WordWrap = false;
			// 
			// lblCDLastAPRxRate
			// 
			this.lblCDLastAPRxRate.AutoSize = true;
			this.lblCDLastAPRxRate.Location = new System.Drawing.Point(8, 41);
			this.lblCDLastAPRxRate.Name = "lblCDLastAPRxRate";
			this.lblCDLastAPRxRate.Size = new System.Drawing.Size(85, 13);
			this.lblCDLastAPRxRate.TabIndex = 2;
			this.lblCDLastAPRxRate.Text = "";
			// 
			// ctblCDLastAPRxRate
			// 
			this.ctblCDLastAPRxRate.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDLastAPRxRate.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDLastAPRxRate.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDLastAPRxRate.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDLastAPRxRate.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDLastAPRxRate.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDLastAPRxRate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDLastAPRxRate.Location = new System.Drawing.Point(108, 39);
			this.ctblCDLastAPRxRate.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDLastAPRxRate.MaxLength = 32767;
			this.ctblCDLastAPRxRate.Mulitline = false;
			this.ctblCDLastAPRxRate.Name = "ctblCDLastAPRxRate";
			this.ctblCDLastAPRxRate.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDLastAPRxRate.PasswordChar = '\0';
			this.ctblCDLastAPRxRate.ReadOnly = true;
			this.ctblCDLastAPRxRate.SelectionLength = 0;
			this.ctblCDLastAPRxRate.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDLastAPRxRate.Size = new System.Drawing.Size(84, 16);
			this.ctblCDLastAPRxRate.TabIndex = 3;
			this.ctblCDLastAPRxRate.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDLastAPRxRate.UseSystemPasswordChar = false;
			this.ctblCDLastAPRxRate.WordWrap = false;
			// 
			// grpCDIPConfig
			// 
			this.grpCDIPConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpCDIPConfig.Controls.Add(this.rdoCDIPConfigDHCP);
			this.grpCDIPConfig.Controls.Add(this.ctblCDIPConfigDHCPServer);
			this.grpCDIPConfig.Controls.Add(this.rdoCDIPConfigStatic);
			this.grpCDIPConfig.Controls.Add(this.lblCDIPConfigIP);
			this.grpCDIPConfig.Controls.Add(this.ctblCDIPConfigIP);
			this.grpCDIPConfig.Controls.Add(this.lblCDIPConfigSubnet);
			this.grpCDIPConfig.Controls.Add(this.ctblCDIPConfigSubnet);
			this.grpCDIPConfig.Controls.Add(this.lblCDIPConfigGateway);
			this.grpCDIPConfig.Controls.Add(this.ctblCDIPConfigGateway);
			this.grpCDIPConfig.Controls.Add(this.lblCDIPConfigPrimaryDNS);
			this.grpCDIPConfig.Controls.Add(this.ctblCDIPConfigPrimaryDNS);
			this.grpCDIPConfig.Controls.Add(this.lblCDIPConfigSecondaryDNS);
			this.grpCDIPConfig.Controls.Add(this.ctblCDIPConfigSecondaryDNS);
			this.grpCDIPConfig.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpCDIPConfig.Location = new System.Drawing.Point(207, 268);
			this.grpCDIPConfig.Name = "grpCDIPConfig";
			this.grpCDIPConfig.Size = new System.Drawing.Size(200, 171);
			this.grpCDIPConfig.TabIndex = 5;
			this.grpCDIPConfig.TabStop = false;
			this.grpCDIPConfig.Text = "";
			// 
			// rdoCDIPConfigDHCP
			// 
			this.rdoCDIPConfigDHCP.AutoCheck = false;
			this.rdoCDIPConfigDHCP.AutoSize = true;
			this.rdoCDIPConfigDHCP.Location = new System.Drawing.Point(8, 18);
			this.rdoCDIPConfigDHCP.Name = "rdoCDIPConfigDHCP";
			this.rdoCDIPConfigDHCP.Size = new System.Drawing.Size(85, 17);
			this.rdoCDIPConfigDHCP.TabIndex = 0;
			this.rdoCDIPConfigDHCP.TabStop = false;
			this.rdoCDIPConfigDHCP.Text = "";
			this.rdoCDIPConfigDHCP.UseVisualStyleBackColor = true;
			// 
			// ctblCDIPConfigDHCPServer
			// 
			this.ctblCDIPConfigDHCPServer.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDIPConfigDHCPServer.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDIPConfigDHCPServer.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDIPConfigDHCPServer.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDIPConfigDHCPServer.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDIPConfigDHCPServer.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDIPConfigDHCPServer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDIPConfigDHCPServer.Location = new System.Drawing.Point(108, 18);
			this.ctblCDIPConfigDHCPServer.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDIPConfigDHCPServer.MaxLength = 32767;
			this.ctblCDIPConfigDHCPServer.Mulitline = false;
			this.ctblCDIPConfigDHCPServer.Name = "ctblCDIPConfigDHCPServer";
			this.ctblCDIPConfigDHCPServer.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDIPConfigDHCPServer.PasswordChar = '\0';
			this.ctblCDIPConfigDHCPServer.ReadOnly = true;
			this.ctblCDIPConfigDHCPServer.SelectionLength = 0;
			this.ctblCDIPConfigDHCPServer.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDIPConfigDHCPServer.Size = new System.Drawing.Size(84, 16);
			this.ctblCDIPConfigDHCPServer.TabIndex = 1;
			this.ctblCDIPConfigDHCPServer.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDIPConfigDHCPServer.UseSystemPasswordChar = false;
			this.ctblCDIPConfigDHCPServer.WordWrap = false;
			// 
			// rdoCDIPConfigStatic
			// 
			this.rdoCDIPConfigStatic.AutoCheck = false;
			this.rdoCDIPConfigStatic.AutoSize = true;
			this.rdoCDIPConfigStatic.Location = new System.Drawing.Point(8, 39);
			this.rdoCDIPConfigStatic.Name = "rdoCDIPConfigStatic";
			this.rdoCDIPConfigStatic.Size = new System.Drawing.Size(85, 17);
			this.rdoCDIPConfigStatic.TabIndex = 2;
			this.rdoCDIPConfigStatic.TabStop = false;
			this.rdoCDIPConfigStatic.Text = "";
			this.rdoCDIPConfigStatic.UseVisualStyleBackColor = true;
			// 
			// lblCDIPConfigIP
			// 
			this.lblCDIPConfigIP.AutoSize = true;
			this.lblCDIPConfigIP.Location = new System.Drawing.Point(8, 62);
			this.lblCDIPConfigIP.Name = "lblCDIPConfigIP";
			this.lblCDIPConfigIP.Size = new System.Drawing.Size(85, 13);
			this.lblCDIPConfigIP.TabIndex = 3;
			this.lblCDIPConfigIP.Text = "";
			// 
			// ctblCDIPConfigIP
			// 
			this.ctblCDIPConfigIP.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDIPConfigIP.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDIPConfigIP.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDIPConfigIP.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDIPConfigIP.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDIPConfigIP.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDIPConfigIP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDIPConfigIP.Location = new System.Drawing.Point(108, 60);
			this.ctblCDIPConfigIP.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDIPConfigIP.MaxLength = 32767;
			this.ctblCDIPConfigIP.Mulitline = false;
			this.ctblCDIPConfigIP.Name = "ctblCDIPConfigIP";
			this.ctblCDIPConfigIP.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDIPConfigIP.PasswordChar = '\0';
			this.ctblCDIPConfigIP.ReadOnly = true;
			this.ctblCDIPConfigIP.SelectionLength = 0;
			this.ctblCDIPConfigIP.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDIPConfigIP.Size = new System.Drawing.Size(84, 16);
			this.ctblCDIPConfigIP.TabIndex = 4;
			this.ctblCDIPConfigIP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDIPConfigIP.UseSystemPasswordChar = false;
			this.ctblCDIPConfigIP.WordWrap = false;
			// 
			// lblCDIPConfigSubnet
			// 
			this.lblCDIPConfigSubnet.AutoSize = true;
			this.lblCDIPConfigSubnet.Location = new System.Drawing.Point(8, 83);
			this.lblCDIPConfigSubnet.Name = "lblCDIPConfigSubnet";
			this.lblCDIPConfigSubnet.Size = new System.Drawing.Size(85, 13);
			this.lblCDIPConfigSubnet.TabIndex = 5;
			this.lblCDIPConfigSubnet.Text = "";
			// 
			// ctblCDIPConfigSubnet
			// 
			this.ctblCDIPConfigSubnet.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDIPConfigSubnet.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDIPConfigSubnet.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDIPConfigSubnet.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDIPConfigSubnet.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDIPConfigSubnet.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDIPConfigSubnet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDIPConfigSubnet.Location = new System.Drawing.Point(108, 81);
			this.ctblCDIPConfigSubnet.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDIPConfigSubnet.MaxLength = 32767;
			this.ctblCDIPConfigSubnet.Mulitline = false;
			this.ctblCDIPConfigSubnet.Name = "ctblCDIPConfigSubnet";
			this.ctblCDIPConfigSubnet.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDIPConfigSubnet.PasswordChar = '\0';
			this.ctblCDIPConfigSubnet.ReadOnly = true;
			this.ctblCDIPConfigSubnet.SelectionLength = 0;
			this.ctblCDIPConfigSubnet.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDIPConfigSubnet.Size = new System.Drawing.Size(84, 16);
			this.ctblCDIPConfigSubnet.TabIndex = 6;
			this.ctblCDIPConfigSubnet.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDIPConfigSubnet.UseSystemPasswordChar = false;
			this.ctblCDIPConfigSubnet.WordWrap = false;
			// 
			// lblCDIPConfigGateway
			// 
			this.lblCDIPConfigGateway.AutoSize = true;
			this.lblCDIPConfigGateway.Location = new System.Drawing.Point(8, 104);
			this.lblCDIPConfigGateway.Name = "lblCDIPConfigGateway";
			this.lblCDIPConfigGateway.Size = new System.Drawing.Size(85, 13);
			this.lblCDIPConfigGateway.TabIndex = 7;
			this.lblCDIPConfigGateway.Text = "";
			// 
			// ctblCDIPConfigGateway
			// 
			this.ctblCDIPConfigGateway.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDIPConfigGateway.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDIPConfigGateway.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDIPConfigGateway.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDIPConfigGateway.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDIPConfigGateway.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDIPConfigGateway.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDIPConfigGateway.Location = new System.Drawing.Point(108, 102);
			this.ctblCDIPConfigGateway.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDIPConfigGateway.MaxLength = 32767;
			this.ctblCDIPConfigGateway.Mulitline = false;
			this.ctblCDIPConfigGateway.Name = "ctblCDIPConfigGateway";
			this.ctblCDIPConfigGateway.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDIPConfigGateway.PasswordChar = '\0';
			this.ctblCDIPConfigGateway.ReadOnly = true;
			this.ctblCDIPConfigGateway.SelectionLength = 0;
			this.ctblCDIPConfigGateway.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDIPConfigGateway.Size = new System.Drawing.Size(84, 16);
			this.ctblCDIPConfigGateway.TabIndex = 8;
			this.ctblCDIPConfigGateway.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDIPConfigGateway.UseSystemPasswordChar = false;
			this.ctblCDIPConfigGateway.WordWrap = false;
			// 
			// lblCDIPConfigPrimaryDNS
			// 
			this.lblCDIPConfigPrimaryDNS.AutoSize = true;
			this.lblCDIPConfigPrimaryDNS.Location = new System.Drawing.Point(8, 125);
			this.lblCDIPConfigPrimaryDNS.Name = "lblCDIPConfigPrimaryDNS";
			this.lblCDIPConfigPrimaryDNS.Size = new System.Drawing.Size(85, 13);
			this.lblCDIPConfigPrimaryDNS.TabIndex = 9;
			this.lblCDIPConfigPrimaryDNS.Text = "";
			// 
			// ctblCDIPConfigPrimaryDNS
			// 
			this.ctblCDIPConfigPrimaryDNS.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDIPConfigPrimaryDNS.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDIPConfigPrimaryDNS.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDIPConfigPrimaryDNS.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDIPConfigPrimaryDNS.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDIPConfigPrimaryDNS.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDIPConfigPrimaryDNS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDIPConfigPrimaryDNS.Location = new System.Drawing.Point(108, 123);
			this.ctblCDIPConfigPrimaryDNS.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDIPConfigPrimaryDNS.MaxLength = 32767;
			this.ctblCDIPConfigPrimaryDNS.Mulitline = false;
			this.ctblCDIPConfigPrimaryDNS.Name = "ctblCDIPConfigPrimaryDNS";
			this.ctblCDIPConfigPrimaryDNS.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDIPConfigPrimaryDNS.PasswordChar = '\0';
			this.ctblCDIPConfigPrimaryDNS.ReadOnly = true;
			this.ctblCDIPConfigPrimaryDNS.SelectionLength = 0;
			this.ctblCDIPConfigPrimaryDNS.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDIPConfigPrimaryDNS.Size = new System.Drawing.Size(84, 16);
			this.ctblCDIPConfigPrimaryDNS.TabIndex = 10;
			this.ctblCDIPConfigPrimaryDNS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDIPConfigPrimaryDNS.UseSystemPasswordChar = false;
			this.ctblCDIPConfigPrimaryDNS.WordWrap = false;
			// 
			// lblCDIPConfigSecondaryDNS
			// 
			this.lblCDIPConfigSecondaryDNS.AutoSize = true;
			this.lblCDIPConfigSecondaryDNS.Location = new System.Drawing.Point(8, 146);
			this.lblCDIPConfigSecondaryDNS.Name = "lblCDIPConfigSecondaryDNS";
			this.lblCDIPConfigSecondaryDNS.Size = new System.Drawing.Size(85, 13);
			this.lblCDIPConfigSecondaryDNS.TabIndex = 11;
			this.lblCDIPConfigSecondaryDNS.Text = "";
			this.lblCDIPConfigSecondaryDNS.DoubleClick += new System.EventHandler(this.lblCDIPConfigSecondaryDNS_DoubleClick);
			// 
			// ctblCDIPConfigSecondaryDNS
			// 
			this.ctblCDIPConfigSecondaryDNS.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDIPConfigSecondaryDNS.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDIPConfigSecondaryDNS.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDIPConfigSecondaryDNS.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDIPConfigSecondaryDNS.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDIPConfigSecondaryDNS.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDIPConfigSecondaryDNS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDIPConfigSecondaryDNS.Location = new System.Drawing.Point(108, 144);
			this.ctblCDIPConfigSecondaryDNS.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDIPConfigSecondaryDNS.MaxLength = 32767;
			this.ctblCDIPConfigSecondaryDNS.Mulitline = false;
			this.ctblCDIPConfigSecondaryDNS.Name = "ctblCDIPConfigSecondaryDNS";
			this.ctblCDIPConfigSecondaryDNS.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDIPConfigSecondaryDNS.PasswordChar = '\0';
			this.ctblCDIPConfigSecondaryDNS.ReadOnly = true;
			this.ctblCDIPConfigSecondaryDNS.SelectionLength = 0;
			this.ctblCDIPConfigSecondaryDNS.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDIPConfigSecondaryDNS.Size = new System.Drawing.Size(84, 16);
			this.ctblCDIPConfigSecondaryDNS.TabIndex = 12;
			this.ctblCDIPConfigSecondaryDNS.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDIPConfigSecondaryDNS.UseSystemPasswordChar = false;
			this.ctblCDIPConfigSecondaryDNS.WordWrap = false;
			// 
			// grpCDConnDetail
			// 
			this.grpCDConnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpCDConnDetail.Controls.Add(this.pboxCDConnDetailStatus);
			this.grpCDConnDetail.Controls.Add(this.lblCDConnDetailTopStatus);
			this.grpCDConnDetail.Controls.Add(this.lblCDConnDetailView);
			this.grpCDConnDetail.Controls.Add(this.btnCDConnDetailView);
			this.grpCDConnDetail.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpCDConnDetail.Location = new System.Drawing.Point(411, 268);
			this.grpCDConnDetail.Name = "grpCDConnDetail";
			this.grpCDConnDetail.Size = new System.Drawing.Size(200, 91);
			this.grpCDConnDetail.TabIndex = 6;
			this.grpCDConnDetail.TabStop = false;
			this.grpCDConnDetail.Text = "";
			// 
			// pboxCDConnDetailStatus
			// 
			this.pboxCDConnDetailStatus.Location = new System.Drawing.Point(8, 18);
			this.pboxCDConnDetailStatus.Name = "pboxCDConnDetailStatus";
			this.pboxCDConnDetailStatus.Size = new System.Drawing.Size(16, 16);
			this.pboxCDConnDetailStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxCDConnDetailStatus.TabIndex = 0;
			this.pboxCDConnDetailStatus.TabStop = false;
			// 
			// lblCDConnDetailTopStatus
			// 
			this.lblCDConnDetailTopStatus.AutoSize = true;
			this.lblCDConnDetailTopStatus.Location = new System.Drawing.Point(28, 20);
			this.lblCDConnDetailTopStatus.Name = "lblCDConnDetailTopStatus";
			this.lblCDConnDetailTopStatus.Size = new System.Drawing.Size(164, 13);
			this.lblCDConnDetailTopStatus.TabIndex = 1;
			this.lblCDConnDetailTopStatus.Text = "";
			// 
			// lblCDConnDetailView
			// 
			this.lblCDConnDetailView.AutoSize = true;
			this.lblCDConnDetailView.Location = new System.Drawing.Point(8, 41);
			this.lblCDConnDetailView.Name = "lblCDConnDetailView";
			this.lblCDConnDetailView.Size = new System.Drawing.Size(85, 13);
			this.lblCDConnDetailView.TabIndex = 2;
			this.lblCDConnDetailView.Text = "";
			// 
			// btnCDConnDetailView
			// 
			this.btnCDConnDetailView.Enabled = false;
			this.btnCDConnDetailView.Location = new System.Drawing.Point(8, 60);
			this.btnCDConnDetailView.Name = "btnCDConnDetailView";
			this.btnCDConnDetailView.Size = new System.Drawing.Size(184, 23);
			this.btnCDConnDetailView.TabIndex = 3;
			this.btnCDConnDetailView.Text = "";
			this.btnCDConnDetailView.UseVisualStyleBackColor = true;
			this.btnCDConnDetailView.Click += new System.EventHandler(this.btnConnectionDetailsView_Click);
			// 
			// grpCDSession
			// 
			this.grpCDSession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpCDSession.Controls.Add(this.lblCDSessionName);
			this.grpCDSession.Controls.Add(this.ctblCDSessionName);
			this.grpCDSession.Controls.Add(this.lblCDSessionProfile);
			this.grpCDSession.Controls.Add(this.ctblCDSessionProfile);
			this.grpCDSession.Controls.Add(this.lblCDSessionDateTime);
			this.grpCDSession.Controls.Add(this.ctblCDSessionDateTime);
			this.grpCDSession.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grpCDSession.Location = new System.Drawing.Point(411, 363);
			this.grpCDSession.Name = "grpCDSession";
			this.grpCDSession.Size = new System.Drawing.Size(200, 87);
			this.grpCDSession.TabIndex = 7;
			this.grpCDSession.TabStop = false;
			this.grpCDSession.Text = "";
			// 
			// lblCDSessionName
			// 
			this.lblCDSessionName.AutoSize = true;
			this.lblCDSessionName.Location = new System.Drawing.Point(8, 20);
			this.lblCDSessionName.Name = "lblCDSessionName";
			this.lblCDSessionName.Size = new System.Drawing.Size(85, 13);
			this.lblCDSessionName.TabIndex = 0;
			this.lblCDSessionName.Text = "";
			// 
			// ctblCDSessionName
			// 
			this.ctblCDSessionName.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDSessionName.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDSessionName.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDSessionName.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDSessionName.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDSessionName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDSessionName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDSessionName.Location = new System.Drawing.Point(108, 18);
			this.ctblCDSessionName.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDSessionName.MaxLength = 32767;
			this.ctblCDSessionName.Mulitline = false;
			this.ctblCDSessionName.Name = "ctblCDSessionName";
			this.ctblCDSessionName.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDSessionName.PasswordChar = '\0';
			this.ctblCDSessionName.ReadOnly = true;
			this.ctblCDSessionName.SelectionLength = 0;
			this.ctblCDSessionName.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDSessionName.Size = new System.Drawing.Size(84, 16);
			this.ctblCDSessionName.TabIndex = 1;
			this.ctblCDSessionName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDSessionName.UseSystemPasswordChar = false;
			this.ctblCDSessionName.WordWrap = false;
			// 
			// lblCDSessionProfile
			// 
			this.lblCDSessionProfile.AutoSize = true;
			this.lblCDSessionProfile.Location = new System.Drawing.Point(8, 41);
			this.lblCDSessionProfile.Name = "lblCDSessionProfile";
			this.lblCDSessionProfile.Size = new System.Drawing.Size(85, 13);
			this.lblCDSessionProfile.TabIndex = 2;
			this.lblCDSessionProfile.Text = "";
			// 
			// ctblCDSessionProfile
			// 
			this.ctblCDSessionProfile.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDSessionProfile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDSessionProfile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDSessionProfile.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDSessionProfile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDSessionProfile.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDSessionProfile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDSessionProfile.Location = new System.Drawing.Point(108, 39);
			this.ctblCDSessionProfile.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDSessionProfile.MaxLength = 32767;
			this.ctblCDSessionProfile.Mulitline = false;
			this.ctblCDSessionProfile.Name = "ctblCDSessionProfile";
			this.ctblCDSessionProfile.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDSessionProfile.PasswordChar = '\0';
			this.ctblCDSessionProfile.ReadOnly = true;
			this.ctblCDSessionProfile.SelectionLength = 0;
			this.ctblCDSessionProfile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDSessionProfile.Size = new System.Drawing.Size(84, 16);
			this.ctblCDSessionProfile.TabIndex = 3;
			this.ctblCDSessionProfile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDSessionProfile.UseSystemPasswordChar = false;
			this.ctblCDSessionProfile.WordWrap = false;
			// 
			// lblCDSessionDateTime
			// 
			this.lblCDSessionDateTime.AutoSize = true;
			this.lblCDSessionDateTime.Location = new System.Drawing.Point(8, 62);
			this.lblCDSessionDateTime.Name = "lblCDSessionDateTime";
			this.lblCDSessionDateTime.Size = new System.Drawing.Size(85, 13);
			this.lblCDSessionDateTime.TabIndex = 4;
			this.lblCDSessionDateTime.Text = "";
			// 
			// ctblCDSessionDateTime
			// 
			this.ctblCDSessionDateTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblCDSessionDateTime.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblCDSessionDateTime.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblCDSessionDateTime.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblCDSessionDateTime.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblCDSessionDateTime.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblCDSessionDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblCDSessionDateTime.Location = new System.Drawing.Point(108, 60);
			this.ctblCDSessionDateTime.Margin = new System.Windows.Forms.Padding(2);
			this.ctblCDSessionDateTime.MaxLength = 32767;
			this.ctblCDSessionDateTime.Mulitline = false;
			this.ctblCDSessionDateTime.Name = "ctblCDSessionDateTime";
			this.ctblCDSessionDateTime.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblCDSessionDateTime.PasswordChar = '\0';
			this.ctblCDSessionDateTime.ReadOnly = true;
			this.ctblCDSessionDateTime.SelectionLength = 0;
			this.ctblCDSessionDateTime.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblCDSessionDateTime.Size = new System.Drawing.Size(84, 16);
			this.ctblCDSessionDateTime.TabIndex = 5;
			this.ctblCDSessionDateTime.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.ctblCDSessionDateTime.UseSystemPasswordChar = false;
			this.ctblCDSessionDateTime.WordWrap = false;
			// 
			// btnCDExport
			// 
			this.btnCDExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCDExport.Location = new System.Drawing.Point(623, 40);
			this.btnCDExport.Name = "btnCDExport";
			this.btnCDExport.Click += new System.EventHandler(this.Export_Click);
			this.btnCDExport.Size = new System.Drawing.Size(110, 23);
			this.btnCDExport.TabIndex = 8;
			this.btnCDExport.Text = "";
			this.btnCDExport.UseVisualStyleBackColor = true;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1056, 585);
			this.Controls.Add(this.tctlMain);
			this.Controls.Add(this.ssMain);
			this.Controls.Add(this.tspTop);
			this.MainMenuStrip = this.mnuMainMenu;
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResizeEnd += new System.EventHandler(this.MainForm_ResizeEnd);
			this.cmsSessionNav.ResumeLayout(false);
			this.cmsSessionDetail.ResumeLayout(false);
			this.cmsAccessPoints.ResumeLayout(false);
			this.cmsClients.ResumeLayout(false);
			this.cmsClientAssoc.ResumeLayout(false);
			this.cmsChannels.ResumeLayout(false);
			this.cmsConnectionDetails.ResumeLayout(false);
			this.tspTop.ResumeLayout(false);
			this.tspTop.PerformLayout();
			this.mnuMainMenu.ResumeLayout(false);
			this.mnuMainMenu.PerformLayout();
			this.ctsMainStrip.ResumeLayout(false);
			this.ctsMainStrip.PerformLayout();
			this.ssMain.ResumeLayout(false);
			this.ssMain.PerformLayout();
			this.tctlMain.ResumeLayout(false);
			this.tpTroubleshooting.ResumeLayout(false);
			this.tpTroubleshooting.PerformLayout();
			this.splitContanierMain.Panel1.ResumeLayout(false);
			this.splitContanierMain.Panel2.ResumeLayout(false);
			this.splitContanierMain.ResumeLayout(false);
			this.splitContainerLeft.Panel1.ResumeLayout(false);
			this.splitContainerLeft.Panel2.ResumeLayout(false);
			this.splitContainerLeft.ResumeLayout(false);
			this.cpLeftTop.ResumeLayout(false);
			this.cpLeftTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxDeviceLoad)).EndInit();
			this.cpnlWaffleStatus.ResumeLayout(false);
			this.cpnlWaffleStatus.PerformLayout();
			this.cpLeftBottom.ResumeLayout(false);
			this.cpLeftBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalLoad)).EndInit();
			this.tctlDetails.ResumeLayout(false);
			this.tabPageSession.ResumeLayout(false);
			this.tabPageSession.PerformLayout();
			this.tabPageAccessPoints.ResumeLayout(false);
			this.tabPageAccessPoints.PerformLayout();
			this.tabPageClients.ResumeLayout(false);
			this.tabPageClients.PerformLayout();
			this.tabPageChannels.ResumeLayout(false);
			this.tabPageChannels.PerformLayout();
			this.tabPageConnectionDetails.ResumeLayout(false);
			this.tabPageConnectionDetails.PerformLayout();
			this.pnlSessionDetailsBack.ResumeLayout(false);
			this.cpnlSDHeader.ResumeLayout(false);
			this.cpnlSDHeader.PerformLayout();
			this.cpnlSDHeaderRight.ResumeLayout(false);
			this.cpnlSDHeaderRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvSessionDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSessionDetails)).EndInit();
			this.grpSDSession.ResumeLayout(false);
			this.grpSDSession.PerformLayout();
			this.grpSDProfile.ResumeLayout(false);
			this.grpSDProfile.PerformLayout();
			this.grpSDDevice.ResumeLayout(false);
			this.grpSDDevice.PerformLayout();
			this.grpSDOpenProfile.ResumeLayout(false);
			this.grpSDOpenProfile.PerformLayout();
			this.pnlAccessPointsBack.ResumeLayout(false);
			this.cpnlAPHeader.ResumeLayout(false);
			this.cpnlAPHeader.PerformLayout();
			this.cpnlAPHeaderRight.ResumeLayout(false);
			this.cpnlAPHeaderRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvAccessPoints)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAccessPoints)).EndInit();
			this.grpAPInfo.ResumeLayout(false);
			this.grpAPInfo.PerformLayout();
			this.grpAPSignal.ResumeLayout(false);
			this.grpAPSignal.PerformLayout();
			this.grpAPSession.ResumeLayout(false);
			this.grpAPSession.PerformLayout();
			this.grpAPSecurity.ResumeLayout(false);
			this.grpAPSecurity.PerformLayout();
			this.grpAPNote.ResumeLayout(false);
			this.grpAPNote.PerformLayout();
			this.pnlSessionClientsBack.ResumeLayout(false);
			this.tctlClients.ResumeLayout(false);
			this.tpAssociatedClients.ResumeLayout(false);
			this.tpAssociatedClients.PerformLayout();
			this.tpProbingClients.ResumeLayout(false);
			this.tpProbingClients.PerformLayout();
			this.cpnlClHeader.ResumeLayout(false);
			this.cpnlClHeader.PerformLayout();
			this.cpnlClHeaderRight.ResumeLayout(false);
			this.cpnlClHeaderRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvClientsAssoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsClientsAssoc)).EndInit();
			this.grpClAssocFilter.ResumeLayout(false);
			this.grpClAssocFilter.PerformLayout();
			this.grpClAssocSession.ResumeLayout(false);
			this.grpClAssocSession.PerformLayout();
			this.grpClAssocClient.ResumeLayout(false);
			this.grpClAssocClient.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvClients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsClients)).EndInit();
			this.grpClClient.ResumeLayout(false);
			this.grpClClient.PerformLayout();
			this.grpClSession.ResumeLayout(false);
			this.grpClSession.PerformLayout();
			this.pnlChannelsBack.ResumeLayout(false);
			this.cpnlChHeader.ResumeLayout(false);
			this.cpnlChHeader.PerformLayout();
			this.cpnlChHeaderRight.ResumeLayout(false);
			this.cpnlChHeaderRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvChannels)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsChannels)).EndInit();
			this.grpChChannel.ResumeLayout(false);
			this.grpChChannel.PerformLayout();
			this.grpSignalOffset.ResumeLayout(false);
			this.grpSignalOffset.PerformLayout();
			this.grpChTotalUtil.ResumeLayout(false);
			this.grpChTotalUtil.PerformLayout();
			this.grpCh80211Util.ResumeLayout(false);
			this.grpCh80211Util.PerformLayout();
			this.grpChNon80211Util.ResumeLayout(false);
			this.grpChNon80211Util.PerformLayout();
			this.grpChSession.ResumeLayout(false);
			this.grpChSession.PerformLayout();
			this.pnlConnectionBack.ResumeLayout(false);
			this.cpnlCDHeader.ResumeLayout(false);
			this.cpnlCDHeader.PerformLayout();
			this.cpnlCDHeaderRight.ResumeLayout(false);
			this.cpnlCDHeaderRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvConnectionDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionDetails)).EndInit();
			this.grpCDConnDetails.ResumeLayout(false);
			this.grpCDConnDetails.PerformLayout();
			this.grpCDLastAP.ResumeLayout(false);
			this.grpCDLastAP.PerformLayout();
			this.grpCDIPConfig.ResumeLayout(false);
			this.grpCDIPConfig.PerformLayout();
			this.grpCDConnDetail.ResumeLayout(false);
			this.grpCDConnDetail.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxCDConnDetailStatus)).EndInit();
			this.grpCDSession.ResumeLayout(false);
			this.grpCDSession.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ContextMenuStrip cmsSessionNav;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNRefresh;
		private System.Windows.Forms.ToolStripSeparator tssSNRefresh;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNopen;
		private System.Windows.Forms.ToolStripSeparator tssSNOpen;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNcheck;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNcheckAll;
		private System.Windows.Forms.ToolStripSeparator tssSNCheck;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNuncheck;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNuncheckAll;
		private System.Windows.Forms.ToolStripSeparator tssSNUncheck;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNcut;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNcopy;
		private System.Windows.Forms.ToolStripSeparator tssSNCutCopy;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNpaste;
		private System.Windows.Forms.ToolStripSeparator tssSNPaste;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNdelete;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNrename;
		private System.Windows.Forms.ToolStripSeparator tssSNDelRen;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNnewFolder;
		private System.Windows.Forms.ToolStripSeparator tssSNNewFolder;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNupDirectory;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNDName;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNDProfile;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNDDateTime;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNLName;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNLProfile;
		private System.Windows.Forms.ToolStripMenuItem tsmiSNLDateTime;
		private System.Windows.Forms.ContextMenuStrip cmsSessionDetail;
		private System.Windows.Forms.ContextMenuStrip cmsAccessPoints;
		private System.Windows.Forms.ContextMenuStrip cmsClients;
		private System.Windows.Forms.ContextMenuStrip cmsClientAssoc;
		private System.Windows.Forms.ContextMenuStrip cmsChannels;
		private System.Windows.Forms.ContextMenuStrip cmsConnectionDetails;
		private System.Windows.Forms.ImageList imgSessionNav;
		private System.Windows.Forms.ImageList imgCDList;
		private System.Windows.Forms.Timer tmrRegRefresh;
		private System.Windows.Forms.Timer tmrLoadProfPM;
		private System.Windows.Forms.FolderBrowserDialog fbdDocumentPath;
		private System.Windows.Forms.ToolTip ttSessionNavUpDir;
		private System.Windows.Forms.ToolTip ttSessionNavOpenDir;
		private System.Windows.Forms.ToolTip ttSessionNavNewDirectory;
		private System.Windows.Forms.ToolStripPanel tspTop;
		private System.Windows.Forms.MenuStrip mnuMainMenu;
		private System.Windows.Forms.ToolStrip ctsMainStrip;
		private System.Windows.Forms.ToolStripMenuItem tsmiFileChangeDir;
		private System.Windows.Forms.ToolStripMenuItem tsmiFileReport;
		private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportAllToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sessionDetailsExportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem accessPointsExportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem associatedClientsExportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem probingClientsExportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem channelsExportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem connectionDetailsExportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmiFileExit;
		private System.Windows.Forms.ToolStripMenuItem tsmiFile;
		private System.Windows.Forms.ToolStripMenuItem tsmiEdit;
		private System.Windows.Forms.ToolStripMenuItem tsmiEditCut;
		private System.Windows.Forms.ToolStripMenuItem tsmiEditCopy;
		private System.Windows.Forms.ToolStripMenuItem tsmiEditPaste;
		private System.Windows.Forms.ToolStripMenuItem tsmiView;
		private System.Windows.Forms.ToolStripMenuItem tsmiViewRefresh;
		private System.Windows.Forms.ToolStripMenuItem tsmiTools;
		private System.Windows.Forms.ToolStripMenuItem tsmiToolsProfileManager;
		private System.Windows.Forms.ToolStripMenuItem tsmiToolsLanguage;
		private System.Windows.Forms.ToolStripMenuItem tsmiWaffle;
		private System.Windows.Forms.ToolStripMenuItem viewAirCheckInformationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem updateSoftwareToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem restoreFactoryDefaultsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
		private System.Windows.Forms.ToolStripMenuItem tsmiHelpContents;
		private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem productSupportToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tsmiHelpAbout;
		private System.Windows.Forms.ToolStripButton rToolStripButton;
		private System.Windows.Forms.ToolStripButton pmToolStripButton;
		private System.Windows.Forms.ToolStripButton refreshToolStripButton;
		private System.Windows.Forms.ToolStripButton helpToolStripButton;
		private System.Windows.Forms.StatusStrip ssMain;
		private System.Windows.Forms.ToolStripStatusLabel tssl1;
		private System.Windows.Forms.ToolStripStatusLabel tssl2;
		private CustomControls.CustomToolStripStatusLabel ctsslConnection;
		private System.Windows.Forms.TabControl tctlMain;
		private System.Windows.Forms.TabPage tpProfileMgr;
		private System.Windows.Forms.TabPage tpTroubleshooting;
		private System.Windows.Forms.SplitContainer splitContanierMain;
		private System.Windows.Forms.SplitContainer splitContainerLeft;
		private CustomControls.CustomListViewDD lvwDeviceNav;
		private System.Windows.Forms.ColumnHeader columnWDCheck;
		private System.Windows.Forms.ColumnHeader columnWDName;
		private System.Windows.Forms.ColumnHeader columnWDProfile;
		private System.Windows.Forms.ColumnHeader columnWDDate;
		private CustomControls.CustomPanel cpLeftTop;
		private System.Windows.Forms.Label lblDeviceNav;
		private System.Windows.Forms.PictureBox pboxDeviceLoad;
		private System.Windows.Forms.Label lblWaffleSessionNavStatus;
		private CustomControls.CustomPanel cpnlWaffleStatus;
		private System.Windows.Forms.Label lblWaffleStatus;
		private CustomControls.CustomListViewDD lvwLocalNav;
		private System.Windows.Forms.ColumnHeader columnLDCheck;
		private System.Windows.Forms.ColumnHeader columnLDName;
		private System.Windows.Forms.ColumnHeader columnLDProfile;
		private System.Windows.Forms.ColumnHeader columnLDDate;
		private CustomControls.CustomPanel cpLeftBottom;
		private System.Windows.Forms.Label lblLocalNav;
		private System.Windows.Forms.PictureBox pboxLocalLoad;
		private System.Windows.Forms.Button btnLocalSessionNavUpDir;
		private System.Windows.Forms.Button btnLocalSessionNavNewFolder;
		private System.Windows.Forms.Button btnLocalSessionNavChangeDir;
		private System.Windows.Forms.Label lblSessionNavLocalPath;
		private System.Windows.Forms.TabControl tctlDetails;
		private System.Windows.Forms.TabPage tabPageSession;
		private System.Windows.Forms.TabPage tabPageAccessPoints;
		private System.Windows.Forms.TabPage tabPageClients;
		private System.Windows.Forms.TabPage tabPageChannels;
		private System.Windows.Forms.TabPage tabPageConnectionDetails;
		private System.Windows.Forms.TabPage tabPageAutotest;
		private System.Windows.Forms.Panel pnlSessionDetailsBack;
		private CustomControls.CustomPanel cpnlSDHeader;
		private CustomControls.CustomPanel cpnlSDHeaderRight;
		private CustomControls.CustomLabel lblSDHeader;
		private System.Windows.Forms.Label lblSDDetails;
		private CustomControls.CustomDGVDetail cdgvSessionDetails;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn durationDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn profileNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn waffleMACDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SWVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn radioVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fUSBVersionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn uiRegionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn InternalRegionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionDetailsBlankDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource bsSessionDetails;
		private System.Windows.Forms.GroupBox grpSDSession;
		private System.Windows.Forms.Label lblSDSessionName;
		private CustomControls.CustomTextBoxLabel ctblSDSessionName;
		private System.Windows.Forms.Label lblSDSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblSDSessionDateTime;
		private System.Windows.Forms.Label lblSDSessionDuration;
		private CustomControls.CustomTextBoxLabel ctblSDSessionDuration;
		private System.Windows.Forms.GroupBox grpSDProfile;
		private System.Windows.Forms.Label lblSDProfileName;
		private CustomControls.CustomTextBoxLabel ctblSDProfileName;
		private System.Windows.Forms.GroupBox grpSDDevice;
		private System.Windows.Forms.Label lblSDDeviceMAC;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceMAC;
		private System.Windows.Forms.Label lblSDDeviceSerial;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceSerial;
		private System.Windows.Forms.Label lblSDDeviceSoftVer;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceSoftVer;
		private System.Windows.Forms.Label lblSDRadioVer;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceRadioVer;
		private System.Windows.Forms.Label lblSDFUSBVer;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceUSBVer;
		private System.Windows.Forms.Label lblSDDeviceUIRegion;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceUIRegion;
		private System.Windows.Forms.Label lblSDDeviceInternalRegion;
		private CustomControls.CustomTextBoxLabel ctblSDDeviceInternalRegion;
		private System.Windows.Forms.GroupBox grpSDOpenProfile;
		private System.Windows.Forms.Button btnSDProfileView;
		private System.Windows.Forms.Button btnSDAddNewNetworks;
		private System.Windows.Forms.Button btnSDExport;
		private System.Windows.Forms.Panel pnlAccessPointsBack;
		private CustomControls.CustomPanel cpnlAPHeader;
		private CustomControls.CustomPanel cpnlAPHeaderRight;
		private CustomControls.CustomLabel lblAPHeader;
		private System.Windows.Forms.Label lblAPDetails;
		private CustomControls.CustomDGVDetail cdgvAccessPoints;
		private System.Windows.Forms.DataGridViewTextBoxColumn ciscoNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sSIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bSSIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn vendorDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn channelDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bondingChannelDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn opModeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn protocolsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stationsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn reportedClientsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn securityFoundDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn AuthorizationDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn firstHeardDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastSignalDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastSignalNoiseDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn supportedRatesDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn CountryCodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn notesDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionNameAPDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionDateTimeAPDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProfileNameAPDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn APBlankDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource bsAccessPoints;
		private System.Windows.Forms.GroupBox grpAPInfo;
		private System.Windows.Forms.Label lblAPInfoName;
		private CustomControls.CustomTextBoxLabel ctblAPInfoName;
		private System.Windows.Forms.Label lblAPInfoVendor;
		private CustomControls.CustomTextBoxLabel ctblAPInfoVendor;
		private System.Windows.Forms.Label lblAPInfoMAC;
		private CustomControls.CustomTextBoxLabel ctblAPInfoMAC;
		private System.Windows.Forms.Label lblAPInfoSSID;
		private CustomControls.CustomTextBoxLabel ctblAPInfoSSID;
		private System.Windows.Forms.Label lblAPInfoBSSID;
		private CustomControls.CustomTextBoxLabel ctblAPInfoBSSID;
		private System.Windows.Forms.Label lblAPInfoAuthorization;
		private CustomControls.CustomTextBoxLabel ctblAPInfoAuthorization;
		private System.Windows.Forms.Label lblAPInfoMode;
		private CustomControls.CustomTextBoxLabel ctblAPInfoMode;
		private System.Windows.Forms.Label lblAPInfoType;
		private CustomControls.CustomTextBoxLabel ctblAPInfoType;
		private System.Windows.Forms.Label lblAPInfoChannel;
		private CustomControls.CustomTextBoxLabel ctblAPInfoChannel;
		private System.Windows.Forms.Label lblAPInfoBondChannel;
		private CustomControls.CustomTextBoxLabel ctblAPInfoBondChannel;
		private System.Windows.Forms.Label lblAPInfoClientCount;
		private CustomControls.CustomTextBoxLabel ctblAPInfoClientCount;
		private System.Windows.Forms.Label lblAPInfoReportedClients;
		private CustomControls.CustomTextBoxLabel ctblAPInfoReportedClients;
		private System.Windows.Forms.Label lblAPInfoFirstHeard;
		private CustomControls.CustomTextBoxLabel ctblAPInfoFirstHeard;
		private System.Windows.Forms.Label lblAPInfoSuppRates;
		private CustomControls.CustomTextBoxLabel ctblAPInfoSuppRates;
		private System.Windows.Forms.Label lblAPInfoMeruApID;
		private CustomControls.CustomTextBoxLabel ctblAPInfoMeruApID;
		private System.Windows.Forms.GroupBox grpAPSignal;
		private System.Windows.Forms.Label lblAPSignalSignal;
		private CustomControls.CustomTextBoxLabel ctblAPSignalSignal;
		private System.Windows.Forms.Label lblAPSignalSNR;
		private CustomControls.CustomTextBoxLabel ctblAPSignalSNR;
		private System.Windows.Forms.GroupBox grpAPSession;
		private System.Windows.Forms.Label lblAPSessionName;
		private CustomControls.CustomTextBoxLabel ctblAPSessionName;
		private System.Windows.Forms.Label lblAPSessionProfile;
		private CustomControls.CustomTextBoxLabel ctblAPSessionProfile;
		private System.Windows.Forms.Label lblAPSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblAPSessionDateTime;
		private System.Windows.Forms.GroupBox grpAPSecurity;
		private CustomControls.CustomTextBoxLabel ctblAPSecurity;
		private System.Windows.Forms.GroupBox grpAPNote;
		private CustomControls.CustomTextBoxLabel ctblAPNoteNote;
		private System.Windows.Forms.Button btnAPExport;
		private System.Windows.Forms.Button btnAPAssocClients;
		private System.Windows.Forms.Panel pnlSessionClientsBack;
		private System.Windows.Forms.TabControl tctlClients;
		private System.Windows.Forms.TabPage tpAssociatedClients;
		private System.Windows.Forms.TabPage tpProbingClients;
		private CustomControls.CustomPanel cpnlClHeader;
		private CustomControls.CustomPanel cpnlClHeaderRight;
		private CustomControls.CustomLabel lblClAssocHeader;
		private System.Windows.Forms.Label lblClAssocDetails;
		private CustomControls.CustomDGVDetail cdgvClientsAssoc;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnMAC;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnVendor;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnChannel;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnSS;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnSSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnBSSID;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnSessionName;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnSessionDateTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn assocClColumnSessionProfile;
		private System.Windows.Forms.DataGridViewTextBoxColumn AssociatedClientsBlankDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource bsClientsAssoc;
		private System.Windows.Forms.GroupBox grpClAssocFilter;
		private System.Windows.Forms.Label lblClAssocFilterChannel;
		private System.Windows.Forms.ComboBox cbFilterChannel;
		private System.Windows.Forms.Label lblClAssocFilterAP;
		private System.Windows.Forms.ComboBox cbFilterAP;
		private System.Windows.Forms.GroupBox grpClAssocSession;
		private System.Windows.Forms.Label lblClAssocSessionName;
		private CustomControls.CustomTextBoxLabel ctblClAssocSessionName;
		private System.Windows.Forms.Label lblClAssocSessionProfile;
		private CustomControls.CustomTextBoxLabel ctblClAssocSessionProfile;
		private System.Windows.Forms.Label lblClAssocSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblClAssocSessionDateTime;
		private System.Windows.Forms.GroupBox grpClAssocClient;
		private System.Windows.Forms.Label lblClAssocClientMAC;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientMAC;
		private System.Windows.Forms.Label lblClAssocClientVendor;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientVendor;
		private System.Windows.Forms.Label lblClAssocClientChannel;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientChannel;
		private System.Windows.Forms.Label lblClAssocClientSS;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientSS;
		private System.Windows.Forms.Label lblClAssocClientSSID;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientSSID;
		private System.Windows.Forms.Label lblClAssocClientBSSID;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientBSSID;
		private System.Windows.Forms.Label lblClAssocClientApName;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientApName;
		private System.Windows.Forms.Label lblClAssocClientHR;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientHR;
		private System.Windows.Forms.Label lblClAssocClientLR;
		private CustomControls.CustomTextBoxLabel ctblClAssocClientLR;
		private System.Windows.Forms.Button btnClAssocExport;
		private System.Windows.Forms.Label lblClDetails;
		private CustomControls.CustomDGVDetail cdgvClients;
		private System.Windows.Forms.DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn VendorDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn channelDataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastSignalStrenthDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn sSIDsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn associatedDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionNameClDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionDateTimeClDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProfileNameClDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ClientsBlankDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource bsClients;
		private System.Windows.Forms.GroupBox grpClClient;
		private System.Windows.Forms.Label lblClClientMAC;
		private CustomControls.CustomTextBoxLabel ctblClClientMAC;
		private System.Windows.Forms.Label lblClClientVendor;
		private CustomControls.CustomTextBoxLabel ctblClClientVendor;
		private System.Windows.Forms.Label lblClClientChannel;
		private CustomControls.CustomTextBoxLabel ctblClClientChannel;
		private System.Windows.Forms.Label lblClClientSS;
		private CustomControls.CustomTextBoxLabel ctblClClientSS;
		private System.Windows.Forms.Label lblClClientAssociated;
		private CustomControls.CustomTextBoxLabel ctblClClientAssociated;
		private System.Windows.Forms.Label lblCLTargetSSIDs;
		private CustomControls.CustomTextBoxLabel ctblClClientSSIDs;
		private System.Windows.Forms.GroupBox grpClSession;
		private System.Windows.Forms.Label lblClSessionName;
		private CustomControls.CustomTextBoxLabel ctblClSessionName;
		private System.Windows.Forms.Label lblClSessionProfile;
		private CustomControls.CustomTextBoxLabel ctblClSessionProfile;
		private System.Windows.Forms.Label lblClSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblClSessionDateTime;
		private System.Windows.Forms.Button btnClExport;
		private System.Windows.Forms.Panel pnlChannelsBack;
		private CustomControls.CustomPanel cpnlChHeader;
		private CustomControls.CustomPanel cpnlChHeaderRight;
		private CustomControls.CustomLabel lblChHeader;
		private System.Windows.Forms.Label lblChDetails;
		private CustomControls.CustomDGVDetail cdgvChannels;
		private System.Windows.Forms.DataGridViewTextBoxColumn channelDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn avgTotalUtilDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastTotalUtilDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avg80211UtilDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn last80211UtilDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avgNon80211UtilDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn lastNon80211UtilDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn numOfApsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn duplicateSSIDsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn userOffsetDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionNameChDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionDateTimeChDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProfileNameChDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ChannelsBlankDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource bsChannels;
		private System.Windows.Forms.GroupBox grpChChannel;
		private System.Windows.Forms.Label lblChChannelChannelNum;
		private CustomControls.CustomTextBoxLabel ctblChChannelChannelNum;
		private System.Windows.Forms.Label lblChChannelFreq;
		private CustomControls.CustomTextBoxLabel ctblChChannelFreq;
		private System.Windows.Forms.Label lblChChannelAccessPoints;
		private CustomControls.CustomTextBoxLabel ctblChChannelAccessPoints;
		private System.Windows.Forms.Label lblChChannelDupSSIDs;
		private CustomControls.CustomTextBoxLabel ctblChChannelDupSSIDs;
		private System.Windows.Forms.GroupBox grpSignalOffset;
		private System.Windows.Forms.Label lblSignalOffset;
		private CustomControls.CustomTextBoxLabel ctblSignalOffset;
		private System.Windows.Forms.GroupBox grpChTotalUtil;
		private System.Windows.Forms.Label lblChTotalUtilAverage;
		private CustomControls.CustomTextBoxLabel ctblChTotalUtilAverage;
		private System.Windows.Forms.Label lblChTotalUtilLast;
		private CustomControls.CustomTextBoxLabel ctblChTotalUtilLast;
		private System.Windows.Forms.GroupBox grpCh80211Util;
		private System.Windows.Forms.Label lblCh80211UtilAvg;
		private CustomControls.CustomTextBoxLabel ctblCh80211UtilAvg;
		private System.Windows.Forms.Label lblCh80211UtilLast;
		private CustomControls.CustomTextBoxLabel ctblCh80211UtilLast;
		private System.Windows.Forms.GroupBox grpChNon80211Util;
		private System.Windows.Forms.Label lblChNon80211UtilAvg;
		private CustomControls.CustomTextBoxLabel ctblChNon80211UtilAvg;
		private System.Windows.Forms.Label lblChNon80211UtilLast;
		private CustomControls.CustomTextBoxLabel ctblChNon80211UtilLast;
		private System.Windows.Forms.GroupBox grpChSession;
		private System.Windows.Forms.Label lblChSessionName;
		private CustomControls.CustomTextBoxLabel ctblChSessionName;
		private System.Windows.Forms.Label lblChSessionProfile;
		private CustomControls.CustomTextBoxLabel ctblChSessionProfile;
		private System.Windows.Forms.Label lblChSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblChSessionDateTime;
		private System.Windows.Forms.Button btnChExport;
		private System.Windows.Forms.Button btnChAssocClients;
		private System.Windows.Forms.Panel pnlConnectionBack;
		private CustomControls.CustomPanel cpnlCDHeader;
		private CustomControls.CustomPanel cpnlCDHeaderRight;
		private CustomControls.CustomLabel lblCDHeader;
		private System.Windows.Forms.Label lblCDAllDetails;
		private CustomControls.CustomDGVDetail cdgvConnectionDetails;
		private System.Windows.Forms.DataGridViewTextBoxColumn sSIDDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn rxRateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn durationDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dHCPServerDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iPAddressDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn subnetMaskDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn defaultGatewayDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn primaryDNSDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn secondaryDNSDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionNameCDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn SessionDateTimeCDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProfileNameCDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConnectionDBlankDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource bsConnectionDetails;
		private System.Windows.Forms.GroupBox grpCDConnDetails;
		private System.Windows.Forms.Label lblCDConnDetailsSSID;
		private CustomControls.CustomTextBoxLabel ctblCDConnDetailsSSID;
		private System.Windows.Forms.Label lblCDConnDetailsDuration;
		private CustomControls.CustomTextBoxLabel ctblCDConnDetailsDuration;
		private System.Windows.Forms.GroupBox grpCDLastAP;
		private System.Windows.Forms.Label lblCDLastAPName;
		private CustomControls.CustomTextBoxLabel ctblCDLastAPName;
		private System.Windows.Forms.Label lblCDLastAPRxRate;
		private CustomControls.CustomTextBoxLabel ctblCDLastAPRxRate;
		private System.Windows.Forms.GroupBox grpCDIPConfig;
		private System.Windows.Forms.RadioButton rdoCDIPConfigDHCP;
		private CustomControls.CustomTextBoxLabel ctblCDIPConfigDHCPServer;
		private System.Windows.Forms.RadioButton rdoCDIPConfigStatic;
		private System.Windows.Forms.Label lblCDIPConfigIP;
		private CustomControls.CustomTextBoxLabel ctblCDIPConfigIP;
		private System.Windows.Forms.Label lblCDIPConfigSubnet;
		private CustomControls.CustomTextBoxLabel ctblCDIPConfigSubnet;
		private System.Windows.Forms.Label lblCDIPConfigGateway;
		private CustomControls.CustomTextBoxLabel ctblCDIPConfigGateway;
		private System.Windows.Forms.Label lblCDIPConfigPrimaryDNS;
		private CustomControls.CustomTextBoxLabel ctblCDIPConfigPrimaryDNS;
		private System.Windows.Forms.Label lblCDIPConfigSecondaryDNS;
		private CustomControls.CustomTextBoxLabel ctblCDIPConfigSecondaryDNS;
		private System.Windows.Forms.GroupBox grpCDConnDetail;
		private System.Windows.Forms.PictureBox pboxCDConnDetailStatus;
		private System.Windows.Forms.Label lblCDConnDetailTopStatus;
		private System.Windows.Forms.Label lblCDConnDetailView;
		private System.Windows.Forms.Button btnCDConnDetailView;
		private System.Windows.Forms.GroupBox grpCDSession;
		private System.Windows.Forms.Label lblCDSessionName;
		private CustomControls.CustomTextBoxLabel ctblCDSessionName;
		private System.Windows.Forms.Label lblCDSessionProfile;
		private CustomControls.CustomTextBoxLabel ctblCDSessionProfile;
		private System.Windows.Forms.Label lblCDSessionDateTime;
		private CustomControls.CustomTextBoxLabel ctblCDSessionDateTime;
		private System.Windows.Forms.Button btnCDExport;
	}
}
