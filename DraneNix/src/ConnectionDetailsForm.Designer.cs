namespace DraneNix {
	partial class ConnectionDetailsForm {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionDetailsForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.cmsConnectionLog = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsConnectionPingListResults = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsConnectionPingResults = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsConnectedBSSIDs = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.imgList = new System.Windows.Forms.ImageList(this.components);
			this.ctctlConnectionDetails = new CustomControls.CustomTabControl(this.components);
			this.tabConnectedDevices = new System.Windows.Forms.TabPage();
			this.pnlConnectedBSSIDs = new System.Windows.Forms.Panel();
			this.cdgvConnectedBSSIDs = new CustomControls.CustomDGVDetail(this.components);
			this.orderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ConnectedBSSIDsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ConnectedDeviceBlankColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsConnectedBSSIDs = new System.Windows.Forms.BindingSource(this.components);
			this.cpnlConnDetailsHeaderBG = new CustomControls.CustomPanel(this.components);
			this.cpnlConnDetailsHeaderRight = new CustomControls.CustomPanel(this.components);
			this.lblCDHeader = new CustomControls.CustomLabel(this.components);
			this.tabConnectionSteps = new System.Windows.Forms.TabPage();
			this.pnlConnectSteps = new CustomControls.CustomPanel(this.components);
			this.customPanel2 = new CustomControls.CustomPanel(this.components);
			this.lblCSHeader = new CustomControls.CustomLabel(this.components);
			this.pnlConnectionSteps = new System.Windows.Forms.Panel();
			this.tvConnectionStep = new System.Windows.Forms.TreeView();
			this.tabPingResults = new System.Windows.Forms.TabPage();
			this.customPanel6 = new CustomControls.CustomPanel(this.components);
			this.pnlPRHD = new CustomControls.CustomPanel(this.components);
			this.lblPRHeader = new CustomControls.CustomLabel(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblPRAllDetails = new System.Windows.Forms.Label();
			this.hrSD2 = new System.Windows.Forms.Label();
			this.cdgvPingResults = new CustomControls.CustomDGVDetail(this.components);
			this.targetIPHostnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.targetPortDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.attemptsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.responsesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avgTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.minTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.maxTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pingBlankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsConnectionPingResults = new System.Windows.Forms.BindingSource(this.components);
			this.grpPRTarget = new System.Windows.Forms.GroupBox();
			this.ctblPRTargetIPHostname = new CustomControls.CustomTextBoxLabel(this.components);
			this.ctblPRTargetPort = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblPRTargetPort = new System.Windows.Forms.Label();
			this.lblPRTargetIPHostName = new System.Windows.Forms.Label();
			this.grpPRTimeResults = new System.Windows.Forms.GroupBox();
			this.ctblPRTimeResultsMin = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblPRTimeResultsMin = new System.Windows.Forms.Label();
			this.ctblPRTimeResultsMax = new CustomControls.CustomTextBoxLabel(this.components);
			this.ctblPRTimeResultsAvg = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblPRTimeResultsMax = new System.Windows.Forms.Label();
			this.lblPRTimeResultsAvg = new System.Windows.Forms.Label();
			this.grpCTResult = new System.Windows.Forms.GroupBox();
			this.lblPRResultLost = new System.Windows.Forms.Label();
			this.ctblPRResultLost = new CustomControls.CustomTextBoxLabel(this.components);
			this.ctblPRResultResponses = new CustomControls.CustomTextBoxLabel(this.components);
			this.ctblPRResultAttemps = new CustomControls.CustomTextBoxLabel(this.components);
			this.lblPRResultRec = new System.Windows.Forms.Label();
			this.lblPRResultSent = new System.Windows.Forms.Label();
			this.tabConnectionLog = new System.Windows.Forms.TabPage();
			this.customPanel4 = new CustomControls.CustomPanel(this.components);
			this.customPanel3 = new CustomControls.CustomPanel(this.components);
			this.lblLogHeader = new CustomControls.CustomLabel(this.components);
			this.pnlConnectionLog = new System.Windows.Forms.Panel();
			this.cdgvConnectionLog = new CustomControls.CustomDGVDetail(this.components);
			this.indexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ElapsedTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.textDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.blankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsConnectionLog = new System.Windows.Forms.BindingSource(this.components);
			this.bsConnectionPingListResults = new System.Windows.Forms.BindingSource(this.components);
			this.bsConnectionSteps = new System.Windows.Forms.BindingSource(this.components);
			this.ctctlConnectionDetails.SuspendLayout();
			this.tabConnectedDevices.SuspendLayout();
			this.pnlConnectedBSSIDs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvConnectedBSSIDs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectedBSSIDs)).BeginInit();
			this.cpnlConnDetailsHeaderBG.SuspendLayout();
			this.tabConnectionSteps.SuspendLayout();
			this.pnlConnectSteps.SuspendLayout();
			this.pnlConnectionSteps.SuspendLayout();
			this.tabPingResults.SuspendLayout();
			this.pnlPRHD.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvPingResults)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionPingResults)).BeginInit();
			this.grpPRTarget.SuspendLayout();
			this.grpPRTimeResults.SuspendLayout();
			this.grpCTResult.SuspendLayout();
			this.tabConnectionLog.SuspendLayout();
			this.customPanel3.SuspendLayout();
			this.pnlConnectionLog.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvConnectionLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionPingListResults)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionSteps)).BeginInit();
			this.SuspendLayout();
			// 
			// cmsConnectionLog
			// 
			this.cmsConnectionLog.Name = "cmsSessionDetail";
			this.cmsConnectionLog.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsConnectionPingListResults
			// 
			this.cmsConnectionPingListResults.Name = "cmsSessionDetail";
			this.cmsConnectionPingListResults.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsConnectionPingResults
			// 
			this.cmsConnectionPingResults.Name = "cmsSessionDetail";
			this.cmsConnectionPingResults.Size = new System.Drawing.Size(61, 4);
			// 
			// cmsConnectedBSSIDs
			// 
			this.cmsConnectedBSSIDs.Name = "cmsSessionDetail";
			this.cmsConnectedBSSIDs.Size = new System.Drawing.Size(61, 4);
			// 
			// imgList
			// 
			this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
			this.imgList.TransparentColor = System.Drawing.Color.Transparent;
			this.imgList.Images.SetKeyName(0, "box_open.png");
			this.imgList.Images.SetKeyName(1, "box_chk.png");
			this.imgList.Images.SetKeyName(2, "box_OHNO.png");
			this.imgList.Images.SetKeyName(3, "box_warnning.png");
			// 
			// ctctlConnectionDetails
			// 
			this.ctctlConnectionDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ctctlConnectionDetails.Controls.Add(this.tabConnectedDevices);
			this.ctctlConnectionDetails.Controls.Add(this.tabConnectionSteps);
			this.ctctlConnectionDetails.Controls.Add(this.tabPingResults);
			this.ctctlConnectionDetails.Controls.Add(this.tabConnectionLog);
			this.ctctlConnectionDetails.ItemSize = new System.Drawing.Size(83, 22);
			this.ctctlConnectionDetails.Location = new System.Drawing.Point(0, 0);
			this.ctctlConnectionDetails.Margin = new System.Windows.Forms.Padding(2);
			this.ctctlConnectionDetails.Name = "ctctlConnectionDetails";
			this.ctctlConnectionDetails.PageEndColor = System.Drawing.SystemColors.Control;
			this.ctctlConnectionDetails.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.ctctlConnectionDetails.SelectedIndex = 0;
			this.ctctlConnectionDetails.Size = new System.Drawing.Size(554, 389);
			this.ctctlConnectionDetails.TabIndex = 61;
			// 
			// tabConnectedDevices
			// 
			this.tabConnectedDevices.Controls.Add(this.pnlConnectedBSSIDs);
			this.tabConnectedDevices.Controls.Add(this.cpnlConnDetailsHeaderBG);
			this.tabConnectedDevices.Location = new System.Drawing.Point(4, 26);
			this.tabConnectedDevices.Margin = new System.Windows.Forms.Padding(2);
			this.tabConnectedDevices.Name = "tabConnectedDevices";
			this.tabConnectedDevices.Padding = new System.Windows.Forms.Padding(2);
			this.tabConnectedDevices.Size = new System.Drawing.Size(546, 359);
			this.tabConnectedDevices.TabIndex = 0;
			this.tabConnectedDevices.Text = "Connected Devices";
			this.tabConnectedDevices.UseVisualStyleBackColor = true;
			// 
			// pnlConnectedBSSIDs
			// 
			this.pnlConnectedBSSIDs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlConnectedBSSIDs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlConnectedBSSIDs.Controls.Add(this.cdgvConnectedBSSIDs);
			this.pnlConnectedBSSIDs.Location = new System.Drawing.Point(0, 38);
			this.pnlConnectedBSSIDs.Name = "pnlConnectedBSSIDs";
			this.pnlConnectedBSSIDs.Size = new System.Drawing.Size(546, 321);
			this.pnlConnectedBSSIDs.TabIndex = 62;
			// 
			// cdgvConnectedBSSIDs
			// 
			this.cdgvConnectedBSSIDs.AllowUserToAddRows = false;
			this.cdgvConnectedBSSIDs.AllowUserToDeleteRows = false;
			this.cdgvConnectedBSSIDs.AllowUserToOrderColumns = true;
			this.cdgvConnectedBSSIDs.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvConnectedBSSIDs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.cdgvConnectedBSSIDs.AutoGenerateColumns = false;
			this.cdgvConnectedBSSIDs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.cdgvConnectedBSSIDs.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvConnectedBSSIDs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvConnectedBSSIDs.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvConnectedBSSIDs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.cdgvConnectedBSSIDs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvConnectedBSSIDs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.orderDataGridViewTextBoxColumn,
			this.ConnectedBSSIDsDataGridViewTextBoxColumn,
			this.ConnectedDeviceBlankColumn});
			this.cdgvConnectedBSSIDs.DataSource = this.bsConnectedBSSIDs;
			this.cdgvConnectedBSSIDs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cdgvConnectedBSSIDs.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvConnectedBSSIDs.Location = new System.Drawing.Point(0, 0);
			this.cdgvConnectedBSSIDs.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvConnectedBSSIDs.Name = "cdgvConnectedBSSIDs";
			this.cdgvConnectedBSSIDs.ReadOnly = true;
			this.cdgvConnectedBSSIDs.RowHeadersVisible = false;
			this.cdgvConnectedBSSIDs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvConnectedBSSIDs.RowTemplate.Height = 20;
			this.cdgvConnectedBSSIDs.RowTemplate.ReadOnly = true;
			this.cdgvConnectedBSSIDs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvConnectedBSSIDs.Size = new System.Drawing.Size(542, 317);
			this.cdgvConnectedBSSIDs.TabIndex = 61;
			this.cdgvConnectedBSSIDs.TabStop = false;
			this.cdgvConnectedBSSIDs.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvConnectedBSSIDs_CellMouseUp);
			// 
			// orderDataGridViewTextBoxColumn
			// 
			this.orderDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.orderDataGridViewTextBoxColumn.DataPropertyName = "Order";
			this.orderDataGridViewTextBoxColumn.HeaderText = "Order";
			this.orderDataGridViewTextBoxColumn.Name = "orderDataGridViewTextBoxColumn";
			this.orderDataGridViewTextBoxColumn.ReadOnly = true;
			this.orderDataGridViewTextBoxColumn.Width = 270;
			// 
			// ConnectedBSSIDsDataGridViewTextBoxColumn
			// 
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.DataPropertyName = "ConnectedBSSIDs";
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.HeaderText = "Connected BSSID";
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.Name = "ConnectedBSSIDsDataGridViewTextBoxColumn";
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.ReadOnly = true;
			this.ConnectedBSSIDsDataGridViewTextBoxColumn.Width = 270;
			// 
			// ConnectedDeviceBlankColumn
			// 
			this.ConnectedDeviceBlankColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ConnectedDeviceBlankColumn.HeaderText = global::DraneNix.Properties.Resources.AT_RoguesDisabled_Comment;
			this.ConnectedDeviceBlankColumn.MinimumWidth = 2;
			this.ConnectedDeviceBlankColumn.Name = "ConnectedDeviceBlankColumn";
			this.ConnectedDeviceBlankColumn.ReadOnly = true;
			this.ConnectedDeviceBlankColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsConnectedBSSIDs
			// 
			this.bsConnectedBSSIDs.DataSource = typeof(DraneNix.SessionConnectionConnectedBSSIDs);
			// 
			// cpnlConnDetailsHeaderBG
			// 
			this.cpnlConnDetailsHeaderBG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlConnDetailsHeaderBG.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.cpnlConnDetailsHeaderBG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlConnDetailsHeaderBG.BackTransparancy = 0;
			this.cpnlConnDetailsHeaderBG.Controls.Add(this.cpnlConnDetailsHeaderRight);
			this.cpnlConnDetailsHeaderBG.Controls.Add(this.lblCDHeader);
			this.cpnlConnDetailsHeaderBG.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlConnDetailsHeaderBG.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.cpnlConnDetailsHeaderBG.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.cpnlConnDetailsHeaderBG.Location = new System.Drawing.Point(0, 0);
			this.cpnlConnDetailsHeaderBG.Margin = new System.Windows.Forms.Padding(2);
			this.cpnlConnDetailsHeaderBG.Name = "cpnlConnDetailsHeaderBG";
			this.cpnlConnDetailsHeaderBG.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlConnDetailsHeaderBG.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlConnDetailsHeaderBG.Size = new System.Drawing.Size(546, 38);
			this.cpnlConnDetailsHeaderBG.TabIndex = 63;
			// 
			// cpnlConnDetailsHeaderRight
			// 
			this.cpnlConnDetailsHeaderRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cpnlConnDetailsHeaderRight.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.cpnlConnDetailsHeaderRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cpnlConnDetailsHeaderRight.BackTransparancy = 0;
			this.cpnlConnDetailsHeaderRight.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cpnlConnDetailsHeaderRight.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.cpnlConnDetailsHeaderRight.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.cpnlConnDetailsHeaderRight.Location = new System.Drawing.Point(438, 0);
			this.cpnlConnDetailsHeaderRight.Margin = new System.Windows.Forms.Padding(2);
			this.cpnlConnDetailsHeaderRight.Name = "cpnlConnDetailsHeaderRight";
			this.cpnlConnDetailsHeaderRight.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.cpnlConnDetailsHeaderRight.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.cpnlConnDetailsHeaderRight.Size = new System.Drawing.Size(100, 38);
			this.cpnlConnDetailsHeaderRight.TabIndex = 41;
			// 
			// lblCDHeader
			// 
			this.lblCDHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblCDHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCDHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblCDHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblCDHeader.ForeColor = System.Drawing.Color.White;
			this.lblCDHeader.Location = new System.Drawing.Point(14, 7);
			this.lblCDHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblCDHeader.Name = "lblCDHeader";
			this.lblCDHeader.Size = new System.Drawing.Size(420, 26);
			this.lblCDHeader.TabIndex = 1;
			this.lblCDHeader.TextInput = "Connected Devices";
			this.lblCDHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// tabConnectionSteps
			// 
			this.tabConnectionSteps.Controls.Add(this.pnlConnectSteps);
			this.tabConnectionSteps.Controls.Add(this.pnlConnectionSteps);
			this.tabConnectionSteps.Location = new System.Drawing.Point(4, 26);
			this.tabConnectionSteps.Margin = new System.Windows.Forms.Padding(2);
			this.tabConnectionSteps.Name = "tabConnectionSteps";
			this.tabConnectionSteps.Padding = new System.Windows.Forms.Padding(2);
			this.tabConnectionSteps.Size = new System.Drawing.Size(546, 359);
			this.tabConnectionSteps.TabIndex = 1;
			this.tabConnectionSteps.Text = "Connection Steps";
			this.tabConnectionSteps.UseVisualStyleBackColor = true;
			// 
			// pnlConnectSteps
			// 
			this.pnlConnectSteps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlConnectSteps.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.pnlConnectSteps.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlConnectSteps.BackTransparancy = 0;
			this.pnlConnectSteps.Controls.Add(this.customPanel2);
			this.pnlConnectSteps.Controls.Add(this.lblCSHeader);
			this.pnlConnectSteps.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.pnlConnectSteps.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.pnlConnectSteps.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.pnlConnectSteps.Location = new System.Drawing.Point(0, 0);
			this.pnlConnectSteps.Margin = new System.Windows.Forms.Padding(2);
			this.pnlConnectSteps.Name = "pnlConnectSteps";
			this.pnlConnectSteps.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.pnlConnectSteps.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.pnlConnectSteps.Size = new System.Drawing.Size(546, 38);
			this.pnlConnectSteps.TabIndex = 65;
			// 
			// customPanel2
			// 
			this.customPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.customPanel2.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.customPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.customPanel2.BackTransparancy = 0;
			this.customPanel2.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.customPanel2.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.customPanel2.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.customPanel2.Location = new System.Drawing.Point(438, 0);
			this.customPanel2.Margin = new System.Windows.Forms.Padding(2);
			this.customPanel2.Name = "customPanel2";
			this.customPanel2.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.customPanel2.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.customPanel2.Size = new System.Drawing.Size(100, 38);
			this.customPanel2.TabIndex = 64;
			// 
			// lblCSHeader
			// 
			this.lblCSHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblCSHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCSHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblCSHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblCSHeader.ForeColor = System.Drawing.Color.White;
			this.lblCSHeader.Location = new System.Drawing.Point(14, 7);
			this.lblCSHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblCSHeader.Name = "lblCSHeader";
			this.lblCSHeader.Size = new System.Drawing.Size(420, 24);
			this.lblCSHeader.TabIndex = 1;
			this.lblCSHeader.TextInput = "Connection Steps";
			this.lblCSHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// pnlConnectionSteps
			// 
			this.pnlConnectionSteps.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlConnectionSteps.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlConnectionSteps.Controls.Add(this.tvConnectionStep);
			this.pnlConnectionSteps.Location = new System.Drawing.Point(0, 38);
			this.pnlConnectionSteps.Name = "pnlConnectionSteps";
			this.pnlConnectionSteps.Size = new System.Drawing.Size(546, 321);
			this.pnlConnectionSteps.TabIndex = 63;
			// 
			// tvConnectionStep
			// 
			this.tvConnectionStep.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvConnectionStep.ImageIndex = 0;
			this.tvConnectionStep.ImageList = this.imgList;
			this.tvConnectionStep.ItemHeight = 16;
			this.tvConnectionStep.Location = new System.Drawing.Point(0, 0);
			this.tvConnectionStep.Margin = new System.Windows.Forms.Padding(2);
			this.tvConnectionStep.Name = "tvConnectionStep";
			this.tvConnectionStep.SelectedImageIndex = 0;
			this.tvConnectionStep.Size = new System.Drawing.Size(542, 317);
			this.tvConnectionStep.TabIndex = 1;
			this.tvConnectionStep.TabStop = false;
			// 
			// tabPingResults
			// 
			this.tabPingResults.Controls.Add(this.customPanel6);
			this.tabPingResults.Controls.Add(this.pnlPRHD);
			this.tabPingResults.Controls.Add(this.panel1);
			this.tabPingResults.Location = new System.Drawing.Point(4, 26);
			this.tabPingResults.Margin = new System.Windows.Forms.Padding(2);
			this.tabPingResults.Name = "tabPingResults";
			this.tabPingResults.Size = new System.Drawing.Size(546, 359);
			this.tabPingResults.TabIndex = 2;
			this.tabPingResults.Text = "Ping Results";
			this.tabPingResults.UseVisualStyleBackColor = true;
			// 
			// customPanel6
			// 
			this.customPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.customPanel6.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.customPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.customPanel6.BackTransparancy = 0;
			this.customPanel6.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.customPanel6.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.customPanel6.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.customPanel6.Location = new System.Drawing.Point(438, 0);
			this.customPanel6.Margin = new System.Windows.Forms.Padding(2);
			this.customPanel6.Name = "customPanel6";
			this.customPanel6.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.customPanel6.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.customPanel6.Size = new System.Drawing.Size(100, 38);
			this.customPanel6.TabIndex = 68;
			// 
			// pnlPRHD
			// 
			this.pnlPRHD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlPRHD.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.pnlPRHD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlPRHD.BackTransparancy = 0;
			this.pnlPRHD.Controls.Add(this.lblPRHeader);
			this.pnlPRHD.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.pnlPRHD.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.pnlPRHD.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.pnlPRHD.Location = new System.Drawing.Point(0, 0);
			this.pnlPRHD.Margin = new System.Windows.Forms.Padding(2);
			this.pnlPRHD.Name = "pnlPRHD";
			this.pnlPRHD.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.pnlPRHD.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.pnlPRHD.Size = new System.Drawing.Size(546, 38);
			this.pnlPRHD.TabIndex = 69;
			// 
			// lblPRHeader
			// 
			this.lblPRHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblPRHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblPRHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblPRHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblPRHeader.ForeColor = System.Drawing.Color.White;
			this.lblPRHeader.Location = new System.Drawing.Point(14, 7);
			this.lblPRHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblPRHeader.Name = "lblPRHeader";
			this.lblPRHeader.Size = new System.Drawing.Size(420, 24);
			this.lblPRHeader.TabIndex = 1;
			this.lblPRHeader.TextInput = "Ping Results";
			this.lblPRHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.lblPRAllDetails);
			this.panel1.Controls.Add(this.hrSD2);
			this.panel1.Controls.Add(this.cdgvPingResults);
			this.panel1.Controls.Add(this.grpPRTarget);
			this.panel1.Controls.Add(this.grpPRTimeResults);
			this.panel1.Controls.Add(this.grpCTResult);
			this.panel1.Location = new System.Drawing.Point(0, 38);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(546, 321);
			this.panel1.TabIndex = 65;
			// 
			// lblPRAllDetails
			// 
			this.lblPRAllDetails.AutoSize = true;
			this.lblPRAllDetails.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.lblPRAllDetails.Location = new System.Drawing.Point(2, 111);
			this.lblPRAllDetails.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRAllDetails.Name = "lblPRAllDetails";
			this.lblPRAllDetails.Size = new System.Drawing.Size(63, 13);
			this.lblPRAllDetails.TabIndex = 65;
			this.lblPRAllDetails.Text = "All Details";
			// 
			// hrSD2
			// 
			this.hrSD2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.hrSD2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.hrSD2.Location = new System.Drawing.Point(15, 117);
			this.hrSD2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.hrSD2.Name = "hrSD2";
			this.hrSD2.Size = new System.Drawing.Size(516, 2);
			this.hrSD2.TabIndex = 66;
			// 
			// cdgvPingResults
			// 
			this.cdgvPingResults.AllowUserToAddRows = false;
			this.cdgvPingResults.AllowUserToDeleteRows = false;
			this.cdgvPingResults.AllowUserToOrderColumns = true;
			this.cdgvPingResults.AllowUserToResizeRows = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvPingResults.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.cdgvPingResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cdgvPingResults.AutoGenerateColumns = false;
			this.cdgvPingResults.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvPingResults.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvPingResults.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvPingResults.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.cdgvPingResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvPingResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.targetIPHostnameDataGridViewTextBoxColumn,
			this.targetPortDataGridViewTextBoxColumn,
			this.attemptsDataGridViewTextBoxColumn,
			this.responsesDataGridViewTextBoxColumn,
			this.avgTimeDataGridViewTextBoxColumn,
			this.minTimeDataGridViewTextBoxColumn,
			this.maxTimeDataGridViewTextBoxColumn,
			this.pingBlankDataGridViewTextBoxColumn});
			this.cdgvPingResults.ContextMenuStrip = this.cmsConnectionPingResults;
			this.cdgvPingResults.DataSource = this.bsConnectionPingResults;
			this.cdgvPingResults.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvPingResults.Location = new System.Drawing.Point(2, 126);
			this.cdgvPingResults.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvPingResults.MultiSelect = false;
			this.cdgvPingResults.Name = "cdgvPingResults";
			this.cdgvPingResults.ReadOnly = true;
			this.cdgvPingResults.RowHeadersVisible = false;
			this.cdgvPingResults.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvPingResults.RowTemplate.Height = 20;
			this.cdgvPingResults.RowTemplate.ReadOnly = true;
			this.cdgvPingResults.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvPingResults.Size = new System.Drawing.Size(532, 183);
			this.cdgvPingResults.TabIndex = 61;
			this.cdgvPingResults.TabStop = false;
			this.cdgvPingResults.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvPingResults_CellMouseUp);
			this.cdgvPingResults.SelectionChanged += new System.EventHandler(this.cdgvPingResults_SelectionChanged);
			// 
			// targetIPHostnameDataGridViewTextBoxColumn
			// 
			this.targetIPHostnameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.targetIPHostnameDataGridViewTextBoxColumn.DataPropertyName = "IPHostname";
			this.targetIPHostnameDataGridViewTextBoxColumn.HeaderText = "IP/Hostname";
			this.targetIPHostnameDataGridViewTextBoxColumn.Name = "targetIPHostnameDataGridViewTextBoxColumn";
			this.targetIPHostnameDataGridViewTextBoxColumn.ReadOnly = true;
			this.targetIPHostnameDataGridViewTextBoxColumn.Width = 96;
			// 
			// targetPortDataGridViewTextBoxColumn
			// 
			this.targetPortDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.targetPortDataGridViewTextBoxColumn.DataPropertyName = "Port";
			this.targetPortDataGridViewTextBoxColumn.HeaderText = "Port";
			this.targetPortDataGridViewTextBoxColumn.Name = "targetPortDataGridViewTextBoxColumn";
			this.targetPortDataGridViewTextBoxColumn.ReadOnly = true;
			this.targetPortDataGridViewTextBoxColumn.Width = 54;
			// 
			// attemptsDataGridViewTextBoxColumn
			// 
			this.attemptsDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.attemptsDataGridViewTextBoxColumn.DataPropertyName = "Attempts";
			this.attemptsDataGridViewTextBoxColumn.HeaderText = "Attempts";
			this.attemptsDataGridViewTextBoxColumn.Name = "attemptsDataGridViewTextBoxColumn";
			this.attemptsDataGridViewTextBoxColumn.ReadOnly = true;
			this.attemptsDataGridViewTextBoxColumn.Width = 78;
			// 
			// responsesDataGridViewTextBoxColumn
			// 
			this.responsesDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.responsesDataGridViewTextBoxColumn.DataPropertyName = "Responses";
			this.responsesDataGridViewTextBoxColumn.HeaderText = "Responses";
			this.responsesDataGridViewTextBoxColumn.Name = "responsesDataGridViewTextBoxColumn";
			this.responsesDataGridViewTextBoxColumn.ReadOnly = true;
			this.responsesDataGridViewTextBoxColumn.Width = 86;
			// 
			// avgTimeDataGridViewTextBoxColumn
			// 
			this.avgTimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.avgTimeDataGridViewTextBoxColumn.DataPropertyName = "AvgTime";
			this.avgTimeDataGridViewTextBoxColumn.HeaderText = "Average Time";
			this.avgTimeDataGridViewTextBoxColumn.Name = "avgTimeDataGridViewTextBoxColumn";
			this.avgTimeDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// minTimeDataGridViewTextBoxColumn
			// 
			this.minTimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.minTimeDataGridViewTextBoxColumn.DataPropertyName = "MinTime";
			this.minTimeDataGridViewTextBoxColumn.HeaderText = "Minimum Time";
			this.minTimeDataGridViewTextBoxColumn.Name = "minTimeDataGridViewTextBoxColumn";
			this.minTimeDataGridViewTextBoxColumn.ReadOnly = true;
			this.minTimeDataGridViewTextBoxColumn.Width = 99;
			// 
			// maxTimeDataGridViewTextBoxColumn
			// 
			this.maxTimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.maxTimeDataGridViewTextBoxColumn.DataPropertyName = "MaxTime";
			this.maxTimeDataGridViewTextBoxColumn.HeaderText = "Maximum Time";
			this.maxTimeDataGridViewTextBoxColumn.Name = "maxTimeDataGridViewTextBoxColumn";
			this.maxTimeDataGridViewTextBoxColumn.ReadOnly = true;
			this.maxTimeDataGridViewTextBoxColumn.Width = 103;
			// 
			// pingBlankDataGridViewTextBoxColumn
			// 
			this.pingBlankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.pingBlankDataGridViewTextBoxColumn.HeaderText = global::DraneNix.Properties.Resources.AT_RoguesDisabled_Comment;
			this.pingBlankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.pingBlankDataGridViewTextBoxColumn.Name = "pingBlankDataGridViewTextBoxColumn";
			this.pingBlankDataGridViewTextBoxColumn.ReadOnly = true;
			this.pingBlankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsConnectionPingResults
			// 
			this.bsConnectionPingResults.DataSource = typeof(DraneNix.SessionConnectionPingResult);
			// 
			// grpPRTarget
			// 
			this.grpPRTarget.Controls.Add(this.ctblPRTargetIPHostname);
			this.grpPRTarget.Controls.Add(this.ctblPRTargetPort);
			this.grpPRTarget.Controls.Add(this.lblPRTargetPort);
			this.grpPRTarget.Controls.Add(this.lblPRTargetIPHostName);
			this.grpPRTarget.Location = new System.Drawing.Point(8, 2);
			this.grpPRTarget.Margin = new System.Windows.Forms.Padding(2);
			this.grpPRTarget.Name = "grpPRTarget";
			this.grpPRTarget.Padding = new System.Windows.Forms.Padding(2);
			this.grpPRTarget.Size = new System.Drawing.Size(432, 35);
			this.grpPRTarget.TabIndex = 64;
			this.grpPRTarget.TabStop = false;
			this.grpPRTarget.Text = "Target";
			// 
			// ctblPRTargetIPHostname
			// 
			this.ctblPRTargetIPHostname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRTargetIPHostname.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRTargetIPHostname.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRTargetIPHostname.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRTargetIPHostname.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRTargetIPHostname.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRTargetIPHostname.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRTargetIPHostname.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRTargetIPHostname.Location = new System.Drawing.Point(142, 13);
			this.ctblPRTargetIPHostname.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRTargetIPHostname.MaxLength = 32767;
			this.ctblPRTargetIPHostname.Mulitline = false;
			this.ctblPRTargetIPHostname.Name = "ctblPRTargetIPHostname";
			this.ctblPRTargetIPHostname.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRTargetIPHostname.PasswordChar = '\0';
			this.ctblPRTargetIPHostname.ReadOnly = true;
			this.ctblPRTargetIPHostname.SelectionLength = 0;
			this.ctblPRTargetIPHostname.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRTargetIPHostname.Size = new System.Drawing.Size(152, 16);
			this.ctblPRTargetIPHostname.TabIndex = 42;
			this.ctblPRTargetIPHostname.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRTargetIPHostname.UseSystemPasswordChar = false;
			this.ctblPRTargetIPHostname.WordWrap = false;
			// 
			// ctblPRTargetPort
			// 
			this.ctblPRTargetPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRTargetPort.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRTargetPort.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRTargetPort.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRTargetPort.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRTargetPort.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRTargetPort.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRTargetPort.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRTargetPort.Location = new System.Drawing.Point(366, 13);
			this.ctblPRTargetPort.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRTargetPort.MaxLength = 32767;
			this.ctblPRTargetPort.Mulitline = false;
			this.ctblPRTargetPort.Name = "ctblPRTargetPort";
			this.ctblPRTargetPort.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRTargetPort.PasswordChar = '\0';
			this.ctblPRTargetPort.ReadOnly = true;
			this.ctblPRTargetPort.SelectionLength = 0;
			this.ctblPRTargetPort.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRTargetPort.Size = new System.Drawing.Size(62, 16);
			this.ctblPRTargetPort.TabIndex = 41;
			this.ctblPRTargetPort.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRTargetPort.UseSystemPasswordChar = false;
			this.ctblPRTargetPort.WordWrap = false;
			// 
			// lblPRTargetPort
			// 
			this.lblPRTargetPort.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRTargetPort.Location = new System.Drawing.Point(298, 16);
			this.lblPRTargetPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRTargetPort.Name = "lblPRTargetPort";
			this.lblPRTargetPort.Size = new System.Drawing.Size(64, 13);
			this.lblPRTargetPort.TabIndex = 16;
			this.lblPRTargetPort.Text = "Port:";
			this.lblPRTargetPort.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPRTargetIPHostName
			// 
			this.lblPRTargetIPHostName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRTargetIPHostName.Location = new System.Drawing.Point(4, 15);
			this.lblPRTargetIPHostName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRTargetIPHostName.Name = "lblPRTargetIPHostName";
			this.lblPRTargetIPHostName.Size = new System.Drawing.Size(134, 13);
			this.lblPRTargetIPHostName.TabIndex = 15;
			this.lblPRTargetIPHostName.Text = "IP/HostName:";
			this.lblPRTargetIPHostName.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// grpPRTimeResults
			// 
			this.grpPRTimeResults.Controls.Add(this.ctblPRTimeResultsMin);
			this.grpPRTimeResults.Controls.Add(this.lblPRTimeResultsMin);
			this.grpPRTimeResults.Controls.Add(this.ctblPRTimeResultsMax);
			this.grpPRTimeResults.Controls.Add(this.ctblPRTimeResultsAvg);
			this.grpPRTimeResults.Controls.Add(this.lblPRTimeResultsMax);
			this.grpPRTimeResults.Controls.Add(this.lblPRTimeResultsAvg);
			this.grpPRTimeResults.Location = new System.Drawing.Point(8, 41);
			this.grpPRTimeResults.Margin = new System.Windows.Forms.Padding(2);
			this.grpPRTimeResults.Name = "grpPRTimeResults";
			this.grpPRTimeResults.Padding = new System.Windows.Forms.Padding(2);
			this.grpPRTimeResults.Size = new System.Drawing.Size(208, 68);
			this.grpPRTimeResults.TabIndex = 63;
			this.grpPRTimeResults.TabStop = false;
			this.grpPRTimeResults.Text = "Time Results";
			// 
			// ctblPRTimeResultsMin
			// 
			this.ctblPRTimeResultsMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRTimeResultsMin.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRTimeResultsMin.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRTimeResultsMin.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRTimeResultsMin.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRTimeResultsMin.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRTimeResultsMin.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRTimeResultsMin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRTimeResultsMin.Location = new System.Drawing.Point(142, 47);
			this.ctblPRTimeResultsMin.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRTimeResultsMin.MaxLength = 32767;
			this.ctblPRTimeResultsMin.Mulitline = false;
			this.ctblPRTimeResultsMin.Name = "ctblPRTimeResultsMin";
			this.ctblPRTimeResultsMin.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRTimeResultsMin.PasswordChar = '\0';
			this.ctblPRTimeResultsMin.ReadOnly = true;
			this.ctblPRTimeResultsMin.SelectionLength = 0;
			this.ctblPRTimeResultsMin.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRTimeResultsMin.Size = new System.Drawing.Size(62, 16);
			this.ctblPRTimeResultsMin.TabIndex = 43;
			this.ctblPRTimeResultsMin.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRTimeResultsMin.UseSystemPasswordChar = false;
			this.ctblPRTimeResultsMin.WordWrap = false;
			// 
			// lblPRTimeResultsMin
			// 
			this.lblPRTimeResultsMin.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRTimeResultsMin.Location = new System.Drawing.Point(5, 48);
			this.lblPRTimeResultsMin.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRTimeResultsMin.Name = "lblPRTimeResultsMin";
			this.lblPRTimeResultsMin.Size = new System.Drawing.Size(133, 13);
			this.lblPRTimeResultsMin.TabIndex = 42;
			this.lblPRTimeResultsMin.Text = "Minimum:";
			this.lblPRTimeResultsMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// ctblPRTimeResultsMax
			// 
			this.ctblPRTimeResultsMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRTimeResultsMax.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRTimeResultsMax.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRTimeResultsMax.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRTimeResultsMax.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRTimeResultsMax.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRTimeResultsMax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRTimeResultsMax.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRTimeResultsMax.Location = new System.Drawing.Point(142, 30);
			this.ctblPRTimeResultsMax.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRTimeResultsMax.MaxLength = 32767;
			this.ctblPRTimeResultsMax.Mulitline = false;
			this.ctblPRTimeResultsMax.Name = "ctblPRTimeResultsMax";
			this.ctblPRTimeResultsMax.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRTimeResultsMax.PasswordChar = '\0';
			this.ctblPRTimeResultsMax.ReadOnly = true;
			this.ctblPRTimeResultsMax.SelectionLength = 0;
			this.ctblPRTimeResultsMax.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRTimeResultsMax.Size = new System.Drawing.Size(62, 16);
			this.ctblPRTimeResultsMax.TabIndex = 41;
			this.ctblPRTimeResultsMax.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRTimeResultsMax.UseSystemPasswordChar = false;
			this.ctblPRTimeResultsMax.WordWrap = false;
			// 
			// ctblPRTimeResultsAvg
			// 
			this.ctblPRTimeResultsAvg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRTimeResultsAvg.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRTimeResultsAvg.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRTimeResultsAvg.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRTimeResultsAvg.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRTimeResultsAvg.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRTimeResultsAvg.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRTimeResultsAvg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRTimeResultsAvg.Location = new System.Drawing.Point(142, 13);
			this.ctblPRTimeResultsAvg.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRTimeResultsAvg.MaxLength = 32767;
			this.ctblPRTimeResultsAvg.Mulitline = false;
			this.ctblPRTimeResultsAvg.Name = "ctblPRTimeResultsAvg";
			this.ctblPRTimeResultsAvg.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRTimeResultsAvg.PasswordChar = '\0';
			this.ctblPRTimeResultsAvg.ReadOnly = true;
			this.ctblPRTimeResultsAvg.SelectionLength = 0;
			this.ctblPRTimeResultsAvg.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRTimeResultsAvg.Size = new System.Drawing.Size(62, 16);
			this.ctblPRTimeResultsAvg.TabIndex = 40;
			this.ctblPRTimeResultsAvg.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRTimeResultsAvg.UseSystemPasswordChar = false;
			this.ctblPRTimeResultsAvg.WordWrap = false;
			// 
			// lblPRTimeResultsMax
			// 
			this.lblPRTimeResultsMax.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRTimeResultsMax.Location = new System.Drawing.Point(5, 31);
			this.lblPRTimeResultsMax.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRTimeResultsMax.Name = "lblPRTimeResultsMax";
			this.lblPRTimeResultsMax.Size = new System.Drawing.Size(133, 13);
			this.lblPRTimeResultsMax.TabIndex = 16;
			this.lblPRTimeResultsMax.Text = "Maximum:";
			this.lblPRTimeResultsMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPRTimeResultsAvg
			// 
			this.lblPRTimeResultsAvg.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRTimeResultsAvg.Location = new System.Drawing.Point(5, 14);
			this.lblPRTimeResultsAvg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRTimeResultsAvg.Name = "lblPRTimeResultsAvg";
			this.lblPRTimeResultsAvg.Size = new System.Drawing.Size(133, 13);
			this.lblPRTimeResultsAvg.TabIndex = 13;
			this.lblPRTimeResultsAvg.Text = "Average:";
			this.lblPRTimeResultsAvg.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// grpCTResult
			// 
			this.grpCTResult.Controls.Add(this.lblPRResultLost);
			this.grpCTResult.Controls.Add(this.ctblPRResultLost);
			this.grpCTResult.Controls.Add(this.ctblPRResultResponses);
			this.grpCTResult.Controls.Add(this.ctblPRResultAttemps);
			this.grpCTResult.Controls.Add(this.lblPRResultRec);
			this.grpCTResult.Controls.Add(this.lblPRResultSent);
			this.grpCTResult.Location = new System.Drawing.Point(226, 41);
			this.grpCTResult.Margin = new System.Windows.Forms.Padding(2);
			this.grpCTResult.Name = "grpCTResult";
			this.grpCTResult.Padding = new System.Windows.Forms.Padding(2);
			this.grpCTResult.Size = new System.Drawing.Size(214, 68);
			this.grpCTResult.TabIndex = 62;
			this.grpCTResult.TabStop = false;
			this.grpCTResult.Text = "Result";
			// 
			// lblPRResultLost
			// 
			this.lblPRResultLost.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRResultLost.Location = new System.Drawing.Point(4, 48);
			this.lblPRResultLost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRResultLost.Name = "lblPRResultLost";
			this.lblPRResultLost.Size = new System.Drawing.Size(140, 13);
			this.lblPRResultLost.TabIndex = 45;
			this.lblPRResultLost.Text = "Lost:";
			this.lblPRResultLost.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// ctblPRResultLost
			// 
			this.ctblPRResultLost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRResultLost.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRResultLost.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRResultLost.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRResultLost.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRResultLost.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRResultLost.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRResultLost.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRResultLost.Location = new System.Drawing.Point(148, 47);
			this.ctblPRResultLost.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRResultLost.MaxLength = 32767;
			this.ctblPRResultLost.Mulitline = false;
			this.ctblPRResultLost.Name = "ctblPRResultLost";
			this.ctblPRResultLost.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRResultLost.PasswordChar = '\0';
			this.ctblPRResultLost.ReadOnly = true;
			this.ctblPRResultLost.SelectionLength = 0;
			this.ctblPRResultLost.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRResultLost.Size = new System.Drawing.Size(62, 16);
			this.ctblPRResultLost.TabIndex = 44;
			this.ctblPRResultLost.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRResultLost.UseSystemPasswordChar = false;
			this.ctblPRResultLost.WordWrap = false;
			// 
			// ctblPRResultResponses
			// 
			this.ctblPRResultResponses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRResultResponses.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRResultResponses.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRResultResponses.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRResultResponses.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRResultResponses.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRResultResponses.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRResultResponses.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRResultResponses.Location = new System.Drawing.Point(148, 30);
			this.ctblPRResultResponses.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRResultResponses.MaxLength = 32767;
			this.ctblPRResultResponses.Mulitline = false;
			this.ctblPRResultResponses.Name = "ctblPRResultResponses";
			this.ctblPRResultResponses.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRResultResponses.PasswordChar = '\0';
			this.ctblPRResultResponses.ReadOnly = true;
			this.ctblPRResultResponses.SelectionLength = 0;
			this.ctblPRResultResponses.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRResultResponses.Size = new System.Drawing.Size(62, 16);
			this.ctblPRResultResponses.TabIndex = 43;
			this.ctblPRResultResponses.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRResultResponses.UseSystemPasswordChar = false;
			this.ctblPRResultResponses.WordWrap = false;
			// 
			// ctblPRResultAttemps
			// 
			this.ctblPRResultAttemps.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ctblPRResultAttemps.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ctblPRResultAttemps.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
			this.ctblPRResultAttemps.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
			this.ctblPRResultAttemps.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
			this.ctblPRResultAttemps.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.FixedSingle;
			this.ctblPRResultAttemps.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ctblPRResultAttemps.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ctblPRResultAttemps.Location = new System.Drawing.Point(148, 13);
			this.ctblPRResultAttemps.Margin = new System.Windows.Forms.Padding(2);
			this.ctblPRResultAttemps.MaxLength = 32767;
			this.ctblPRResultAttemps.Mulitline = false;
			this.ctblPRResultAttemps.Name = "ctblPRResultAttemps";
			this.ctblPRResultAttemps.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.ctblPRResultAttemps.PasswordChar = '\0';
			this.ctblPRResultAttemps.ReadOnly = true;
			this.ctblPRResultAttemps.SelectionLength = 0;
			this.ctblPRResultAttemps.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ctblPRResultAttemps.Size = new System.Drawing.Size(62, 16);
			this.ctblPRResultAttemps.TabIndex = 40;
			this.ctblPRResultAttemps.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ctblPRResultAttemps.UseSystemPasswordChar = false;
			this.ctblPRResultAttemps.WordWrap = false;
			// 
			// lblPRResultRec
			// 
			this.lblPRResultRec.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRResultRec.Location = new System.Drawing.Point(4, 31);
			this.lblPRResultRec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRResultRec.Name = "lblPRResultRec";
			this.lblPRResultRec.Size = new System.Drawing.Size(140, 13);
			this.lblPRResultRec.TabIndex = 16;
			this.lblPRResultRec.Text = "Received:";
			this.lblPRResultRec.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblPRResultSent
			// 
			this.lblPRResultSent.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPRResultSent.Location = new System.Drawing.Point(4, 16);
			this.lblPRResultSent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblPRResultSent.Name = "lblPRResultSent";
			this.lblPRResultSent.Size = new System.Drawing.Size(140, 13);
			this.lblPRResultSent.TabIndex = 13;
			this.lblPRResultSent.Text = "Sent:";
			this.lblPRResultSent.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabConnectionLog
			// 
			this.tabConnectionLog.Controls.Add(this.customPanel4);
			this.tabConnectionLog.Controls.Add(this.customPanel3);
			this.tabConnectionLog.Controls.Add(this.pnlConnectionLog);
			this.tabConnectionLog.Location = new System.Drawing.Point(4, 26);
			this.tabConnectionLog.Margin = new System.Windows.Forms.Padding(2);
			this.tabConnectionLog.Name = "tabConnectionLog";
			this.tabConnectionLog.Size = new System.Drawing.Size(546, 359);
			this.tabConnectionLog.TabIndex = 3;
			this.tabConnectionLog.Text = "Connection Log";
			this.tabConnectionLog.UseVisualStyleBackColor = true;
			// 
			// customPanel4
			// 
			this.customPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.customPanel4.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_menu_banner;
			this.customPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.customPanel4.BackTransparancy = 0;
			this.customPanel4.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.customPanel4.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.customPanel4.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.customPanel4.Location = new System.Drawing.Point(438, 0);
			this.customPanel4.Margin = new System.Windows.Forms.Padding(2);
			this.customPanel4.Name = "customPanel4";
			this.customPanel4.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.customPanel4.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.customPanel4.Size = new System.Drawing.Size(100, 38);
			this.customPanel4.TabIndex = 66;
			// 
			// customPanel3
			// 
			this.customPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.customPanel3.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_blank_banner;
			this.customPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.customPanel3.BackTransparancy = 0;
			this.customPanel3.Controls.Add(this.lblLogHeader);
			this.customPanel3.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
			this.customPanel3.CustomBorderType = CustomControls.CustomBorderTypeE.None;
			this.customPanel3.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Vertical;
			this.customPanel3.Location = new System.Drawing.Point(0, 0);
			this.customPanel3.Margin = new System.Windows.Forms.Padding(2);
			this.customPanel3.Name = "customPanel3";
			this.customPanel3.PageEndColor = System.Drawing.SystemColors.ControlDark;
			this.customPanel3.PageStartColor = System.Drawing.SystemColors.ControlLight;
			this.customPanel3.Size = new System.Drawing.Size(546, 38);
			this.customPanel3.TabIndex = 67;
			// 
			// lblLogHeader
			// 
			this.lblLogHeader.Alignment = System.Drawing.StringAlignment.Near;
			this.lblLogHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblLogHeader.BackColor = System.Drawing.Color.Transparent;
			this.lblLogHeader.Font = new System.Drawing.Font("Franklin Gothic Medium", 15.75F);
			this.lblLogHeader.ForeColor = System.Drawing.Color.White;
			this.lblLogHeader.Location = new System.Drawing.Point(14, 7);
			this.lblLogHeader.Margin = new System.Windows.Forms.Padding(2);
			this.lblLogHeader.Name = "lblLogHeader";
			this.lblLogHeader.Size = new System.Drawing.Size(420, 24);
			this.lblLogHeader.TabIndex = 1;
			this.lblLogHeader.TextInput = "Connection Log";
			this.lblLogHeader.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			// 
			// pnlConnectionLog
			// 
			this.pnlConnectionLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlConnectionLog.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlConnectionLog.Controls.Add(this.cdgvConnectionLog);
			this.pnlConnectionLog.Location = new System.Drawing.Point(0, 38);
			this.pnlConnectionLog.Name = "pnlConnectionLog";
			this.pnlConnectionLog.Size = new System.Drawing.Size(546, 321);
			this.pnlConnectionLog.TabIndex = 64;
			// 
			// cdgvConnectionLog
			// 
			this.cdgvConnectionLog.AllowUserToAddRows = false;
			this.cdgvConnectionLog.AllowUserToDeleteRows = false;
			this.cdgvConnectionLog.AllowUserToOrderColumns = true;
			this.cdgvConnectionLog.AllowUserToResizeRows = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.AliceBlue;
			this.cdgvConnectionLog.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.cdgvConnectionLog.AutoGenerateColumns = false;
			this.cdgvConnectionLog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.cdgvConnectionLog.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cdgvConnectionLog.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cdgvConnectionLog.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(1);
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.cdgvConnectionLog.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.cdgvConnectionLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cdgvConnectionLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.indexDataGridViewTextBoxColumn,
			this.ElapsedTime,
			this.textDataGridViewTextBoxColumn,
			this.blankDataGridViewTextBoxColumn});
			this.cdgvConnectionLog.DataSource = this.bsConnectionLog;
			this.cdgvConnectionLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cdgvConnectionLog.GridColor = System.Drawing.SystemColors.ControlLight;
			this.cdgvConnectionLog.Location = new System.Drawing.Point(0, 0);
			this.cdgvConnectionLog.Margin = new System.Windows.Forms.Padding(2);
			this.cdgvConnectionLog.Name = "cdgvConnectionLog";
			this.cdgvConnectionLog.ReadOnly = true;
			this.cdgvConnectionLog.RowHeadersVisible = false;
			this.cdgvConnectionLog.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.cdgvConnectionLog.RowTemplate.Height = 20;
			this.cdgvConnectionLog.RowTemplate.ReadOnly = true;
			this.cdgvConnectionLog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.cdgvConnectionLog.Size = new System.Drawing.Size(542, 317);
			this.cdgvConnectionLog.TabIndex = 60;
			this.cdgvConnectionLog.TabStop = false;
			this.cdgvConnectionLog.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cdgvConnectionLog_CellMouseUp);
			// 
			// indexDataGridViewTextBoxColumn
			// 
			this.indexDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.indexDataGridViewTextBoxColumn.DataPropertyName = "Index";
			this.indexDataGridViewTextBoxColumn.HeaderText = "Index";
			this.indexDataGridViewTextBoxColumn.Name = "indexDataGridViewTextBoxColumn";
			this.indexDataGridViewTextBoxColumn.ReadOnly = true;
			this.indexDataGridViewTextBoxColumn.Width = 111;
			// 
			// ElapsedTime
			// 
			this.ElapsedTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.ElapsedTime.DataPropertyName = "ElapsedTime";
			this.ElapsedTime.HeaderText = "Elapsed Time";
			this.ElapsedTime.Name = "ElapsedTime";
			this.ElapsedTime.ReadOnly = true;
			this.ElapsedTime.Width = 111;
			// 
			// textDataGridViewTextBoxColumn
			// 
			this.textDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.textDataGridViewTextBoxColumn.DataPropertyName = "Text";
			this.textDataGridViewTextBoxColumn.HeaderText = "Text";
			this.textDataGridViewTextBoxColumn.Name = "textDataGridViewTextBoxColumn";
			this.textDataGridViewTextBoxColumn.ReadOnly = true;
			this.textDataGridViewTextBoxColumn.Width = 111;
			// 
			// blankDataGridViewTextBoxColumn
			// 
			this.blankDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.blankDataGridViewTextBoxColumn.HeaderText = global::DraneNix.Properties.Resources.AT_RoguesDisabled_Comment;
			this.blankDataGridViewTextBoxColumn.MinimumWidth = 2;
			this.blankDataGridViewTextBoxColumn.Name = "blankDataGridViewTextBoxColumn";
			this.blankDataGridViewTextBoxColumn.ReadOnly = true;
			this.blankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// bsConnectionLog
			// 
			this.bsConnectionLog.DataSource = typeof(DraneNix.SessionConnectionLogItem);
			// 
			// bsConnectionPingListResults
			// 
			this.bsConnectionPingListResults.DataSource = typeof(DraneNix.SessionConnectionPingListResult);
			// 
			// bsConnectionSteps
			// 
			this.bsConnectionSteps.DataSource = typeof(DraneNix.SessionConnectionConnectionStep);
			// 
			// ConnectionDetailsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(554, 411);
			this.Controls.Add(this.ctctlConnectionDetails);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(480, 438);
			this.Name = "ConnectionDetailsForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Connection Details";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConnectionDetailsForm_FormClosing);
			this.Load += new System.EventHandler(this.ConnectionDetailsForm_Load);
			this.ctctlConnectionDetails.ResumeLayout(false);
			this.tabConnectedDevices.ResumeLayout(false);
			this.pnlConnectedBSSIDs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cdgvConnectedBSSIDs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectedBSSIDs)).EndInit();
			this.cpnlConnDetailsHeaderBG.ResumeLayout(false);
			this.tabConnectionSteps.ResumeLayout(false);
			this.pnlConnectSteps.ResumeLayout(false);
			this.pnlConnectionSteps.ResumeLayout(false);
			this.tabPingResults.ResumeLayout(false);
			this.pnlPRHD.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cdgvPingResults)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionPingResults)).EndInit();
			this.grpPRTarget.ResumeLayout(false);
			this.grpPRTimeResults.ResumeLayout(false);
			this.grpCTResult.ResumeLayout(false);
			this.tabConnectionLog.ResumeLayout(false);
			this.customPanel3.ResumeLayout(false);
			this.pnlConnectionLog.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cdgvConnectionLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionPingListResults)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsConnectionSteps)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private CustomControls.CustomTabControl ctctlConnectionDetails;
		private System.Windows.Forms.TabPage tabConnectedDevices;
		private CustomControls.CustomDGVDetail cdgvConnectedBSSIDs;
		private System.Windows.Forms.TabPage tabConnectionSteps;
		private System.Windows.Forms.TreeView tvConnectionStep;
		private System.Windows.Forms.TabPage tabPingResults;
		private System.Windows.Forms.GroupBox grpPRTarget;
		private CustomControls.CustomTextBoxLabel ctblPRTargetIPHostname;
		private CustomControls.CustomTextBoxLabel ctblPRTargetPort;
		private System.Windows.Forms.Label lblPRTargetPort;
		private System.Windows.Forms.Label lblPRTargetIPHostName;
		private System.Windows.Forms.GroupBox grpPRTimeResults;
		private CustomControls.CustomTextBoxLabel ctblPRTimeResultsMin;
		private System.Windows.Forms.Label lblPRTimeResultsMin;
		private CustomControls.CustomTextBoxLabel ctblPRTimeResultsMax;
		private CustomControls.CustomTextBoxLabel ctblPRTimeResultsAvg;
		private System.Windows.Forms.Label lblPRTimeResultsMax;
		private System.Windows.Forms.Label lblPRTimeResultsAvg;
		private System.Windows.Forms.GroupBox grpCTResult;
		private CustomControls.CustomTextBoxLabel ctblPRResultResponses;
		private CustomControls.CustomTextBoxLabel ctblPRResultAttemps;
		private System.Windows.Forms.Label lblPRResultRec;
		private System.Windows.Forms.Label lblPRResultSent;
		private CustomControls.CustomDGVDetail cdgvPingResults;
		private System.Windows.Forms.TabPage tabConnectionLog;
		private CustomControls.CustomDGVDetail cdgvConnectionLog;
		private System.Windows.Forms.Panel pnlConnectedBSSIDs;
		private CustomControls.CustomLabel lblCDHeader;
		private CustomControls.CustomPanel cpnlConnDetailsHeaderBG;
		private CustomControls.CustomPanel cpnlConnDetailsHeaderRight;
		private System.Windows.Forms.ContextMenuStrip cmsConnectionLog;
		private System.Windows.Forms.BindingSource bsConnectionLog;
		private System.Windows.Forms.BindingSource bsConnectionPingListResults;
		private System.Windows.Forms.BindingSource bsConnectedBSSIDs;
		private System.Windows.Forms.ContextMenuStrip cmsConnectionPingListResults;
		private System.Windows.Forms.ContextMenuStrip cmsConnectionPingResults;
		private System.Windows.Forms.BindingSource bsConnectionSteps;
		private System.Windows.Forms.BindingSource bsConnectionPingResults;
		private System.Windows.Forms.ContextMenuStrip cmsConnectedBSSIDs;
		private CustomControls.CustomPanel customPanel2;
		private CustomControls.CustomPanel pnlConnectSteps;
		private CustomControls.CustomLabel lblCSHeader;
		private System.Windows.Forms.Panel pnlConnectionSteps;
		private CustomControls.CustomPanel customPanel4;
		private CustomControls.CustomPanel customPanel3;
		private CustomControls.CustomLabel lblLogHeader;
		private System.Windows.Forms.Panel pnlConnectionLog;
		private CustomControls.CustomPanel customPanel6;
		private CustomControls.CustomPanel pnlPRHD;
		private CustomControls.CustomLabel lblPRHeader;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblPRAllDetails;
		private System.Windows.Forms.Label hrSD2;
		private System.Windows.Forms.ImageList imgList;
		private CustomControls.CustomTextBoxLabel ctblPRResultLost;
		private System.Windows.Forms.Label lblPRResultLost;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConnectedBSSIDsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ConnectedDeviceBlankColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn indexDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ElapsedTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn textDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn blankDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn targetIPHostnameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn targetPortDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn attemptsDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn responsesDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avgTimeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn minTimeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn maxTimeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pingBlankDataGridViewTextBoxColumn;
	}
}
