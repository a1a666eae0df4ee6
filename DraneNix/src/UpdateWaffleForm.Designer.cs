namespace DraneNix
{
    partial class UpdateWaffleForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new System.Windows.Forms.Button();
            this.ctctlUpdateSoftware = new CustomControls.CustomTabControl(this.components);
            this.tabAirCheckSoftware = new System.Windows.Forms.TabPage();
            this.pnlSoftwareUpdateTopLeft = new System.Windows.Forms.Panel();
            this.lblSWDoNotDisconnect = new System.Windows.Forms.Label();
            this.grpSelectFirmware = new System.Windows.Forms.GroupBox();
            this.pbFirmware = new System.Windows.Forms.ProgressBar();
            this.lblSWTransferComplete = new System.Windows.Forms.Label();
            this.pboxSWTransferComplete = new System.Windows.Forms.PictureBox();
            this.lblSWTransferring = new System.Windows.Forms.Label();
            this.btnFirmwareUpdate = new System.Windows.Forms.Button();
            this.btnSelectFirmware = new System.Windows.Forms.Button();
            this.ctblFirmwareFile = new CustomControls.CustomTextBoxLabel(this.components);
            this.pboxSoftwareUpdateDoNotDisc = new System.Windows.Forms.PictureBox();
            this.lblSoftwareUpdateEnsureConnection = new System.Windows.Forms.Label();
            this.tabVendorLookup = new System.Windows.Forms.TabPage();
            this.lblVendDoNotDisconnect = new System.Windows.Forms.Label();
            this.pboxVendDoNotDisc = new System.Windows.Forms.PictureBox();
            this.grpWaffleVendorFile = new System.Windows.Forms.GroupBox();
            this.pbVend = new System.Windows.Forms.ProgressBar();
            this.lblVendTransferComplete = new System.Windows.Forms.Label();
            this.pboxVendTransferComplete = new System.Windows.Forms.PictureBox();
            this.lblVendTransferring = new System.Windows.Forms.Label();
            this.btnVendorUpdate = new System.Windows.Forms.Button();
            this.ctblWaffleVendorStatus = new CustomControls.CustomTextBoxLabel(this.components);
            this.lblWaffleVendorStatus = new System.Windows.Forms.Label();
            this.lblVendorNote = new System.Windows.Forms.Label();
            this.pnlWaffleLookupTopLeft = new System.Windows.Forms.Panel();
            this.ctctlUpdateSoftware.SuspendLayout();
            this.tabAirCheckSoftware.SuspendLayout();
            this.grpSelectFirmware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSWTransferComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSoftwareUpdateDoNotDisc)).BeginInit();
            this.tabVendorLookup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVendDoNotDisc)).BeginInit();
            this.grpWaffleVendorFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVendTransferComplete)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(366, 341);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ctctlUpdateSoftware
            // 
            this.ctctlUpdateSoftware.Controls.Add(this.tabAirCheckSoftware);
            this.ctctlUpdateSoftware.Controls.Add(this.tabVendorLookup);
            this.ctctlUpdateSoftware.Location = new System.Drawing.Point(6, 7);
            this.ctctlUpdateSoftware.Name = "ctctlUpdateSoftware";
            this.ctctlUpdateSoftware.PageEndColor = System.Drawing.SystemColors.Control;
            this.ctctlUpdateSoftware.PageStartColor = System.Drawing.SystemColors.ControlLight;
            this.ctctlUpdateSoftware.SelectedIndex = 0;
            this.ctctlUpdateSoftware.Size = new System.Drawing.Size(436, 328);
            this.ctctlUpdateSoftware.TabIndex = 9;
            // 
            // tabAirCheckSoftware
            // 
            this.tabAirCheckSoftware.Controls.Add(this.pnlSoftwareUpdateTopLeft);
            this.tabAirCheckSoftware.Controls.Add(this.lblSWDoNotDisconnect);
            this.tabAirCheckSoftware.Controls.Add(this.grpSelectFirmware);
            this.tabAirCheckSoftware.Controls.Add(this.pboxSoftwareUpdateDoNotDisc);
            this.tabAirCheckSoftware.Controls.Add(this.lblSoftwareUpdateEnsureConnection);
            this.tabAirCheckSoftware.Location = new System.Drawing.Point(4, 22);
            this.tabAirCheckSoftware.Name = "tabAirCheckSoftware";
            this.tabAirCheckSoftware.Padding = new System.Windows.Forms.Padding(3);
            this.tabAirCheckSoftware.Size = new System.Drawing.Size(428, 302);
            this.tabAirCheckSoftware.TabIndex = 0;
            this.tabAirCheckSoftware.Text = "AirCheck Software";
            this.tabAirCheckSoftware.UseVisualStyleBackColor = true;
            // 
            // pnlSoftwareUpdateTopLeft
            // 
            this.pnlSoftwareUpdateTopLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlSoftwareUpdateTopLeft.BackColor = System.Drawing.Color.Transparent;
            this.pnlSoftwareUpdateTopLeft.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_update_b;
            this.pnlSoftwareUpdateTopLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlSoftwareUpdateTopLeft.Location = new System.Drawing.Point(8, 8);
            this.pnlSoftwareUpdateTopLeft.Margin = new System.Windows.Forms.Padding(2);
            this.pnlSoftwareUpdateTopLeft.Name = "pnlSoftwareUpdateTopLeft";
            this.pnlSoftwareUpdateTopLeft.Size = new System.Drawing.Size(48, 48);
            this.pnlSoftwareUpdateTopLeft.TabIndex = 1;
            // 
            // lblSWDoNotDisconnect
            // 
            this.lblSWDoNotDisconnect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSWDoNotDisconnect.Location = new System.Drawing.Point(72, 199);
            this.lblSWDoNotDisconnect.Name = "lblSWDoNotDisconnect";
            this.lblSWDoNotDisconnect.Size = new System.Drawing.Size(331, 48);
            this.lblSWDoNotDisconnect.TabIndex = 8;
            this.lblSWDoNotDisconnect.Text = "Do not disconnect the USB connection while file is transferring.";
            this.lblSWDoNotDisconnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSWDoNotDisconnect.Visible = false;
            // 
            // grpSelectFirmware
            // 
            this.grpSelectFirmware.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelectFirmware.Controls.Add(this.pbFirmware);
            this.grpSelectFirmware.Controls.Add(this.lblSWTransferComplete);
            this.grpSelectFirmware.Controls.Add(this.pboxSWTransferComplete);
            this.grpSelectFirmware.Controls.Add(this.lblSWTransferring);
            this.grpSelectFirmware.Controls.Add(this.btnFirmwareUpdate);
            this.grpSelectFirmware.Controls.Add(this.btnSelectFirmware);
            this.grpSelectFirmware.Controls.Add(this.ctblFirmwareFile);
            this.grpSelectFirmware.Location = new System.Drawing.Point(18, 67);
            this.grpSelectFirmware.Name = "grpSelectFirmware";
            this.grpSelectFirmware.Size = new System.Drawing.Size(393, 97);
            this.grpSelectFirmware.TabIndex = 0;
            this.grpSelectFirmware.TabStop = false;
            this.grpSelectFirmware.Text = "Select File";
            // 
            // pbFirmware
            // 
            this.pbFirmware.Location = new System.Drawing.Point(166, 68);
            this.pbFirmware.Name = "pbFirmware";
            this.pbFirmware.Size = new System.Drawing.Size(210, 17);
            this.pbFirmware.TabIndex = 76;
            this.pbFirmware.Visible = false;
            // 
            // lblSWTransferComplete
            // 
            this.lblSWTransferComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSWTransferComplete.Location = new System.Drawing.Point(148, 59);
            this.lblSWTransferComplete.Name = "lblSWTransferComplete";
            this.lblSWTransferComplete.Size = new System.Drawing.Size(167, 20);
            this.lblSWTransferComplete.TabIndex = 75;
            this.lblSWTransferComplete.Text = "Transfer Complete!";
            this.lblSWTransferComplete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSWTransferComplete.Visible = false;
            // 
            // pboxSWTransferComplete
            // 
            this.pboxSWTransferComplete.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_check;
            this.pboxSWTransferComplete.Location = new System.Drawing.Point(321, 53);
            this.pboxSWTransferComplete.Name = "pboxSWTransferComplete";
            this.pboxSWTransferComplete.Size = new System.Drawing.Size(32, 32);
            this.pboxSWTransferComplete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pboxSWTransferComplete.TabIndex = 74;
            this.pboxSWTransferComplete.TabStop = false;
            this.pboxSWTransferComplete.Visible = false;
            // 
            // lblSWTransferring
            // 
            this.lblSWTransferring.Location = new System.Drawing.Point(166, 45);
            this.lblSWTransferring.Name = "lblSWTransferring";
            this.lblSWTransferring.Size = new System.Drawing.Size(210, 20);
            this.lblSWTransferring.TabIndex = 73;
            this.lblSWTransferring.Text = "Transfering...";
            this.lblSWTransferring.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSWTransferring.Visible = false;
            // 
            // btnFirmwareUpdate
            // 
            this.btnFirmwareUpdate.AutoSize = true;
            this.btnFirmwareUpdate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnFirmwareUpdate.Enabled = false;
            this.btnFirmwareUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFirmwareUpdate.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_update_b_16;
            this.btnFirmwareUpdate.Location = new System.Drawing.Point(19, 52);
            this.btnFirmwareUpdate.Name = "btnFirmwareUpdate";
            this.btnFirmwareUpdate.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.btnFirmwareUpdate.Size = new System.Drawing.Size(86, 29);
            this.btnFirmwareUpdate.TabIndex = 72;
            this.btnFirmwareUpdate.Text = "Update";
            this.btnFirmwareUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFirmwareUpdate.UseVisualStyleBackColor = true;
            this.btnFirmwareUpdate.Click += new System.EventHandler(this.btnFirmwareUpdate_Click);
            // 
            // btnSelectFirmware
            // 
            this.btnSelectFirmware.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectFirmware.Location = new System.Drawing.Point(301, 18);
            this.btnSelectFirmware.Name = "btnSelectFirmware";
            this.btnSelectFirmware.Size = new System.Drawing.Size(75, 23);
            this.btnSelectFirmware.TabIndex = 47;
            this.btnSelectFirmware.Text = "Select";
            this.btnSelectFirmware.UseVisualStyleBackColor = true;
            this.btnSelectFirmware.Click += new System.EventHandler(this.btnSelectFirmware_Click);
            // 
            // ctblFirmwareFile
            // 
            this.ctblFirmwareFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblFirmwareFile.BackColor = System.Drawing.SystemColors.Control;
            this.ctblFirmwareFile.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblFirmwareFile.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblFirmwareFile.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblFirmwareFile.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.Regular;
            this.ctblFirmwareFile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblFirmwareFile.Location = new System.Drawing.Point(19, 21);
            this.ctblFirmwareFile.Margin = new System.Windows.Forms.Padding(2);
            this.ctblFirmwareFile.MaxLength = 32767;
            this.ctblFirmwareFile.Mulitline = false;
            this.ctblFirmwareFile.Name = "ctblFirmwareFile";
            this.ctblFirmwareFile.Padding = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.ctblFirmwareFile.PasswordChar = '\0';
            this.ctblFirmwareFile.ReadOnly = true;
            this.ctblFirmwareFile.SelectionLength = 0;
            this.ctblFirmwareFile.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblFirmwareFile.Size = new System.Drawing.Size(274, 18);
            this.ctblFirmwareFile.TabIndex = 46;
            this.ctblFirmwareFile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblFirmwareFile.UseSystemPasswordChar = false;
            this.ctblFirmwareFile.WordWrap = false;
            // 
            // pboxSoftwareUpdateDoNotDisc
            // 
            this.pboxSoftwareUpdateDoNotDisc.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_cancel;
            this.pboxSoftwareUpdateDoNotDisc.Location = new System.Drawing.Point(18, 199);
            this.pboxSoftwareUpdateDoNotDisc.Name = "pboxSoftwareUpdateDoNotDisc";
            this.pboxSoftwareUpdateDoNotDisc.Size = new System.Drawing.Size(48, 48);
            this.pboxSoftwareUpdateDoNotDisc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pboxSoftwareUpdateDoNotDisc.TabIndex = 7;
            this.pboxSoftwareUpdateDoNotDisc.TabStop = false;
            this.pboxSoftwareUpdateDoNotDisc.Visible = false;
            // 
            // lblSoftwareUpdateEnsureConnection
            // 
            this.lblSoftwareUpdateEnsureConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSoftwareUpdateEnsureConnection.Location = new System.Drawing.Point(72, 5);
            this.lblSoftwareUpdateEnsureConnection.Name = "lblSoftwareUpdateEnsureConnection";
            this.lblSoftwareUpdateEnsureConnection.Size = new System.Drawing.Size(339, 59);
            this.lblSoftwareUpdateEnsureConnection.TabIndex = 2;
            this.lblSoftwareUpdateEnsureConnection.Text = "Ensure the AirCheck Wireless LAN Tester is plugged into the USB port.";
            this.lblSoftwareUpdateEnsureConnection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabVendorLookup
            // 
            this.tabVendorLookup.Controls.Add(this.lblVendDoNotDisconnect);
            this.tabVendorLookup.Controls.Add(this.pboxVendDoNotDisc);
            this.tabVendorLookup.Controls.Add(this.grpWaffleVendorFile);
            this.tabVendorLookup.Controls.Add(this.lblVendorNote);
            this.tabVendorLookup.Controls.Add(this.pnlWaffleLookupTopLeft);
            this.tabVendorLookup.Location = new System.Drawing.Point(4, 22);
            this.tabVendorLookup.Name = "tabVendorLookup";
            this.tabVendorLookup.Padding = new System.Windows.Forms.Padding(3);
            this.tabVendorLookup.Size = new System.Drawing.Size(428, 302);
            this.tabVendorLookup.TabIndex = 1;
            this.tabVendorLookup.Text = "Vendor Lookup File";
            this.tabVendorLookup.UseVisualStyleBackColor = true;
            // 
            // lblVendDoNotDisconnect
            // 
            this.lblVendDoNotDisconnect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVendDoNotDisconnect.Location = new System.Drawing.Point(77, 232);
            this.lblVendDoNotDisconnect.Name = "lblVendDoNotDisconnect";
            this.lblVendDoNotDisconnect.Size = new System.Drawing.Size(331, 48);
            this.lblVendDoNotDisconnect.TabIndex = 53;
            this.lblVendDoNotDisconnect.Text = "Do not disconnect the USB connection while file is transferring.";
            this.lblVendDoNotDisconnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVendDoNotDisconnect.Visible = false;
            // 
            // pboxVendDoNotDisc
            // 
            this.pboxVendDoNotDisc.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_cancel;
            this.pboxVendDoNotDisc.Location = new System.Drawing.Point(23, 232);
            this.pboxVendDoNotDisc.Name = "pboxVendDoNotDisc";
            this.pboxVendDoNotDisc.Size = new System.Drawing.Size(48, 48);
            this.pboxVendDoNotDisc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pboxVendDoNotDisc.TabIndex = 52;
            this.pboxVendDoNotDisc.TabStop = false;
            this.pboxVendDoNotDisc.Visible = false;
            // 
            // grpWaffleVendorFile
            // 
            this.grpWaffleVendorFile.Controls.Add(this.pbVend);
            this.grpWaffleVendorFile.Controls.Add(this.lblVendTransferComplete);
            this.grpWaffleVendorFile.Controls.Add(this.pboxVendTransferComplete);
            this.grpWaffleVendorFile.Controls.Add(this.lblVendTransferring);
            this.grpWaffleVendorFile.Controls.Add(this.btnVendorUpdate);
            this.grpWaffleVendorFile.Controls.Add(this.ctblWaffleVendorStatus);
            this.grpWaffleVendorFile.Controls.Add(this.lblWaffleVendorStatus);
            this.grpWaffleVendorFile.Location = new System.Drawing.Point(18, 67);
            this.grpWaffleVendorFile.Name = "grpWaffleVendorFile";
            this.grpWaffleVendorFile.Size = new System.Drawing.Size(393, 141);
            this.grpWaffleVendorFile.TabIndex = 51;
            this.grpWaffleVendorFile.TabStop = false;
            this.grpWaffleVendorFile.Text = "AirCheck Vendor Lookup File";
            // 
            // pbVend
            // 
            this.pbVend.Location = new System.Drawing.Point(91, 112);
            this.pbVend.Name = "pbVend";
            this.pbVend.Size = new System.Drawing.Size(208, 17);
            this.pbVend.TabIndex = 10;
            this.pbVend.Visible = false;
            // 
            // lblVendTransferComplete
            // 
            this.lblVendTransferComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVendTransferComplete.Location = new System.Drawing.Point(55, 104);
            this.lblVendTransferComplete.Name = "lblVendTransferComplete";
            this.lblVendTransferComplete.Size = new System.Drawing.Size(191, 20);
            this.lblVendTransferComplete.TabIndex = 79;
            this.lblVendTransferComplete.Text = "Transfer Complete!";
            this.lblVendTransferComplete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVendTransferComplete.Visible = false;
            // 
            // pboxVendTransferComplete
            // 
            this.pboxVendTransferComplete.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_check;
            this.pboxVendTransferComplete.Location = new System.Drawing.Point(252, 97);
            this.pboxVendTransferComplete.Name = "pboxVendTransferComplete";
            this.pboxVendTransferComplete.Size = new System.Drawing.Size(32, 32);
            this.pboxVendTransferComplete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pboxVendTransferComplete.TabIndex = 78;
            this.pboxVendTransferComplete.TabStop = false;
            this.pboxVendTransferComplete.Visible = false;
            // 
            // lblVendTransferring
            // 
            this.lblVendTransferring.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVendTransferring.Location = new System.Drawing.Point(69, 89);
            this.lblVendTransferring.Name = "lblVendTransferring";
            this.lblVendTransferring.Size = new System.Drawing.Size(254, 20);
            this.lblVendTransferring.TabIndex = 77;
            this.lblVendTransferring.Text = "Transfering...";
            this.lblVendTransferring.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVendTransferring.Visible = false;
            // 
            // btnVendorUpdate
            // 
            this.btnVendorUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVendorUpdate.AutoSize = true;
            this.btnVendorUpdate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnVendorUpdate.Enabled = false;
            this.btnVendorUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVendorUpdate.Image = global::DraneNix.Properties.Resources.valtevik_aircheck_update_b_16;
            this.btnVendorUpdate.Location = new System.Drawing.Point(114, 23);
            this.btnVendorUpdate.Name = "btnVendorUpdate";
            this.btnVendorUpdate.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.btnVendorUpdate.Size = new System.Drawing.Size(165, 29);
            this.btnVendorUpdate.TabIndex = 75;
            this.btnVendorUpdate.Text = "Update from local file";
            this.btnVendorUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVendorUpdate.UseVisualStyleBackColor = true;
            this.btnVendorUpdate.Click += new System.EventHandler(this.btnVendorUpdate_Click);
            // 
            // ctblWaffleVendorStatus
            // 
            this.ctblWaffleVendorStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblWaffleVendorStatus.BackColor = System.Drawing.SystemColors.Control;
            this.ctblWaffleVendorStatus.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblWaffleVendorStatus.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblWaffleVendorStatus.BorderColorRegular = System.Drawing.SystemColors.ControlDark;
            this.ctblWaffleVendorStatus.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.Regular;
            this.ctblWaffleVendorStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblWaffleVendorStatus.Location = new System.Drawing.Point(14, 66);
            this.ctblWaffleVendorStatus.Margin = new System.Windows.Forms.Padding(2);
            this.ctblWaffleVendorStatus.MaxLength = 32767;
            this.ctblWaffleVendorStatus.Mulitline = false;
            this.ctblWaffleVendorStatus.Name = "ctblWaffleVendorStatus";
            this.ctblWaffleVendorStatus.Padding = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.ctblWaffleVendorStatus.PasswordChar = '\0';
            this.ctblWaffleVendorStatus.ReadOnly = true;
            this.ctblWaffleVendorStatus.SelectionLength = 0;
            this.ctblWaffleVendorStatus.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblWaffleVendorStatus.Size = new System.Drawing.Size(360, 18);
            this.ctblWaffleVendorStatus.TabIndex = 47;
            this.ctblWaffleVendorStatus.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblWaffleVendorStatus.UseSystemPasswordChar = false;
            this.ctblWaffleVendorStatus.WordWrap = false;
            // 
            // lblWaffleVendorStatus
            // 
            this.lblWaffleVendorStatus.AutoSize = true;
            this.lblWaffleVendorStatus.Location = new System.Drawing.Point(11, 51);
            this.lblWaffleVendorStatus.Name = "lblWaffleVendorStatus";
            this.lblWaffleVendorStatus.Size = new System.Drawing.Size(42, 13);
            this.lblWaffleVendorStatus.TabIndex = 48;
            this.lblWaffleVendorStatus.Text = "Status:";
            // 
            // lblVendorNote
            // 
            this.lblVendorNote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVendorNote.Location = new System.Drawing.Point(72, 5);
            this.lblVendorNote.Name = "lblVendorNote";
            this.lblVendorNote.Size = new System.Drawing.Size(339, 59);
            this.lblVendorNote.TabIndex = 50;
            this.lblVendorNote.Text = "Ensure the AirCheck Wireless LAN Tester is plugged into the USB port.";
            this.lblVendorNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWaffleLookupTopLeft
            // 
            this.pnlWaffleLookupTopLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlWaffleLookupTopLeft.BackColor = System.Drawing.Color.Transparent;
            this.pnlWaffleLookupTopLeft.BackgroundImage = global::DraneNix.Properties.Resources.valtevik_aircheck_update_mac;
            this.pnlWaffleLookupTopLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlWaffleLookupTopLeft.Location = new System.Drawing.Point(8, 8);
            this.pnlWaffleLookupTopLeft.Margin = new System.Windows.Forms.Padding(2);
            this.pnlWaffleLookupTopLeft.Name = "pnlWaffleLookupTopLeft";
            this.pnlWaffleLookupTopLeft.Size = new System.Drawing.Size(48, 48);
            this.pnlWaffleLookupTopLeft.TabIndex = 2;
            // 
            // UpdateWaffleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(448, 372);
            this.Controls.Add(this.ctctlUpdateSoftware);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateWaffleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update Software";
            this.Load += new System.EventHandler(this.UpdateWaffleForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpdateWaffleForm_FormClosing);
            this.ctctlUpdateSoftware.ResumeLayout(false);
            this.tabAirCheckSoftware.ResumeLayout(false);
            this.tabAirCheckSoftware.PerformLayout();
            this.grpSelectFirmware.ResumeLayout(false);
            this.grpSelectFirmware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSWTransferComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSoftwareUpdateDoNotDisc)).EndInit();
            this.tabVendorLookup.ResumeLayout(false);
            this.tabVendorLookup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVendDoNotDisc)).EndInit();
            this.grpWaffleVendorFile.ResumeLayout(false);
            this.grpWaffleVendorFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVendTransferComplete)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpSelectFirmware;
        private System.Windows.Forms.Panel pnlSoftwareUpdateTopLeft;
        private System.Windows.Forms.Label lblSoftwareUpdateEnsureConnection;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSelectFirmware;
        private CustomControls.CustomTextBoxLabel ctblFirmwareFile;
        private System.Windows.Forms.Button btnFirmwareUpdate;
        private System.Windows.Forms.Label lblSWDoNotDisconnect;
        private System.Windows.Forms.PictureBox pboxSoftwareUpdateDoNotDisc;
        private CustomControls.CustomTabControl ctctlUpdateSoftware;
        private System.Windows.Forms.TabPage tabAirCheckSoftware;
        private System.Windows.Forms.TabPage tabVendorLookup;
        private System.Windows.Forms.Panel pnlWaffleLookupTopLeft;
        private System.Windows.Forms.Label lblVendorNote;
        private System.Windows.Forms.GroupBox grpWaffleVendorFile;
        private CustomControls.CustomTextBoxLabel ctblWaffleVendorStatus;
        private System.Windows.Forms.Label lblWaffleVendorStatus;
        private System.Windows.Forms.Button btnVendorUpdate;
        private System.Windows.Forms.Label lblSWTransferring;
        private System.Windows.Forms.Label lblSWTransferComplete;
        private System.Windows.Forms.PictureBox pboxSWTransferComplete;
        private System.Windows.Forms.Label lblVendTransferComplete;
        private System.Windows.Forms.PictureBox pboxVendTransferComplete;
        private System.Windows.Forms.Label lblVendTransferring;
        private System.Windows.Forms.Label lblVendDoNotDisconnect;
        private System.Windows.Forms.PictureBox pboxVendDoNotDisc;
        private System.Windows.Forms.ProgressBar pbFirmware;
        private System.Windows.Forms.ProgressBar pbVend;
    }
}
