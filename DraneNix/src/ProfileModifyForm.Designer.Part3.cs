using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using CustomControls;
using DraneNix.Properties;

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        /* NOTE: The following procedure is required by the Windows Form Designer.
         * It can be modified using the Windows Form Designer.  
         * Do not modify it using the code editor. */
        private void InitializeComponentPart3()
        {
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileModifyForm));
            // 
            // ctblWPAPassword
            // 
            this.ctblWPAPassword.Location = new System.Drawing.Point(6, 83);
            this.ctblWPAPassword.MaxLength = 32767;
            this.ctblWPAPassword.Mulitline = false;
            this.ctblWPAPassword.Name = "ctblWPAPassword";
            this.ctblWPAPassword.Padding = new Padding(3, 3, 3, 1);
            this.ctblWPAPassword.PasswordChar = '●';
            this.ctblWPAPassword.ReadOnly = false;
            this.ctblWPAPassword.SelectionLength = 0;
            this.ctblWPAPassword.ShowScrollBars = ScrollBars.None;
            this.ctblWPAPassword.Size = new System.Drawing.Size(281, 21);
            this.ctblWPAPassword.TabIndex = 56;
            this.ctblWPAPassword.TextAlignment = HorizontalAlignment.Left;
            this.ctblWPAPassword.UseSystemPasswordChar = true;
            this.ctblWPAPassword.WordWrap = false;
            this.ctblWPAPassword.ContentsChanged += new System.EventHandler(this.ctblWPAPassword_ContentsChanged);
            this.ctblWPAPassword.KeyPress +=new KeyPressEventHandler(ctblWPAPassword_KeyPress);
            this.ctblWPAPassword.Leave += new System.EventHandler(this.ctblWPAPassword_Leave);
            // 
            // lblNetworks8021xTitle
            // 
            this.lblNetworks8021xTitle.AutoSize = true;
            this.lblNetworks8021xTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNetworks8021xTitle.Location = new System.Drawing.Point(6, 121);
            this.lblNetworks8021xTitle.Name = "lblNetworks8021xTitle";
            this.lblNetworks8021xTitle.Size = new System.Drawing.Size(41, 13);
            this.lblNetworks8021xTitle.TabIndex = 5;
            this.lblNetworks8021xTitle.Text = "802.1x";
            // 
            // cbo8021x
            // 
            this.cbo8021x.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo8021x.DropDownWidth = 150;
            this.cbo8021x.FormattingEnabled = true;
            this.cbo8021x.Items.AddRange(new object[] {"None", "EAP-TLS", "EAP-FAST", "PEAP-MD5", "PEAP-GTC", "PEAP-MSCHAP-V2", "PEAP-TLS", "TTLS-PAP", "TTLS-CHAP", "TTLS-MSCHAP", "TTLS-MSCHAP-V2", "TTLS-EAP-MD5", "TTLS-EAP-GTC", "TTLS-EAP-MSCHAP-V2", "TTLS-EAP-TLS"});
            this.cbo8021x.Location = new System.Drawing.Point(9, 138);
            this.cbo8021x.Name = "cbo8021x";
            this.cbo8021x.Size = new System.Drawing.Size(132, 21);
            this.cbo8021x.TabIndex = 4;
            this.cbo8021x.SelectedIndexChanged += new System.EventHandler(this.cbo8021x_SelectedIndexChanged);
            // 
            // lblNetworksEncTitle
            // 
            this.lblNetworksEncTitle.AutoSize = true;
            this.lblNetworksEncTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNetworksEncTitle.Location = new System.Drawing.Point(6, 77);
            this.lblNetworksEncTitle.Name = "lblNetworksEncTitle";
            this.lblNetworksEncTitle.Size = new System.Drawing.Size(62, 13);
            this.lblNetworksEncTitle.TabIndex = 3;
            this.lblNetworksEncTitle.Text = "Encryption:";
            // 
            // cboEncryption
            // 
            this.cboEncryption.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboEncryption.FormattingEnabled = true;
            this.cboEncryption.Location = new System.Drawing.Point(9, 94);
            this.cboEncryption.Name = "cboEncryption";
            this.cboEncryption.Size = new System.Drawing.Size(132, 21);
            this.cboEncryption.TabIndex = 2;
            this.cboEncryption.SelectedIndexChanged += new System.EventHandler(this.cboEncryption_SelectedIndexChanged);
            // 
            // lblNetworksAuthTitle
            // 
            this.lblNetworksAuthTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNetworksAuthTitle.Location = new System.Drawing.Point(6, 16);
            this.lblNetworksAuthTitle.Name = "lblNetworksAuthTitle";
            this.lblNetworksAuthTitle.Size = new System.Drawing.Size(135, 30);
            this.lblNetworksAuthTitle.TabIndex = 1;
            this.lblNetworksAuthTitle.Text = "Authentication:";
            this.lblNetworksAuthTitle.TextAlign = ContentAlignment.BottomLeft;
            // 
            // cboAuthentication
            // 
            this.cboAuthentication.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAuthentication.DropDownWidth = 175;
            this.cboAuthentication.FormattingEnabled = true;
            this.cboAuthentication.Items.AddRange(new object[] { "Open", "Shared", "Autosssss", "WPA - Personal", "WPA - Enterprise", "WPA2 - Personal", "WPA2 - Enterprise" });
            this.cboAuthentication.Location = new System.Drawing.Point(9, MAX_NETWORKS);
            this.cboAuthentication.Name = "cboAuthentication";
            this.cboAuthentication.Size = new System.Drawing.Size(132, 21);
            this.cboAuthentication.TabIndex = 0;
            this.cboAuthentication.SelectedIndexChanged += new System.EventHandler(this.cboAuthentication_SelectedIndexChanged);
            // 
            // cmsCiscoOptions
            // 
            this.cmsCiscoOptions.Items.AddRange(new ToolStripItem[] {this.tsmiCOFastRoaming, this.tsmiCORadioManagement, this.tsmiCOMixedCellsMode});
            this.cmsCiscoOptions.Name = "contextMenuStrip1";
            this.cmsCiscoOptions.Size = new System.Drawing.Size(192, 70);
            // 
            // tsmiCOFastRoaming
            // 
            this.tsmiCOFastRoaming.CheckOnClick = true;
            this.tsmiCOFastRoaming.Name = "tsmiCOFastRoaming";
            this.tsmiCOFastRoaming.Size = new System.Drawing.Size(191, 22);
            this.tsmiCOFastRoaming.Text = "Fast Roaming";
            this.tsmiCOFastRoaming.Click += new System.EventHandler(this.tsmiCOFastRoaming_Click);
            // 
            // tsmiCORadioManagement
            // 
            this.tsmiCORadioManagement.CheckOnClick = true;
            this.tsmiCORadioManagement.Name = "tsmiCORadioManagement";
            this.tsmiCORadioManagement.Size = new System.Drawing.Size(191, 22);
            this.tsmiCORadioManagement.Text = "Radio Management";
            this.tsmiCORadioManagement.Click += new System.EventHandler(this.tsmiCORadioManagement_Click);
            // 
            // tsmiCOMixedCellsMode
            // 
            this.tsmiCOMixedCellsMode.CheckOnClick = true;
            this.tsmiCOMixedCellsMode.Name = "tsmiCOMixedCellsMode";
            this.tsmiCOMixedCellsMode.Size = new System.Drawing.Size(191, 22);
            this.tsmiCOMixedCellsMode.Text = "Mixed Cells Mode";
            this.tsmiCOMixedCellsMode.Click += new System.EventHandler(this.tsmiCOMixedCellsMode_Click);
            // 
            // grpConnectivity
            // 
            this.grpConnectivity.Controls.Add(this.grpCTDefaultTests);
            this.grpConnectivity.Controls.Add(this.cdgvConnectivity);
            this.grpConnectivity.Controls.Add(this.btnConnectivityDelete);
            this.grpConnectivity.Controls.Add(this.btnConnectivityAdd);
            this.grpConnectivity.Controls.Add(this.tctlConnectivity);
            this.grpConnectivity.Location = new System.Drawing.Point(167, 31);
            this.grpConnectivity.Name = "grpConnectivity";
            this.grpConnectivity.Size = new System.Drawing.Size(499, 466);
            this.grpConnectivity.TabIndex = 54;
            this.grpConnectivity.TabStop = false;
            this.grpConnectivity.Text = "Connectivity Tests";
            this.grpConnectivity.Visible = false;
            // 
            // grpCTDefaultTests
            // 
            this.grpCTDefaultTests.Controls.Add(this.chkConnectivityPingDNS2);
            this.grpCTDefaultTests.Controls.Add(this.chkConnectivityPingDHCP);
            this.grpCTDefaultTests.Controls.Add(this.chkConnectivityPingDG);
            this.grpCTDefaultTests.Controls.Add(this.chkConnectivityPingDNS1);
            this.grpCTDefaultTests.Location = new System.Drawing.Point(23, 255);
            this.grpCTDefaultTests.Name = "grpCTDefaultTests";
            this.grpCTDefaultTests.Size = new System.Drawing.Size(453, 72);
            this.grpCTDefaultTests.TabIndex = 66;
            this.grpCTDefaultTests.TabStop = false;
            this.grpCTDefaultTests.Text = "Default Connectivity Test Targets";
            // 
            // chkConnectivityPingDNS2
            // 
            this.chkConnectivityPingDNS2.CheckAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDNS2.Location = new System.Drawing.Point(226, 46);
            this.chkConnectivityPingDNS2.Name = "chkConnectivityPingDNS2";
            this.chkConnectivityPingDNS2.Size = new System.Drawing.Size(163, 20);
            this.chkConnectivityPingDNS2.TabIndex = 64;
            this.chkConnectivityPingDNS2.Text = "Secondary DNS";
            this.chkConnectivityPingDNS2.TextAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDNS2.UseVisualStyleBackColor = true;
            this.chkConnectivityPingDNS2.CheckedChanged += new System.EventHandler(this.chkConnectivityPingDNS2_CheckedChanged);
            // 
            // chkConnectivityPingDHCP
            // 
            this.chkConnectivityPingDHCP.CheckAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDHCP.Checked = true;
            this.chkConnectivityPingDHCP.CheckState = CheckState.Checked;
            this.chkConnectivityPingDHCP.Location = new System.Drawing.Point(20, 21);
            this.chkConnectivityPingDHCP.Name = "chkConnectivityPingDHCP";
            this.chkConnectivityPingDHCP.Size = new System.Drawing.Size(167, 20);
            this.chkConnectivityPingDHCP.TabIndex = 65;
            this.chkConnectivityPingDHCP.Text = "DHCP Server";
            this.chkConnectivityPingDHCP.TextAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDHCP.UseVisualStyleBackColor = true;
            this.chkConnectivityPingDHCP.CheckedChanged += new System.EventHandler(this.chkConnectivityPingDHCP_CheckedChanged);
            // 
            // chkConnectivityPingDG
            // 
            this.chkConnectivityPingDG.CheckAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDG.Checked = true;
            this.chkConnectivityPingDG.CheckState = CheckState.Checked;
            this.chkConnectivityPingDG.Location = new System.Drawing.Point(18, 47);
            this.chkConnectivityPingDG.Name = "chkConnectivityPingDG";
            this.chkConnectivityPingDG.Size = new System.Drawing.Size(169, 20);
            this.chkConnectivityPingDG.TabIndex = 62;
            this.chkConnectivityPingDG.Text = "Default Gateway";
            this.chkConnectivityPingDG.TextAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDG.UseVisualStyleBackColor = true;
            this.chkConnectivityPingDG.CheckedChanged += new System.EventHandler(this.chkConnectivityPingDG_CheckedChanged);
            // 
            // chkConnectivityPingDNS1
            // 
            this.chkConnectivityPingDNS1.CheckAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDNS1.Location = new System.Drawing.Point(226, 19);
            this.chkConnectivityPingDNS1.Name = "chkConnectivityPingDNS1";
            this.chkConnectivityPingDNS1.Size = new System.Drawing.Size(163, 20);
            this.chkConnectivityPingDNS1.TabIndex = 63;
            this.chkConnectivityPingDNS1.Text = "Primary DNS";
            this.chkConnectivityPingDNS1.TextAlign = ContentAlignment.MiddleRight;
            this.chkConnectivityPingDNS1.UseVisualStyleBackColor = true;
            this.chkConnectivityPingDNS1.CheckedChanged += new System.EventHandler(this.chkConnectivityPingDNS1_CheckedChanged);
            // 
            // cdgvConnectivity
            // 
            this.cdgvConnectivity.AllowUserToAddRows = false;
            this.cdgvConnectivity.AllowUserToDeleteRows = false;
            this.cdgvConnectivity.AllowUserToOrderColumns = true;
            this.cdgvConnectivity.AllowUserToResizeRows = false;
            this.cdgvConnectivity.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.AliceBlue };
            this.cdgvConnectivity.AutoGenerateColumns = false;
            this.cdgvConnectivity.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.cdgvConnectivity.BackgroundColor = SystemColors.Window;
            this.cdgvConnectivity.BorderStyle = BorderStyle.Fixed3D;
            this.cdgvConnectivity.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (0));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new Padding(1);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.cdgvConnectivity.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cdgvConnectivity.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cdgvConnectivity.Columns.AddRange(new DataGridViewColumn[] { this.IsAtTarget, this.cdgvtbcPingssTarget, this.cdgvtbcPingssPort });
            this.cdgvConnectivity.DataSource = this.profilePingBindingSource;
            this.cdgvConnectivity.GridColor = SystemColors.ControlLight;
            this.cdgvConnectivity.Location = new System.Drawing.Point(74, 20);
            this.cdgvConnectivity.Name = "cdgvConnectivity";
            this.cdgvConnectivity.ReadOnly = true;
            this.cdgvConnectivity.RowHeadersVisible = false;
            this.cdgvConnectivity.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cdgvConnectivity.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 8.25F);
            this.cdgvConnectivity.RowTemplate.Height = 20;
            this.cdgvConnectivity.RowTemplate.ReadOnly = true;
            this.cdgvConnectivity.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.cdgvConnectivity.Size = new System.Drawing.Size(415, 227);
            this.cdgvConnectivity.StandardTab = true;
            this.cdgvConnectivity.TabIndex = 62;
            this.cdgvConnectivity.TabStop = false;
            this.cdgvConnectivity.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.cdgvConnectivity_CellContentClick);
            this.cdgvConnectivity.SelectionChanged += new System.EventHandler(this.cdgvConnectivity_SelectionChanged);
            this.cdgvConnectivity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cdgvConnectivity_KeyDown);
            // 
            // IsAtTarget
            // 
            this.IsAtTarget.DataPropertyName = "IsAtTarget";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = false;
            this.IsAtTarget.DefaultCellStyle = dataGridViewCellStyle4;
            this.IsAtTarget.FillWeight = 2F;
            this.IsAtTarget.HeaderText = Resources.blank_string;
            this.IsAtTarget.Name = "IsAtTarget";
            this.IsAtTarget.ReadOnly = true;
            this.IsAtTarget.Resizable = DataGridViewTriState.False;
            // 
            // cdgvtbcPingssTarget
            // 
            this.cdgvtbcPingssTarget.DataPropertyName = "Target";
            this.cdgvtbcPingssTarget.FillWeight = 15F;
            this.cdgvtbcPingssTarget.HeaderText = "Target";
            this.cdgvtbcPingssTarget.Name = "cdgvtbcPingssTarget";
            this.cdgvtbcPingssTarget.ReadOnly = true;
            // 
            // cdgvtbcPingssPort
            // 
            this.cdgvtbcPingssPort.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cdgvtbcPingssPort.DataPropertyName = "Port";
            this.cdgvtbcPingssPort.FillWeight = 10F;
            this.cdgvtbcPingssPort.HeaderText = "Port";
            this.cdgvtbcPingssPort.Name = "cdgvtbcPingssPort";
            this.cdgvtbcPingssPort.ReadOnly = true;
            // 
            // profilePingBindingSource
            // 
            this.profilePingBindingSource.DataSource = typeof(ProfilePingInterface);
            // 
            // btnConnectivityDelete
            // 
            this.btnConnectivityDelete.Enabled = false;
            this.btnConnectivityDelete.Location = new System.Drawing.Point(7, MAX_NETWORKS);
            this.btnConnectivityDelete.Name = "btnConnectivityDelete";
            this.btnConnectivityDelete.Size = new System.Drawing.Size(60, 28);
            this.btnConnectivityDelete.TabIndex = 60;
            this.btnConnectivityDelete.Text = "Delete";
            this.btnConnectivityDelete.UseVisualStyleBackColor = true;
            this.btnConnectivityDelete.Click += new System.EventHandler(this.btnConnectivityDelete_Click);
            // 
            // btnConnectivityAdd
            // 
            this.btnConnectivityAdd.Location = new System.Drawing.Point(7, 20);
            this.btnConnectivityAdd.Name = "btnConnectivityAdd";
            this.btnConnectivityAdd.Size = new System.Drawing.Size(60, 28);
            this.btnConnectivityAdd.TabIndex = 59;
            this.btnConnectivityAdd.Text = "Add";
            this.btnConnectivityAdd.UseVisualStyleBackColor = true;
            this.btnConnectivityAdd.Click += new System.EventHandler(this.btnConnectivityAdd_Click);
            // 
            // tctlConnectivity
            // 
            this.tctlConnectivity.Controls.Add(this.tabConnectivityConfigure);
            this.tctlConnectivity.Location = new System.Drawing.Point(7, 326);
            this.tctlConnectivity.Name = "tctlConnectivity";
            this.tctlConnectivity.SelectedIndex = 0;
            this.tctlConnectivity.Size = new System.Drawing.Size(486, 131);
            this.tctlConnectivity.TabIndex = 58;
            // 
            // tabConnectivityConfigure
            // 
            this.tabConnectivityConfigure.BackColor = Color.Transparent;
            this.tabConnectivityConfigure.Controls.Add(this.chkConnectivityAtTarget);
            this.tabConnectivityConfigure.Controls.Add(this.grpConnectivityTarget);
            this.tabConnectivityConfigure.Location = new System.Drawing.Point(4, 22);
            this.tabConnectivityConfigure.Name = "tabConnectivityConfigure";
            this.tabConnectivityConfigure.Padding = new Padding(3);
            this.tabConnectivityConfigure.Size = new System.Drawing.Size(478, 105);
            this.tabConnectivityConfigure.TabIndex = 0;
            this.tabConnectivityConfigure.Text = "Configure";
            this.tabConnectivityConfigure.UseVisualStyleBackColor = true;
            // 
            // chkConnectivityAtTarget
            // 
            this.chkConnectivityAtTarget.AutoSize = true;
            this.chkConnectivityAtTarget.Location = new System.Drawing.Point(15, 8);
            this.chkConnectivityAtTarget.Name = "chkConnectivityAtTarget";
            this.chkConnectivityAtTarget.Size = new System.Drawing.Size(162, 17);
            this.chkConnectivityAtTarget.TabIndex = 63;
            this.chkConnectivityAtTarget.Text = "Select to include in AutoTest";
            this.chkConnectivityAtTarget.UseVisualStyleBackColor = true;
            this.chkConnectivityAtTarget.CheckedChanged += new System.EventHandler(this.chkConnectivityAtTarget_CheckedChanged);
            // 
            // grpConnectivityTarget
            // 
            this.grpConnectivityTarget.Controls.Add(this.grpTcpPort);
            this.grpConnectivityTarget.Controls.Add(this.rdoConnectivityTargetName);
            this.grpConnectivityTarget.Controls.Add(this.rdoConnectivityTargetIP);
            this.grpConnectivityTarget.Controls.Add(this.ctblConnectivityHostname);
            this.grpConnectivityTarget.Controls.Add(this.ctblConnectivityIP);
            this.grpConnectivityTarget.Location = new System.Drawing.Point(6, 26);
            this.grpConnectivityTarget.Name = "grpConnectivityTarget";
            this.grpConnectivityTarget.Size = new System.Drawing.Size(464, 75);
            this.grpConnectivityTarget.TabIndex = 62;
            this.grpConnectivityTarget.TabStop = false;
            this.grpConnectivityTarget.Text = "Target";
            // 
            // grpTcpPort
            // 
            this.grpTcpPort.Controls.Add(this.ctblTcpPort);
            this.grpTcpPort.Controls.Add(this.lblTcpPort);
            this.grpTcpPort.Location = new System.Drawing.Point(320, 13);
            this.grpTcpPort.Name = "grpTcpPort";
            this.grpTcpPort.Size = new System.Drawing.Size(139, 56);
            this.grpTcpPort.TabIndex = 70;
            this.grpTcpPort.TabStop = false;
            // 
            // ctblTcpPort
            // 
            this.ctblTcpPort.BackColor = SystemColors.ControlLightLight;
            this.ctblTcpPort.BorderColorDark = Color.FromArgb(((int) (((byte) (130)))), ((int) (((byte) (142)))), ((int) (((byte) (153)))));
            this.ctblTcpPort.BorderColorLight = Color.FromArgb(((int) (((byte) (156)))), ((int) (((byte) (170)))), ((int) (((byte) (183)))));
            this.ctblTcpPort.BorderColorRegular = Color.FromArgb(((int) (((byte) (127)))), ((int) (((byte) (157)))), ((int) (((byte) (185)))));
            this.ctblTcpPort.BorderStyle = CustomTextBoxLabel.BorderStyles.Etched;
            this.ctblTcpPort.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (0));
            this.ctblTcpPort.ForeColor = SystemColors.ControlText;
            this.ctblTcpPort.Location = new System.Drawing.Point(69, 18);
            this.ctblTcpPort.MaxLength = 256;
            this.ctblTcpPort.Mulitline = false;
            this.ctblTcpPort.Name = "ctblTcpPort";
            this.ctblTcpPort.Padding = new Padding(3, 3, 3, 1);
            this.ctblTcpPort.PasswordChar = '\0';
            this.ctblTcpPort.ReadOnly = false;
            this.ctblTcpPort.SelectionLength = 0;
            this.ctblTcpPort.ShowScrollBars = ScrollBars.None;
            this.ctblTcpPort.Size = new System.Drawing.Size(66, 21);
            this.ctblTcpPort.TabIndex = 68;
            this.ctblTcpPort.TextAlignment = HorizontalAlignment.Left;
            this.ctblTcpPort.UseSystemPasswordChar = false;
            this.ctblTcpPort.WordWrap = true;
            this.ctblTcpPort.ContentsChanged += new System.EventHandler(this.ctblTcpPort_ContentsChanged);
            // 
            // lblTcpPort
            // 
            this.lblTcpPort.Location = new System.Drawing.Point(10, 23);
            this.lblTcpPort.Name = "lblTcpPort";
            this.lblTcpPort.Size = new System.Drawing.Size(49, 13);
            this.lblTcpPort.TabIndex = 0;
            this.lblTcpPort.Text = "Port:";
            this.lblTcpPort.TextAlign = ContentAlignment.TopRight;
            // 
            // rdoConnectivityTargetName
            // 
            this.rdoConnectivityTargetName.AutoSize = true;
            this.rdoConnectivityTargetName.Location = new System.Drawing.Point(11, MAX_NETWORKS);
            this.rdoConnectivityTargetName.Name = "rdoConnectivityTargetName";
            this.rdoConnectivityTargetName.Size = new System.Drawing.Size(77, 17);
            this.rdoConnectivityTargetName.TabIndex = 69;
            this.rdoConnectivityTargetName.Text = "Hostname:";
            this.rdoConnectivityTargetName.UseVisualStyleBackColor = true;
            this.rdoConnectivityTargetName.CheckedChanged += new System.EventHandler(this.rdoConnectivityTargetName_CheckedChanged);
            // 
            // rdoConnectivityTargetIP
            // 
            this.rdoConnectivityTargetIP.AutoSize = true;
            this.rdoConnectivityTargetIP.Location = new System.Drawing.Point(11, 23);
            this.rdoConnectivityTargetIP.Name = "rdoConnectivityTargetIP";
            this.rdoConnectivityTargetIP.Size = new System.Drawing.Size(81, 17);
            this.rdoConnectivityTargetIP.TabIndex = 68;
            this.rdoConnectivityTargetIP.Text = "IP Address:";
            this.rdoConnectivityTargetIP.UseVisualStyleBackColor = true;
            this.rdoConnectivityTargetIP.CheckedChanged += new System.EventHandler(this.rdoConnectivityTargetIP_CheckedChanged);
            // 
            // ctblConnectivityHostname
            // 
            this.ctblConnectivityHostname.BackColor = SystemColors.ControlLightLight;
            this.ctblConnectivityHostname.BorderColorDark = Color.FromArgb(((int) (((byte) (130)))), ((int) (((byte) (142)))), ((int) (((byte) (153)))));
            this.ctblConnectivityHostname.BorderColorLight = Color.FromArgb(((int) (((byte) (156)))), ((int) (((byte) (170)))), ((int) (((byte) (183)))));
            this.ctblConnectivityHostname.BorderColorRegular = Color.FromArgb(((int) (((byte) (127)))), ((int) (((byte) (157)))), ((int) (((byte) (185)))));
            this.ctblConnectivityHostname.BorderStyle = CustomTextBoxLabel.BorderStyles.Etched;
            this.ctblConnectivityHostname.Enabled = false;
            this.ctblConnectivityHostname.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (0));
            this.ctblConnectivityHostname.ForeColor = SystemColors.ControlText;
            this.ctblConnectivityHostname.Location = new System.Drawing.Point(142, 48);
            this.ctblConnectivityHostname.MaxLength = 256;
            this.ctblConnectivityHostname.Mulitline = false;
            this.ctblConnectivityHostname.Name = "ctblConnectivityHostname";
            this.ctblConnectivityHostname.Padding = new Padding(3, 3, 3, 1);
            this.ctblConnectivityHostname.PasswordChar = '\0';
            this.ctblConnectivityHostname.ReadOnly = false;
            this.ctblConnectivityHostname.SelectionLength = 0;
            this.ctblConnectivityHostname.ShowScrollBars = ScrollBars.None;
            this.ctblConnectivityHostname.Size = new System.Drawing.Size(171, 21);
            this.ctblConnectivityHostname.TabIndex = 67;
            this.ctblConnectivityHostname.TextAlignment = HorizontalAlignment.Left;
            this.ctblConnectivityHostname.UseSystemPasswordChar = false;
            this.ctblConnectivityHostname.WordWrap = true;
            this.ctblConnectivityHostname.ContentsChanged += new System.EventHandler(this.ctblConnectivityHostname_ContentsChanged);
            // 
            // ctblConnectivityIP
            // 
            this.ctblConnectivityIP.BackColor = SystemColors.Window;
            this.ctblConnectivityIP.BorderColorDark = Color.FromArgb(((int) (((byte) (130)))), ((int) (((byte) (142)))), ((int) (((byte) (153)))));
            this.ctblConnectivityIP.BorderColorLight = Color.FromArgb(((int) (((byte) (156)))), ((int) (((byte) (170)))), ((int) (((byte) (183)))));
            this.ctblConnectivityIP.BorderColorRegular = SystemColors.ControlLight;
            this.ctblConnectivityIP.BorderStyle = CustomTextBoxLabelIP.BorderStyles.Etched;
            this.ctblConnectivityIP.Location = new System.Drawing.Point(142, 20);
            this.ctblConnectivityIP.Margin = new Padding(4);
            this.ctblConnectivityIP.Name = "ctblConnectivityIP";
            this.ctblConnectivityIP.Size = new System.Drawing.Size(127, 21);
            this.ctblConnectivityIP.TabIndex = 64;
            this.ctblConnectivityIP.ContentsChanged += new System.EventHandler(this.ctblConnectivityIP_ContentsChanged);
            // 
            // lblNoSelectedProfile
            // 
            this.lblNoSelectedProfile.Location = new System.Drawing.Point(0, 131);
            this.lblNoSelectedProfile.Name = "lblNoSelectedProfile";
            this.lblNoSelectedProfile.Size = new System.Drawing.Size(634, 13);
            this.lblNoSelectedProfile.TabIndex = 62;
            this.lblNoSelectedProfile.Text = "Create or select a profile above.";
            this.lblNoSelectedProfile.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // grpPasswordChange
            // 
            this.grpPasswordChange.Controls.Add(this.lblPasswordInfo);
            this.grpPasswordChange.Controls.Add(this.grpPasswordSecureProfile);
            this.grpPasswordChange.Location = new System.Drawing.Point(167, 31);
            this.grpPasswordChange.Name = "grpPasswordChange";
            this.grpPasswordChange.Size = new System.Drawing.Size(499, 466);
            this.grpPasswordChange.TabIndex = 57;
            this.grpPasswordChange.TabStop = false;
            this.grpPasswordChange.Text = "Password";
            this.grpPasswordChange.Visible = false;
            // 
            // lblPasswordInfo
            // 
            this.lblPasswordInfo.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte) (0));
            this.lblPasswordInfo.Location = new System.Drawing.Point(14, 38);
            this.lblPasswordInfo.Name = "lblPasswordInfo";
            this.lblPasswordInfo.Size = new System.Drawing.Size(467, 75);
            this.lblPasswordInfo.TabIndex = 77;
            this.lblPasswordInfo.Text = resources.GetString("lblPasswordInfo.Text");
            this.lblPasswordInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // grpPasswordSecureProfile
            // 
            this.grpPasswordSecureProfile.Controls.Add(this.btnChangePasswordChange);
            this.grpPasswordSecureProfile.Controls.Add(this.pboxChangePasswordStatus);
            this.grpPasswordSecureProfile.Controls.Add(this.lblPasswordChangePasswordStatus);
            this.grpPasswordSecureProfile.Controls.Add(this.btnPasswordChangeClearPassword);
            this.grpPasswordSecureProfile.Controls.Add(this.lblPasswordProfileSecurity);
            this.grpPasswordSecureProfile.Controls.Add(this.btnPasswordChangeSet);
            this.grpPasswordSecureProfile.Controls.Add(this.lblChangePasswordNote);
            this.grpPasswordSecureProfile.Controls.Add(this.lblChangePasswordPassword);
            this.grpPasswordSecureProfile.Controls.Add(this.ctblsChangePasswordConfirm);
            this.grpPasswordSecureProfile.Controls.Add(this.ctblsChangePassword);
            this.grpPasswordSecureProfile.Controls.Add(this.lblChangePasswordConfirmPassword);
            this.grpPasswordSecureProfile.Location = new System.Drawing.Point(65, 117);
            this.grpPasswordSecureProfile.Name = "grpPasswordSecureProfile";
            this.grpPasswordSecureProfile.Size = new System.Drawing.Size(362, 213);
            this.grpPasswordSecureProfile.TabIndex = 2;
            this.grpPasswordSecureProfile.TabStop = false;
            this.grpPasswordSecureProfile.Text = "Secure Profile";
            // 
            // btnChangePasswordChange
            // 
            this.btnChangePasswordChange.Anchor = AnchorStyles.None;
            this.btnChangePasswordChange.AutoSize = true;
            this.btnChangePasswordChange.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnChangePasswordChange.Location = new System.Drawing.Point(118, 86);
            this.btnChangePasswordChange.Name = "btnChangePasswordChange";
            this.btnChangePasswordChange.Padding = new Padding(12, 3, 12, 3);
            this.btnChangePasswordChange.Size = new System.Drawing.Size(127, 29);
            this.btnChangePasswordChange.TabIndex = 80;
            this.btnChangePasswordChange.Text = "Change Password";
            this.btnChangePasswordChange.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.btnChangePasswordChange.UseVisualStyleBackColor = true;
            this.btnChangePasswordChange.Click += new System.EventHandler(this.btnChangePasswordChange_Click);
            // 
            // pboxChangePasswordStatus
            // 
            this.pboxChangePasswordStatus.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pboxChangePasswordStatus.Image = Resources.valtevik_aircheck_password;
            this.pboxChangePasswordStatus.Location = new System.Drawing.Point(324, 13);
            this.pboxChangePasswordStatus.Name = "pboxChangePasswordStatus";
            this.pboxChangePasswordStatus.Size = new System.Drawing.Size(32, 32);
            this.pboxChangePasswordStatus.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pboxChangePasswordStatus.TabIndex = 79;
            this.pboxChangePasswordStatus.TabStop = false;
            // 
            // lblPasswordChangePasswordStatus
            // 
            this.lblPasswordChangePasswordStatus.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) (0));
            this.lblPasswordChangePasswordStatus.Location = new System.Drawing.Point(213, 20);
            this.lblPasswordChangePasswordStatus.Name = "lblPasswordChangePasswordStatus";
            this.lblPasswordChangePasswordStatus.Size = new System.Drawing.Size(101, 18);
            this.lblPasswordChangePasswordStatus.TabIndex = 78;
            this.lblPasswordChangePasswordStatus.Text = "????";
            // 
            // btnPasswordChangeClearPassword
            // 
            this.btnPasswordChangeClearPassword.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPasswordChangeClearPassword.AutoSize = true;
            this.btnPasswordChangeClearPassword.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnPasswordChangeClearPassword.Image = Resources.valtevik_aircheck_clear_pass;
            this.btnPasswordChangeClearPassword.Location = new System.Drawing.Point(225, 178);
            this.btnPasswordChangeClearPassword.Name = "btnPasswordChangeClearPassword";
            this.btnPasswordChangeClearPassword.Padding = new Padding(12, 3, 12, 3);
            this.btnPasswordChangeClearPassword.Size = new System.Drawing.Size(131, 29);
            this.btnPasswordChangeClearPassword.TabIndex = 77;
            this.btnPasswordChangeClearPassword.Text = "Clear Password";
            this.btnPasswordChangeClearPassword.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.btnPasswordChangeClearPassword.UseVisualStyleBackColor = true;
            this.btnPasswordChangeClearPassword.Click += new System.EventHandler(this.btnPasswordChangeClearPassword_Click);
            // 
            // lblPasswordProfileSecurity
            // 
            this.lblPasswordProfileSecurity.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte) (0));
            this.lblPasswordProfileSecurity.Location = new System.Drawing.Point(6, 20);
            this.lblPasswordProfileSecurity.Name = "lblPasswordProfileSecurity";
            this.lblPasswordProfileSecurity.Size = new System.Drawing.Size(201, 18);
            this.lblPasswordProfileSecurity.TabIndex = 4;
            this.lblPasswordProfileSecurity.Text = "Profile Security:";
            this.lblPasswordProfileSecurity.TextAlign = ContentAlignment.TopRight;
            // 
            // btnPasswordChangeSet
            // 
            this.btnPasswordChangeSet.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnPasswordChangeSet.AutoSize = true;
            this.btnPasswordChangeSet.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnPasswordChangeSet.Enabled = false;
            this.btnPasswordChangeSet.Image = Resources.valtevik_aircheck_set_pass;
            this.btnPasswordChangeSet.Location = new System.Drawing.Point(6, 178);
            this.btnPasswordChangeSet.Name = "btnPasswordChangeSet";
            this.btnPasswordChangeSet.Padding = new Padding(12, 3, 12, 3);
            this.btnPasswordChangeSet.Size = new System.Drawing.Size(73, 29);
            this.btnPasswordChangeSet.TabIndex = 76;
            this.btnPasswordChangeSet.Text = "Set";
            this.btnPasswordChangeSet.TextImageRelation = TextImageRelation.TextBeforeImage;
            this.btnPasswordChangeSet.UseVisualStyleBackColor = true;
            this.btnPasswordChangeSet.Click += new System.EventHandler(this.btnPasswordChangeSet_Click);
            // 
            // lblChangePasswordNote
            // 
            this.lblChangePasswordNote.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) (0));
            this.lblChangePasswordNote.Location = new System.Drawing.Point(6, 123);
            this.lblChangePasswordNote.Name = "lblChangePasswordNote";
            this.lblChangePasswordNote.Size = new System.Drawing.Size(320, 52);
            this.lblChangePasswordNote.TabIndex = 75;
            this.lblChangePasswordNote.Text = "Note: Passwords are case-insenstive and should only use characters [ A-Z ], [ 0-9" +
                                              " ] and/or [ . ]";
            this.lblChangePasswordNote.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblChangePasswordPassword
            // 
            this.lblChangePasswordPassword.AutoSize = true;
            this.lblChangePasswordPassword.Location = new System.Drawing.Point(27, 40);
            this.lblChangePasswordPassword.Name = "lblChangePasswordPassword";
            this.lblChangePasswordPassword.Size = new System.Drawing.Size(57, 13);
            this.lblChangePasswordPassword.TabIndex = 69;
            this.lblChangePasswordPassword.Text = "Password:";
            // 
            // ctblsChangePasswordConfirm
            // 
            this.ctblsChangePasswordConfirm.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.ctblsChangePasswordConfirm.BackColor = Color.White;
            this.ctblsChangePasswordConfirm.BorderColorDark = Color.FromArgb(((int) (((byte) (130)))), ((int) (((byte) (142)))), ((int) (((byte) (153)))));
            this.ctblsChangePasswordConfirm.BorderColorLight = Color.FromArgb(((int) (((byte) (156)))), ((int) (((byte) (170)))), ((int) (((byte) (183)))));
            this.ctblsChangePasswordConfirm.BorderColorRegular = Color.FromArgb(((int) (((byte) (127)))), ((int) (((byte) (157)))), ((int) (((byte) (185)))));
            this.ctblsChangePasswordConfirm.BorderStyle = CustomTextBoxLabelSecure.BorderStyles.Etched;
            this.ctblsChangePasswordConfirm.LimitCharacterSet = true;
            this.ctblsChangePasswordConfirm.Location = new System.Drawing.Point(27, 99);
            this.ctblsChangePasswordConfirm.MaxLength = 32;
            this.ctblsChangePasswordConfirm.Mulitline = false;
            this.ctblsChangePasswordConfirm.Name = "ctblsChangePasswordConfirm";
            this.ctblsChangePasswordConfirm.Padding = new Padding(3, 3, 3, 1);
            this.ctblsChangePasswordConfirm.PasswordChar = '●';
            this.ctblsChangePasswordConfirm.ReadOnly = false;
            this.ctblsChangePasswordConfirm.SecureText = new System.Security.SecureString();
            this.ctblsChangePasswordConfirm.SelectionLength = 0;
            this.ctblsChangePasswordConfirm.ShowScrollBars = ScrollBars.None;
            this.ctblsChangePasswordConfirm.Size = new System.Drawing.Size(306, 21);
            this.ctblsChangePasswordConfirm.TabIndex = 3;
            this.ctblsChangePasswordConfirm.TextAlignment = HorizontalAlignment.Left;
            this.ctblsChangePasswordConfirm.UseSystemPasswordChar = true;
            this.ctblsChangePasswordConfirm.WordWrap = false;
            this.ctblsChangePasswordConfirm.ContentsChanged += new System.EventHandler(this.ctblsChangePasswordConfirm_ContentsChanged);
            this.ctblsChangePasswordConfirm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctblsChangePasswordConfirm_KeyDown);
            // 
            // ctblsChangePassword
            // 
            this.ctblsChangePassword.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.ctblsChangePassword.BackColor = Color.White;
            this.ctblsChangePassword.BorderColorDark = Color.FromArgb(((int) (((byte) (130)))), ((int) (((byte) (142)))), ((int) (((byte) (153)))));
            this.ctblsChangePassword.BorderColorLight = Color.FromArgb(((int) (((byte) (156)))), ((int) (((byte) (170)))), ((int) (((byte) (183)))));
            this.ctblsChangePassword.BorderColorRegular = Color.FromArgb(((int) (((byte) (127)))), ((int) (((byte) (157)))), ((int) (((byte) (185)))));
            this.ctblsChangePassword.BorderStyle = CustomTextBoxLabelSecure.BorderStyles.Etched;
            this.ctblsChangePassword.LimitCharacterSet = true;
            this.ctblsChangePassword.Location = new System.Drawing.Point(27, 57);
            this.ctblsChangePassword.MaxLength = 32;
            this.ctblsChangePassword.Mulitline = false;
            this.ctblsChangePassword.Name = "ctblsChangePassword";
            this.ctblsChangePassword.Padding = new Padding(3, 3, 3, 1);
            this.ctblsChangePassword.PasswordChar = '●';
            this.ctblsChangePassword.ReadOnly = false;
            this.ctblsChangePassword.SecureText = new System.Security.SecureString();
            this.ctblsChangePassword.SelectionLength = 0;
            this.ctblsChangePassword.ShowScrollBars = ScrollBars.None;
            this.ctblsChangePassword.Size = new System.Drawing.Size(306, 21);
            this.ctblsChangePassword.TabIndex = 2;
            this.ctblsChangePassword.TextAlignment = HorizontalAlignment.Left;
            this.ctblsChangePassword.UseSystemPasswordChar = true;
            this.ctblsChangePassword.WordWrap = false;
            this.ctblsChangePassword.ContentsChanged += new System.EventHandler(this.ctblsChangePassword_ContentsChanged);
            this.ctblsChangePassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctblsChangePassword_KeyDown);
            // 
            // lblChangePasswordConfirmPassword
            // 
            this.lblChangePasswordConfirmPassword.AutoSize = true;
            this.lblChangePasswordConfirmPassword.Location = new System.Drawing.Point(27, 82);
            this.lblChangePasswordConfirmPassword.Name = "lblChangePasswordConfirmPassword";
            this.lblChangePasswordConfirmPassword.Size = new System.Drawing.Size(97, 13);
            this.lblChangePasswordConfirmPassword.TabIndex = 73;
            this.lblChangePasswordConfirmPassword.Text = "Confirm Password:";
            // 
            // grpAirCheckSettings
            // 
            this.grpAirCheckSettings.Controls.Add(this.ctctlAirCheckSettings);
            this.grpAirCheckSettings.Location = new System.Drawing.Point(167, 31);
            this.grpAirCheckSettings.Name = "grpAirCheckSettings";
            this.grpAirCheckSettings.Size = new System.Drawing.Size(499, 466);
            this.grpAirCheckSettings.TabIndex = 57;
            this.grpAirCheckSettings.TabStop = false;
            this.grpAirCheckSettings.Text = "AirCheck Settings";
            // 
            // ctctlAirCheckSettings
            // 
            this.ctctlAirCheckSettings.Controls.Add(this.tab80211Settings);
            this.ctctlAirCheckSettings.Controls.Add(this.tabCountry);
            this.ctctlAirCheckSettings.Controls.Add(this.tabDeviceAcl);
            this.ctctlAirCheckSettings.Location = new System.Drawing.Point(7, 20);
            this.ctctlAirCheckSettings.Name = "ctctlAirCheckSettings";
            this.ctctlAirCheckSettings.PageEndColor = SystemColors.Control;
            this.ctctlAirCheckSettings.PageStartColor = SystemColors.ControlLight;
            this.ctctlAirCheckSettings.SelectedIndex = 0;
            this.ctctlAirCheckSettings.Size = new System.Drawing.Size(486, 440);
            this.ctctlAirCheckSettings.TabIndex = 72;
            this.ctctlAirCheckSettings.Selected += new System.Windows.Forms.TabControlEventHandler(this.ctctlAirCheckSettings_Selected);
            // 
            // tab80211Settings
            // 
            this.tab80211Settings.BackColor = Color.Transparent;
            this.tab80211Settings.Controls.Add(this.pnlSsdiFilterDlg);
            this.tab80211Settings.Controls.Add(this.lblDbm);
            this.tab80211Settings.Controls.Add(this.numudSigLevelFiltering);
            this.tab80211Settings.Controls.Add(this.lblSigLevelFiltering);
            this.tab80211Settings.Controls.Add(this.chkEnableSigLevelFiltering);
            this.tab80211Settings.Controls.Add(this.chkEnableSsidFiltering);
            this.tab80211Settings.Controls.Add(this.panelSignalOffset);
            this.tab80211Settings.Controls.Add(this.btnRestore80211Settings);
            this.tab80211Settings.Controls.Add(this.rdo80211DeleteOldAps);
            this.tab80211Settings.Controls.Add(this.rdo80211GrayOldAPs);
            this.tab80211Settings.Controls.Add(this.chk80211EnableTxProbes);
            this.tab80211Settings.Controls.Add(this.chk80211GroupVirtualAPs);
            this.tab80211Settings.Controls.Add(this.chk80211Enable5);
            this.tab80211Settings.Controls.Add(this.chk80211Enable24);
            this.tab80211Settings.Location = new System.Drawing.Point(4, 22);
            this.tab80211Settings.Name = "tab80211Settings";
            this.tab80211Settings.Padding = new Padding(3);
            this.tab80211Settings.Size = new System.Drawing.Size(478, 414);
            this.tab80211Settings.TabIndex = 0;
            this.tab80211Settings.Text = "802.11 Settings";
            // 
            // pnlSsdiFilterDlg
            // 
            this.pnlSsdiFilterDlg.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnlSsdiFilterDlg.BackColor = Color.Transparent;
            this.pnlSsdiFilterDlg.BackTransparancy = 200;
            this.pnlSsdiFilterDlg.Controls.Add(this.pnlSsdiFilterDlgInner);
            this.pnlSsdiFilterDlg.CustomGradientDirection = TransparentBackPanel.GradientDirection.None;
            this.pnlSsdiFilterDlg.ForeColor = SystemColors.ControlText;
            this.pnlSsdiFilterDlg.Location = new System.Drawing.Point(156, 58);
            this.pnlSsdiFilterDlg.Name = "pnlSsdiFilterDlg";
            this.pnlSsdiFilterDlg.PageEndColor = SystemColors.ControlDark;
            this.pnlSsdiFilterDlg.PageStartColor = SystemColors.ControlDark;
            this.pnlSsdiFilterDlg.Size = new System.Drawing.Size(275, 238);
            this.pnlSsdiFilterDlg.TabIndex = 85;
            // 
            // pnlSsdiFilterDlgInner
            // 
            this.pnlSsdiFilterDlgInner.Location = new System.Drawing.Point(52, 33);
            this.pnlSsdiFilterDlgInner.Name = "pnlSsdiFilterDlgInner";
            this.pnlSsdiFilterDlgInner.Size = new System.Drawing.Size(136, 128);
            this.pnlSsdiFilterDlgInner.TabIndex = 0;
            // 
            // lblDbm
            // 
            this.lblDbm.AutoSize = true;
            this.lblDbm.Location = new System.Drawing.Point(123, 278);
            this.lblDbm.Name = "lblDbm";
            this.lblDbm.Size = new System.Drawing.Size(27, 13);
            this.lblDbm.TabIndex = 84;
            this.lblDbm.Text = "dBm";
            // 
            // numudSigLevelFiltering
            // 
            this.numudSigLevelFiltering.Location = new System.Drawing.Point(48, 273);
            this.numudSigLevelFiltering.Maximum = new decimal(new[] {0, 0, 0, 0});
            this.numudSigLevelFiltering.Minimum = new decimal(new[] {100, 0, 0, -2147483648});
            this.numudSigLevelFiltering.Name = "numudSigLevelFiltering";
            this.numudSigLevelFiltering.Size = new System.Drawing.Size(69, 21);
            this.numudSigLevelFiltering.TabIndex = 83;
            this.numudSigLevelFiltering.TextAlign = HorizontalAlignment.Center;
            this.numudSigLevelFiltering.Value = new decimal(new[] {10, 0, 0, -2147483648});
            this.numudSigLevelFiltering.ValueChanged += new System.EventHandler(this.numudSigLevelFiltering_ValueChanged);
            // 
            // lblSigLevelFiltering
            // 
            this.lblSigLevelFiltering.AutoSize = true;
            this.lblSigLevelFiltering.Location = new System.Drawing.Point(47, 255);
            this.lblSigLevelFiltering.Name = "lblSigLevelFiltering";
            this.lblSigLevelFiltering.Size = new System.Drawing.Size(293, 13);
            this.lblSigLevelFiltering.TabIndex = 82;
            this.lblSigLevelFiltering.Text = "APs will not be listed when signal level is less than this value";
            // 
            // chkEnableSigLevelFiltering
            // 
            this.chkEnableSigLevelFiltering.AutoSize = true;
            this.chkEnableSigLevelFiltering.Location = new System.Drawing.Point(26, 234);
            this.chkEnableSigLevelFiltering.Name = "chkEnableSigLevelFiltering";
            this.chkEnableSigLevelFiltering.Size = new System.Drawing.Size(158, 17);
            this.chkEnableSigLevelFiltering.TabIndex = 81;
            this.chkEnableSigLevelFiltering.Text = "Enable Signal Level Filtering";
            this.chkEnableSigLevelFiltering.UseVisualStyleBackColor = true;
            this.chkEnableSigLevelFiltering.CheckedChanged += new System.EventHandler(this.chkEnableSigLevelFiltering_CheckedChanged);
            // 
            // chkEnableSsidFiltering
            // 
            this.chkEnableSsidFiltering.AutoSize = true;
            this.chkEnableSsidFiltering.Location = new System.Drawing.Point(27, 202);
            this.chkEnableSsidFiltering.Name = "chkEnableSsidFiltering";
            this.chkEnableSsidFiltering.Size = new System.Drawing.Size(125, 17);
            this.chkEnableSsidFiltering.TabIndex = 80;
            this.chkEnableSsidFiltering.Text = "Enable SSID Filtering";
            this.chkEnableSsidFiltering.UseVisualStyleBackColor = true;
            this.chkEnableSsidFiltering.CheckedChanged += new System.EventHandler(this.chkEnableSsidFiltering_CheckedChanged);
            // 
            // panelSignalOffset
            // 
            this.panelSignalOffset.Controls.Add(this.rdoSignalStrengthOffset);
            this.panelSignalOffset.Location = new System.Drawing.Point(27, 330);
            this.panelSignalOffset.Name = "panelSignalOffset";
            this.panelSignalOffset.Size = new System.Drawing.Size(330, 28);
            this.panelSignalOffset.TabIndex = 79;
            // 
            // rdoSignalStrengthOffset
            // 
            this.rdoSignalStrengthOffset.AutoSize = true;
            this.rdoSignalStrengthOffset.Location = new System.Drawing.Point(0, 5);
            this.rdoSignalStrengthOffset.Name = "rdoSignalStrengthOffset";
            this.rdoSignalStrengthOffset.Size = new System.Drawing.Size(149, 17);
            this.rdoSignalStrengthOffset.TabIndex = 78;
            this.rdoSignalStrengthOffset.TabStop = true;
            this.rdoSignalStrengthOffset.Text = "Use signal strength offset";
            this.rdoSignalStrengthOffset.UseVisualStyleBackColor = true;
            this.rdoSignalStrengthOffset.CheckedChanged += new System.EventHandler(this.rdoSignalStrengthOffset_CheckedChanged);
            this.rdoSignalStrengthOffset.Click += new System.EventHandler(this.rdoSignalStrengthOffset_Click);
            // 
            // btnRestore80211Settings
            // 
            this.btnRestore80211Settings.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRestore80211Settings.AutoSize = true;
            this.btnRestore80211Settings.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnRestore80211Settings.Location = new System.Drawing.Point(391, 380);
            this.btnRestore80211Settings.Name = "btnRestore80211Settings";
            this.btnRestore80211Settings.Padding = new Padding(12, 2, 12, 2);
            this.btnRestore80211Settings.Size = new System.Drawing.Size(81, 27);
            this.btnRestore80211Settings.TabIndex = 73;
            this.btnRestore80211Settings.Text = "Defaults";
            this.btnRestore80211Settings.UseVisualStyleBackColor = true;
            this.btnRestore80211Settings.Click += new System.EventHandler(this.btnRestore80211Settings_Click);
            // 
            // rdo80211DeleteOldAps
            // 
            this.rdo80211DeleteOldAps.AutoSize = true;
            this.rdo80211DeleteOldAps.Location = new System.Drawing.Point(27, 305);
            this.rdo80211DeleteOldAps.Name = "rdo80211DeleteOldAps";
            this.rdo80211DeleteOldAps.Size = new System.Drawing.Size(168, 17);
            this.rdo80211DeleteOldAps.TabIndex = 77;
            this.rdo80211DeleteOldAps.TabStop = true;
            this.rdo80211DeleteOldAps.Text = "Delete inaudible access points";
            this.rdo80211DeleteOldAps.UseVisualStyleBackColor = true;
            this.rdo80211DeleteOldAps.CheckedChanged += new System.EventHandler(this.rdo80211DeleteOldAps_CheckedChanged);
            // 
            // rdo80211GrayOldAPs
            // 
            this.rdo80211GrayOldAPs.AutoSize = true;
            this.rdo80211GrayOldAPs.Checked = true;
            this.rdo80211GrayOldAPs.Location = new System.Drawing.Point(27, 170);
            this.rdo80211GrayOldAPs.Name = "rdo80211GrayOldAPs";
            this.rdo80211GrayOldAPs.Size = new System.Drawing.Size(160, 17);
            this.rdo80211GrayOldAPs.TabIndex = 76;
            this.rdo80211GrayOldAPs.TabStop = true;
            this.rdo80211GrayOldAPs.Text = "Gray inaudible access points";
            this.rdo80211GrayOldAPs.UseVisualStyleBackColor = true;
            this.rdo80211GrayOldAPs.CheckedChanged += new System.EventHandler(this.rdo80211GrayOldAPs_CheckedChanged);
            // 
            // chk80211EnableTxProbes
            // 
            this.chk80211EnableTxProbes.AutoSize = true;
            this.chk80211EnableTxProbes.Location = new System.Drawing.Point(27, 92);
            this.chk80211EnableTxProbes.Name = "chk80211EnableTxProbes";
            this.chk80211EnableTxProbes.Size = new System.Drawing.Size(103, 17);
            this.chk80211EnableTxProbes.TabIndex = 75;
            this.chk80211EnableTxProbes.Text = "Transmit probes";
            this.chk80211EnableTxProbes.UseVisualStyleBackColor = true;
            this.chk80211EnableTxProbes.CheckedChanged += new System.EventHandler(this.chk80211EnableTxProbes_CheckedChanged);
            // 
            // chk80211GroupVirtualAPs
            // 
            this.chk80211GroupVirtualAPs.AutoSize = true;
            this.chk80211GroupVirtualAPs.Location = new System.Drawing.Point(27, 138);
            this.chk80211GroupVirtualAPs.Name = "chk80211GroupVirtualAPs";
            this.chk80211GroupVirtualAPs.Size = new System.Drawing.Size(155, 17);
            this.chk80211GroupVirtualAPs.TabIndex = 74;
            this.chk80211GroupVirtualAPs.Text = "Group virtual access points";
            this.chk80211GroupVirtualAPs.UseVisualStyleBackColor = true;
            this.chk80211GroupVirtualAPs.CheckedChanged += new System.EventHandler(this.chk80211GroupVirtualAPs_CheckedChanged);
            // 
            // chk80211Enable5
            // 
            this.chk80211Enable5.AutoSize = true;
            this.chk80211Enable5.Location = new System.Drawing.Point(27, 60);
            this.chk80211Enable5.Name = "chk80211Enable5";
            this.chk80211Enable5.Size = new System.Drawing.Size(116, 17);
            this.chk80211Enable5.TabIndex = 73;
            this.chk80211Enable5.Text = "Enable 5 GHz band";
            this.chk80211Enable5.UseVisualStyleBackColor = true;
            this.chk80211Enable5.CheckedChanged += new System.EventHandler(this.chk80211Enable5_CheckedChanged);
            // 
            // chk80211Enable24
            // 
            this.chk80211Enable24.AutoSize = true;
            this.chk80211Enable24.Location = new System.Drawing.Point(27, 28);
            this.chk80211Enable24.Name = "chk80211Enable24";
            this.chk80211Enable24.Size = new System.Drawing.Size(126, 17);
            this.chk80211Enable24.TabIndex = 72;
            this.chk80211Enable24.Text = "Enable 2.4 GHz band";
            this.chk80211Enable24.UseVisualStyleBackColor = true;
            this.chk80211Enable24.CheckedChanged += new System.EventHandler(this.chk80211Enable24_CheckedChanged);
            // 
            // tabCountry
            // 
            this.tabCountry.Controls.Add(this.btnRestoreCountrySetting);
            this.tabCountry.Controls.Add(this.cboCountryOptions);
            this.tabCountry.Location = new System.Drawing.Point(4, 22);
            this.tabCountry.Name = "tabCountry";
            this.tabCountry.Padding = new Padding(3);
            this.tabCountry.Size = new System.Drawing.Size(478, 414);
            this.tabCountry.TabIndex = 2;
            this.tabCountry.Text = "Country";
            this.tabCountry.UseVisualStyleBackColor = true;
            // 
            // btnRestoreCountrySetting
            // 
            this.btnRestoreCountrySetting.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRestoreCountrySetting.AutoSize = true;
            this.btnRestoreCountrySetting.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnRestoreCountrySetting.Location = new System.Drawing.Point(391, 380);
            this.btnRestoreCountrySetting.Name = "btnRestoreCountrySetting";
            this.btnRestoreCountrySetting.Padding = new Padding(12, 2, 12, 2);
            this.btnRestoreCountrySetting.Size = new System.Drawing.Size(81, 27);
            this.btnRestoreCountrySetting.TabIndex = 74;
            this.btnRestoreCountrySetting.Text = "Defaults";
            this.btnRestoreCountrySetting.UseVisualStyleBackColor = true;
            this.btnRestoreCountrySetting.Click += new System.EventHandler(this.btnRestoreCountrySetting_Click);
            // 
            // cboCountryOptions
            // 
            this.cboCountryOptions.DropDownHeight = 200;
            this.cboCountryOptions.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCountryOptions.FormattingEnabled = true;
            this.cboCountryOptions.IntegralHeight = false;
            this.cboCountryOptions.Location = new System.Drawing.Point(74, 67);
            this.cboCountryOptions.MaxDropDownItems = 20;
            this.cboCountryOptions.Name = "cboCountryOptions";
            this.cboCountryOptions.Size = new System.Drawing.Size(331, 21);
            this.cboCountryOptions.Sorted = true;
            this.cboCountryOptions.TabIndex = 0;
            this.cboCountryOptions.SelectionChangeCommitted += new System.EventHandler(this.cboCountryOptions_SelectionChangeCommitted);
            // 
            // tabDeviceAcl
            // 
            this.tabDeviceAcl.Controls.Add(this.lblSetAcl);
            this.tabDeviceAcl.Controls.Add(this.rdoSetAclAuthorized);
            this.tabDeviceAcl.Controls.Add(this.rdoSetAclUnknown);
            this.tabDeviceAcl.Location = new System.Drawing.Point(4, 22);
            this.tabDeviceAcl.Name = "tabDeviceAcl";
            this.tabDeviceAcl.Size = new System.Drawing.Size(478, 414);
            this.tabDeviceAcl.TabIndex = 3;
            this.tabDeviceAcl.Text = "Device Authorization";
            this.tabDeviceAcl.UseVisualStyleBackColor = true;
            // 
            // lblSetAcl
            // 
            this.lblSetAcl.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte) (0));
            this.lblSetAcl.Location = new System.Drawing.Point(20, 31);
            this.lblSetAcl.Name = "lblSetAcl";
            this.lblSetAcl.Size = new System.Drawing.Size(427, 44);
            this.lblSetAcl.TabIndex = 2;
            this.lblSetAcl.Text = "Sets the default authorization (ACL) status of discovered access points";
            this.lblSetAcl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoSetAclAuthorized
            // 
            this.rdoSetAclAuthorized.AutoSize = true;
            this.rdoSetAclAuthorized.Location = new System.Drawing.Point(32, 99);
            this.rdoSetAclAuthorized.Name = "rdoSetAclAuthorized";
            this.rdoSetAclAuthorized.Size = new System.Drawing.Size(216, 17);
            this.rdoSetAclAuthorized.TabIndex = 1;
            this.rdoSetAclAuthorized.Text = "Set authorization status to \"Authorized\"";
            this.rdoSetAclAuthorized.UseVisualStyleBackColor = true;
            this.rdoSetAclAuthorized.CheckedChanged += new System.EventHandler(this.rdoSetAclAuthorized_CheckedChanged);
            // 
            // rdoSetAclUnknown
            // 
            this.rdoSetAclUnknown.AutoSize = true;
            this.rdoSetAclUnknown.Checked = true;
            this.rdoSetAclUnknown.Location = new System.Drawing.Point(32, 78);
            this.rdoSetAclUnknown.Name = "rdoSetAclUnknown";
            this.rdoSetAclUnknown.Size = new System.Drawing.Size(208, 17);
            this.rdoSetAclUnknown.TabIndex = 0;
            this.rdoSetAclUnknown.TabStop = true;
            this.rdoSetAclUnknown.Text = "Set authorization status to \"Unknown\"";
            this.rdoSetAclUnknown.UseVisualStyleBackColor = true;
            this.rdoSetAclUnknown.CheckedChanged += new System.EventHandler(this.rdoSetAclUnknown_CheckedChanged);
            // 
            // cmsTopMenuStrip
            // 
            this.cmsTopMenuStrip.Items.AddRange(new ToolStripItem[] {this.filetoolStripMenuItem, this.helpToolStripMenuItem});
            this.cmsTopMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.cmsTopMenuStrip.LowerBorderColor = SystemColors.ControlDark;
            this.cmsTopMenuStrip.Name = "cmsTopMenuStrip";
            this.cmsTopMenuStrip.Size = new System.Drawing.Size(678, 25);
            this.cmsTopMenuStrip.TabIndex = 71;
        }
    }
}
