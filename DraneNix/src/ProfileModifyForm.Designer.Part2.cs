using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {private void InitializeComponentPart2()
        {
            //cdgvNetworks
            //
            this.cdgvNetworks.Location = new System.Drawing.Point(75, 20);
            this.cdgvNetworks.MultiSelect = false;
            this.cdgvNetworks.Name = "cdgvNetworks";
            this.cdgvNetworks.ReadOnly = true;
            this.cdgvNetworks.RowHeadersVisible = false;
            this.cdgvNetworks.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cdgvNetworks.RowTemplate.Height = 20;
            this.cdgvNetworks.RowTemplate.ReadOnly = true;
            this.cdgvNetworks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cdgvNetworks.Size = new System.Drawing.Size(414, 204);
            this.cdgvNetworks.StandardTab = true;
            this.cdgvNetworks.TabIndex = 56;
            this.cdgvNetworks.TabStop = false;
            this.cdgvNetworks.SelectionChanged += new EventHandler(cdgvNetworks_SelectionChanged);
            this.cdgvNetworks.KeyDown += new KeyEventHandler(cdgvNetworks_KeyDown);
            //
            //cdgvtbcNetworksSSID
            this.cdgvtbcNetworksSSID.DataPropertyName = "SSID";
            this.cdgvtbcNetworksSSID.FillWeight = 91.37056f;
            this.cdgvtbcNetworksSSID.HeaderText = "SSID";
            this.cdgvtbcNetworksSSID.Name = "cdgvtbcNetworksSSID";
            this.cdgvtbcNetworksSSID.ReadOnly = true;
            //
            //cdgvtbcNetworksIPConfig
            this.cdgvtbcNetworksIPConfig.DataPropertyName = "IPConfig";
            this.cdgvtbcNetworksIPConfig.FillWeight = 99.23573f;
            this.cdgvtbcNetworksIPConfig.HeaderText = "IP Configurgation";
            this.cdgvtbcNetworksIPConfig.Name = "cdgvtbcNetworksIPConfig";
            this.cdgvtbcNetworksIPConfig.ReadOnly = true;
            //
            //cdgvtbcNetworksSecurity
            this.cdgvtbcNetworksSecurity.DataPropertyName = "Security";
            this.cdgvtbcNetworksSecurity.FillWeight = 109.3937f;
            this.cdgvtbcNetworksSecurity.HeaderText = "Security";
            this.cdgvtbcNetworksSecurity.Name = "cdgvtbcNetworksSecurity";
            this.cdgvtbcNetworksSecurity.ReadOnly = true;
            //
            //profileNetworkBindingSource
            this.profileNetworkBindingSource.DataSource = typeof(ProfileNetworkInterface);
            //
            //btnNetworksDelete
            this.btnNetworksDelete.Enabled = false;
            this.btnNetworksDelete.Location = new System.Drawing.Point(7, MAX_NETWORKS);
            this.btnNetworksDelete.Name = "btnNetworksDelete";
            this.btnNetworksDelete.Size = new System.Drawing.Size(60, 28);
            this.btnNetworksDelete.TabIndex = 51;
            this.btnNetworksDelete.Text = "Delete";
            this.btnNetworksDelete.UseVisualStyleBackColor = true;
            this.btnNetworksDelete.Click += new System.EventHandler(this.btnNetworksDelete_Click);
            //
            //btnNetworksAdd
            //
            this.btnNetworksAdd.Location = new System.Drawing.Point(7, 20);
            this.btnNetworksAdd.Name = "btnNetworksAdd";
            this.btnNetworksAdd.Size = new System.Drawing.Size(60, 28);
            this.btnNetworksAdd.TabIndex = MAX_NETWORKS;
            this.btnNetworksAdd.Text = "Add";
            this.btnNetworksAdd.UseVisualStyleBackColor = true;
            this.btnNetworksAdd.Click += new System.EventHandler(this.btnNetworksAdd_Click);
            //
            //tctlNetworks
            this.tctlNetworks.Controls.Add(this.tabNetworksGeneral);
            this.tctlNetworks.Controls.Add(this.tabNetworksIPconfig);
            this.tctlNetworks.Controls.Add(this.tabNetworksSecurity);
            this.tctlNetworks.Location = new System.Drawing.Point(7, 240);
            this.tctlNetworks.Name = "tctlNetworks";
            this.tctlNetworks.SelectedIndex = 0;
            this.tctlNetworks.Size = new System.Drawing.Size(484, 220);
            this.tctlNetworks.TabIndex = 0;
            this.tctlNetworks.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tctlNetworks_Deselecting);
            //
            //tabNetworksGeneral
            this.tabNetworksGeneral.BackColor = System.Drawing.Color.Transparent;
            this.tabNetworksGeneral.Controls.Add(this.grpNetworksIdentificationSSID);
            this.tabNetworksGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabNetworksGeneral.Name = "tabNetworksGeneral";
            this.tabNetworksGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabNetworksGeneral.Size = new System.Drawing.Size(476, 194);
            this.tabNetworksGeneral.TabIndex = 0;
            this.tabNetworksGeneral.Text = "Name";
            this.tabNetworksGeneral.UseVisualStyleBackColor = true;
            //
            //grpNetworksIdentificationSSID
            this.grpNetworksIdentificationSSID.Controls.Add(this.ctblNetworksSSID);
            this.grpNetworksIdentificationSSID.Controls.Add(this.lblSSID);
            this.grpNetworksIdentificationSSID.Location = new System.Drawing.Point(92, 60);
            this.grpNetworksIdentificationSSID.Name = "grpNetworksIdentificationSSID";
            this.grpNetworksIdentificationSSID.Size = new System.Drawing.Size(261, 74);
            this.grpNetworksIdentificationSSID.TabIndex = 61;
            this.grpNetworksIdentificationSSID.TabStop = false;
            this.grpNetworksIdentificationSSID.Text = "Identification";
            //
            //ctblNetworksSSID
            this.ctblNetworksSSID.BackColor = System.Drawing.SystemColors.Window;
            this.ctblNetworksSSID.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblNetworksSSID.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblNetworksSSID.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblNetworksSSID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblNetworksSSID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblNetworksSSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblNetworksSSID.Location = new System.Drawing.Point(60, 28);
            this.ctblNetworksSSID.MaxLength = 32;
            this.ctblNetworksSSID.Mulitline = false;
            this.ctblNetworksSSID.Name = "ctblNetworksSSID";
            this.ctblNetworksSSID.Padding = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.ctblNetworksSSID.PasswordChar = '\0';
            this.ctblNetworksSSID.ReadOnly = false;
            this.ctblNetworksSSID.SelectionLength = 0;
            this.ctblNetworksSSID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblNetworksSSID.Size = new System.Drawing.Size(184, 21);
            this.ctblNetworksSSID.TabIndex = 62;
            this.ctblNetworksSSID.TabStop = false;
            this.ctblNetworksSSID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblNetworksSSID.UseSystemPasswordChar = false;
            this.ctblNetworksSSID.WordWrap = false;
            this.ctblNetworksSSID.ContentsChanged += new System.EventHandler(this.ctblNetworksSSID_ContentsChanged);
            this.ctblNetworksSSID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctblNetworksSSID_KeyDown);
            this.ctblNetworksSSID.Leave += new System.EventHandler(this.ctblNetworksSSID_Leave);
            //
            //lblSSID
            this.lblSSID.AutoSize = true;
            this.lblSSID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSID.Location = new System.Drawing.Point(20, 33);
            this.lblSSID.Name = "lblSSID";
            this.lblSSID.Size = new System.Drawing.Size(34, 13);
            this.lblSSID.TabIndex = 52;
            this.lblSSID.Text = "SSID:";
            //
            //tabNetworksIPconfig
            //
            this.tabNetworksIPconfig.Controls.Add(this.rdoNetworksIPDHCP);
            this.tabNetworksIPconfig.Controls.Add(this.rdoNetworksIPStatic);
            this.tabNetworksIPconfig.Controls.Add(this.grpNetworksIPConfigStatic);
            this.tabNetworksIPconfig.Location = new System.Drawing.Point(4, 22);
            this.tabNetworksIPconfig.Name = "tabNetworksIPconfig";
            this.tabNetworksIPconfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabNetworksIPconfig.Size = new System.Drawing.Size(476, 194);
            this.tabNetworksIPconfig.TabIndex = 1;
            this.tabNetworksIPconfig.Text = "IP Configuration";
            this.tabNetworksIPconfig.UseVisualStyleBackColor = true;
            //
            //rdoNetworksIPDHCP
            this.rdoNetworksIPDHCP.Checked = true;
            this.rdoNetworksIPDHCP.Location = new System.Drawing.Point(9, 54);
            this.rdoNetworksIPDHCP.Name = "rdoNetworksIPDHCP";
            this.rdoNetworksIPDHCP.Size = new System.Drawing.Size(142, 37);
            this.rdoNetworksIPDHCP.TabIndex = 1;
            this.rdoNetworksIPDHCP.TabStop = true;
            this.rdoNetworksIPDHCP.Text = "Automatic (DHCP)";
            this.rdoNetworksIPDHCP.UseVisualStyleBackColor = true;
            this.rdoNetworksIPDHCP.CheckedChanged += new System.EventHandler(this.rdoNetworksIP_CheckedChanged);
            //
            //rdoNetworksIPStatic
            this.rdoNetworksIPStatic.Location = new System.Drawing.Point(9, 103);
            this.rdoNetworksIPStatic.Margin = new System.Windows.Forms.Padding(0);
            this.rdoNetworksIPStatic.Name = "rdoNetworksIPStatic";
            this.rdoNetworksIPStatic.Size = new System.Drawing.Size(142, 37);
            this.rdoNetworksIPStatic.TabIndex = 2;
            this.rdoNetworksIPStatic.Text = "Manual (Static):";
            this.rdoNetworksIPStatic.UseVisualStyleBackColor = true;
            this.rdoNetworksIPStatic.CheckedChanged += new System.EventHandler(this.rdoNetworksIP_CheckedChanged);
            //
            //grpNetworksIPConfigStatic
            //
            this.grpNetworksIPConfigStatic.Controls.Add(this.ctblNetworksSecondaryDNS);
            this.grpNetworksIPConfigStatic.Controls.Add(this.ctblNetworksPrimaryDNS);
            this.grpNetworksIPConfigStatic.Controls.Add(this.ctblNetworksDefaultGateway);
            this.grpNetworksIPConfigStatic.Controls.Add(this.ctblNetworksSubnetMask);
            this.grpNetworksIPConfigStatic.Controls.Add(this.ctblNetworksIPAddress);
            this.grpNetworksIPConfigStatic.Controls.Add(this.lblNetworksSecDNS);
            this.grpNetworksIPConfigStatic.Controls.Add(this.lblNetworksPriDNS);
            this.grpNetworksIPConfigStatic.Controls.Add(this.lblNetworksGateway);
            this.grpNetworksIPConfigStatic.Controls.Add(this.lblNetworksSubnet);
            this.grpNetworksIPConfigStatic.Controls.Add(this.lblNetworksIPAddy);
            this.grpNetworksIPConfigStatic.Location = new System.Drawing.Point(157, 2);
            this.grpNetworksIPConfigStatic.Name = "grpNetworksIPConfigStatic";
            this.grpNetworksIPConfigStatic.Size = new System.Drawing.Size(313, 186);
            this.grpNetworksIPConfigStatic.TabIndex = 56;
            this.grpNetworksIPConfigStatic.TabStop = false;
            //
            //ctblNetworksSecondaryDNS
            //
            this.ctblNetworksSecondaryDNS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblNetworksSecondaryDNS.AutoSize = true;
            this.ctblNetworksSecondaryDNS.BackColor = System.Drawing.SystemColors.Window;
            this.ctblNetworksSecondaryDNS.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblNetworksSecondaryDNS.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblNetworksSecondaryDNS.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblNetworksSecondaryDNS.BorderStyle = CustomControls.CustomTextBoxLabelIP.BorderStyles.fixedsingle;
            this.ctblNetworksSecondaryDNS.Location = new System.Drawing.Point(146, 146);
            this.ctblNetworksSecondaryDNS.Margin = new System.Windows.Forms.Padding(4);
            this.ctblNetworksSecondaryDNS.Name = "ctblNetworksSecondaryDNS";
            this.ctblNetworksSecondaryDNS.Size = new System.Drawing.Size(160, 21);
            this.ctblNetworksSecondaryDNS.TabIndex = 67;
            this.ctblNetworksSecondaryDNS.ContentsChanged += new System.EventHandler(this.ctblNetworksSecondaryDNS_ContentsChanged);
            //
            //ctblNetworksPrimaryDNS
            //
            this.ctblNetworksPrimaryDNS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblNetworksPrimaryDNS.AutoSize = true;
            this.ctblNetworksPrimaryDNS.BackColor = System.Drawing.SystemColors.Window;
            this.ctblNetworksPrimaryDNS.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblNetworksPrimaryDNS.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblNetworksPrimaryDNS.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblNetworksPrimaryDNS.BorderStyle = CustomControls.CustomTextBoxLabelIP.BorderStyles.fixedsingle;
            this.ctblNetworksPrimaryDNS.Location = new System.Drawing.Point(146, 121);
            this.ctblNetworksPrimaryDNS.Margin = new System.Windows.Forms.Padding(4);
            this.ctblNetworksPrimaryDNS.Name = "ctblNetworksPrimaryDNS";
            this.ctblNetworksPrimaryDNS.Size = new System.Drawing.Size(160, 21);
            this.ctblNetworksPrimaryDNS.TabIndex = 66;
            this.ctblNetworksPrimaryDNS.ContentsChanged += new System.EventHandler(this.ctblNetworksPrimaryDNS_ContentsChanged);
            //
            //ctblNetworksDefaultGateway
            //
            this.ctblNetworksDefaultGateway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblNetworksDefaultGateway.AutoSize = true;
            this.ctblNetworksDefaultGateway.BackColor = System.Drawing.SystemColors.Window;
            this.ctblNetworksDefaultGateway.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblNetworksDefaultGateway.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblNetworksDefaultGateway.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblNetworksDefaultGateway.BorderStyle = CustomControls.CustomTextBoxLabelIP.BorderStyles.fixedsingle;
            this.ctblNetworksDefaultGateway.Location = new System.Drawing.Point(146, 74);
            this.ctblNetworksDefaultGateway.Margin = new System.Windows.Forms.Padding(4);
            this.ctblNetworksDefaultGateway.Name = "ctblNetworksDefaultGateway";
            this.ctblNetworksDefaultGateway.Size = new System.Drawing.Size(160, 21);
            this.ctblNetworksDefaultGateway.TabIndex = 65;
            this.ctblNetworksDefaultGateway.ContentsChanged += new System.EventHandler(this.ctblNetworksDefaultGateway_ContentsChanged);
            //
            //ctblNetworksSubnetMask
            //
            this.ctblNetworksSubnetMask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblNetworksSubnetMask.AutoSize = true;
            this.ctblNetworksSubnetMask.BackColor = System.Drawing.SystemColors.Window;
            this.ctblNetworksSubnetMask.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblNetworksSubnetMask.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblNetworksSubnetMask.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblNetworksSubnetMask.BorderStyle = CustomControls.CustomTextBoxLabelIP.BorderStyles.fixedsingle;
            this.ctblNetworksSubnetMask.Location = new System.Drawing.Point(146, 49);
            this.ctblNetworksSubnetMask.Margin = new System.Windows.Forms.Padding(4);
            this.ctblNetworksSubnetMask.Name = "ctblNetworksSubnetMask";
            this.ctblNetworksSubnetMask.Size = new System.Drawing.Size(160, 21);
            this.ctblNetworksSubnetMask.TabIndex = 64;
            this.ctblNetworksSubnetMask.ContentsChanged += new System.EventHandler(this.ctblNetworksSubnetMask_ContentsChanged);
            this.ctblNetworksSubnetMask.Enter += new System.EventHandler(this.ctblNetworksSubnetMask_Enter);
            //
            //ctblNetworksIPAddress
            //
            this.ctblNetworksIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblNetworksIPAddress.AutoSize = true;
            this.ctblNetworksIPAddress.BackColor = System.Drawing.SystemColors.Window;
            this.ctblNetworksIPAddress.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblNetworksIPAddress.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblNetworksIPAddress.BorderColorRegular = System.Drawing.SystemColors.ControlLight;
            this.ctblNetworksIPAddress.BorderStyle = CustomControls.CustomTextBoxLabelIP.BorderStyles.fixedsingle;
            this.ctblNetworksIPAddress.Location = new System.Drawing.Point(146, 24);
            this.ctblNetworksIPAddress.Margin = new System.Windows.Forms.Padding(4);
            this.ctblNetworksIPAddress.Name = "ctblNetworksIPAddress";
            this.ctblNetworksIPAddress.Size = new System.Drawing.Size(160, 21);
            this.ctblNetworksIPAddress.TabIndex = 63;
            this.ctblNetworksIPAddress.ContentsChanged += new System.EventHandler(this.ctblNetworksIPAddress_ContentsChanged);
            this.ctblNetworksIPAddress.Leaving += new System.EventHandler(this.ctblNetworksIPAddress_Leaving);
            //
            //lblNetworksSecDNS
            //
            this.lblNetworksSecDNS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworksSecDNS.Location = new System.Drawing.Point(11, 151);
            this.lblNetworksSecDNS.Name = "lblNetworksSecDNS";
            this.lblNetworksSecDNS.Size = new System.Drawing.Size(132, 18);
            this.lblNetworksSecDNS.TabIndex = 61;
            this.lblNetworksSecDNS.Text = "Secondary DNS:";
            this.lblNetworksSecDNS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblNetworksPriDNS
            //
            this.lblNetworksPriDNS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworksPriDNS.Location = new System.Drawing.Point(11, 126);
            this.lblNetworksPriDNS.Name = "lblNetworksPriDNS";
            this.lblNetworksPriDNS.Size = new System.Drawing.Size(132, 18);
            this.lblNetworksPriDNS.TabIndex = 59;
            this.lblNetworksPriDNS.Text = "Primary DNS:";
            this.lblNetworksPriDNS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblNetworksGateway
            //
            this.lblNetworksGateway.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworksGateway.Location = new System.Drawing.Point(11, 79);
            this.lblNetworksGateway.Name = "lblNetworksGateway";
            this.lblNetworksGateway.Size = new System.Drawing.Size(132, 18);
            this.lblNetworksGateway.TabIndex = 56;
            this.lblNetworksGateway.Text = "Default Gateway:";
            this.lblNetworksGateway.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblNetworksSubnet
            //
            this.lblNetworksSubnet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworksSubnet.Location = new System.Drawing.Point(11, 54);
            this.lblNetworksSubnet.Name = "lblNetworksSubnet";
            this.lblNetworksSubnet.Size = new System.Drawing.Size(132, 18);
            this.lblNetworksSubnet.TabIndex = 55;
            this.lblNetworksSubnet.Text = "Subnet Mask:";
            this.lblNetworksSubnet.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblNetworksIPAddy
            //
            this.lblNetworksIPAddy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworksIPAddy.Location = new System.Drawing.Point(11, 29);
            this.lblNetworksIPAddy.Name = "lblNetworksIPAddy";
            this.lblNetworksIPAddy.Size = new System.Drawing.Size(132, 18);
            this.lblNetworksIPAddy.TabIndex = 54;
            this.lblNetworksIPAddy.Text = "IP Address:";
            this.lblNetworksIPAddy.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //tabNetworksSecurity
            //
            this.tabNetworksSecurity.Controls.Add(this.grpNone);
            this.tabNetworksSecurity.Controls.Add(this.grp8021xCert);
            this.tabNetworksSecurity.Controls.Add(this.grp8021xUserPass);
            this.tabNetworksSecurity.Controls.Add(this.grpWEP);
            this.tabNetworksSecurity.Controls.Add(this.grpWPA);
            this.tabNetworksSecurity.Controls.Add(this.lblNetworks8021xTitle);
            this.tabNetworksSecurity.Controls.Add(this.cbo8021x);
            this.tabNetworksSecurity.Controls.Add(this.lblNetworksEncTitle);
            this.tabNetworksSecurity.Controls.Add(this.cboEncryption);
            this.tabNetworksSecurity.Controls.Add(this.lblNetworksAuthTitle);
            this.tabNetworksSecurity.Controls.Add(this.cboAuthentication);
            this.tabNetworksSecurity.Location = new System.Drawing.Point(4, 22);
            this.tabNetworksSecurity.Name = "tabNetworksSecurity";
            this.tabNetworksSecurity.Size = new System.Drawing.Size(476, 194);
            this.tabNetworksSecurity.TabIndex = 2;
            this.tabNetworksSecurity.Text = "Security Settings";
            this.tabNetworksSecurity.UseVisualStyleBackColor = true;
            //
            //grpNone
            //
            this.grpNone.Controls.Add(this.lblNetworkSecurityNoSecurity);
            this.grpNone.Location = new System.Drawing.Point(147, 3);
            this.grpNone.Name = "grpNone";
            this.grpNone.Size = new System.Drawing.Size(324, 186);
            this.grpNone.TabIndex = 61;
            this.grpNone.TabStop = false;
            this.grpNone.Text = "Security Options";
            //
            //lblNetworkSecurityNoSecurity
            //
            this.lblNetworkSecurityNoSecurity.AutoSize = true;
            this.lblNetworkSecurityNoSecurity.Location = new System.Drawing.Point(131, 87);
            this.lblNetworkSecurityNoSecurity.Name = "lblNetworkSecurityNoSecurity";
            this.lblNetworkSecurityNoSecurity.Size = new System.Drawing.Size(62, 13);
            this.lblNetworkSecurityNoSecurity.TabIndex = 57;
            this.lblNetworkSecurityNoSecurity.Text = "No Security";
            //
            //grp8021xCert
            //
            this.grp8021xCert.Controls.Add(this.btn8021xCaSelect);
            this.grp8021xCert.Controls.Add(this.lbl8021xSelectedCACert);
            this.grp8021xCert.Controls.Add(this.cbo8021xCaCert);
            this.grp8021xCert.Controls.Add(this.lbl8021xIssuedByData);
            this.grp8021xCert.Controls.Add(this.lbl8021xIssuedToData);
            this.grp8021xCert.Controls.Add(this.chk8021xCaCert);
            this.grp8021xCert.Controls.Add(this.lbl8021xIssuedBy);
            this.grp8021xCert.Controls.Add(this.lbl8021xIssuedTo);
            this.grp8021xCert.Controls.Add(this.btn8021xSelect);
            this.grp8021xCert.Controls.Add(this.chk8021xAltID);
            this.grp8021xCert.Controls.Add(this.ctbl8021xAltID);
            this.grp8021xCert.Controls.Add(this.lblNetworkSecurity8021xSelCert);
            this.grp8021xCert.Location = new System.Drawing.Point(147, 3);
            this.grp8021xCert.Name = "grp8021xCert";
            this.grp8021xCert.Size = new System.Drawing.Size(324, 186);
            this.grp8021xCert.TabIndex = 60;
            this.grp8021xCert.TabStop = false;
            this.grp8021xCert.Text = "802.1x Options";
            //
            //btn8021xCaSelect
            //
            this.btn8021xCaSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn8021xCaSelect.AutoSize = true;
            this.btn8021xCaSelect.Location = new System.Drawing.Point(224, 155);
            this.btn8021xCaSelect.Name = "btn8021xCaSelect";
            this.btn8021xCaSelect.Size = new System.Drawing.Size(95, 27);
            this.btn8021xCaSelect.TabIndex = 79;
            this.btn8021xCaSelect.Text = "Select File...";
            this.btn8021xCaSelect.UseVisualStyleBackColor = true;
            this.btn8021xCaSelect.Click += new System.EventHandler(this.btn8021xCaSelect_Click);
            //
            //lbl8021xSelectedCACert
            //
            this.lbl8021xSelectedCACert.Location = new System.Drawing.Point(7, 162);
            this.lbl8021xSelectedCACert.Name = "lbl8021xSelectedCACert";
            this.lbl8021xSelectedCACert.Size = new System.Drawing.Size(308, 13);
            this.lbl8021xSelectedCACert.TabIndex = 78;
            this.lbl8021xSelectedCACert.Text = "Using CA in selected file.";
            this.lbl8021xSelectedCACert.Visible = false;
            //
            //cbo8021xCaCert
            //
            this.cbo8021xCaCert.DataSource = this.certificateBidingSource;
            this.cbo8021xCaCert.DisplayMember = "IssuedBy";
            this.cbo8021xCaCert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo8021xCaCert.DropDownWidth = 269;
            this.cbo8021xCaCert.FormattingEnabled = true;
            this.cbo8021xCaCert.Location = new System.Drawing.Point(23, 158);
            this.cbo8021xCaCert.Name = "cbo8021xCaCert";
            this.cbo8021xCaCert.Size = new System.Drawing.Size(159, 21);
            this.cbo8021xCaCert.TabIndex = 62;
            this.cbo8021xCaCert.ValueMember = "CertContainer";
            this.cbo8021xCaCert.Visible = false;
            this.cbo8021xCaCert.SelectedValueChanged += new System.EventHandler(this.cbo8021xCaCert_SelectedValueChanged);
            //
            //certificateBidingSource
            //
            this.certificateBidingSource.DataSource = typeof(ToolLibWc.CertificateInterface);
            //
            //lbl8021xIssuedByData
            //
            this.lbl8021xIssuedByData.AutoSize = true;
            this.lbl8021xIssuedByData.Location = new System.Drawing.Point(94, 67);
            this.lbl8021xIssuedByData.Name = "lbl8021xIssuedByData";
            this.lbl8021xIssuedByData.Size = new System.Drawing.Size(0, 13);
            this.lbl8021xIssuedByData.TabIndex = 77;
            //
            //lbl8021xIssuedToData
            //
            this.lbl8021xIssuedToData.AutoSize = true;
            this.lbl8021xIssuedToData.Location = new System.Drawing.Point(94, 44);
            this.lbl8021xIssuedToData.Name = "lbl8021xIssuedToData";
            this.lbl8021xIssuedToData.Size = new System.Drawing.Size(0, 13);
            this.lbl8021xIssuedToData.TabIndex = 76;
            //
            //chk8021xCaCert
            //
            this.chk8021xCaCert.AutoSize = true;
            this.chk8021xCaCert.Enabled = false;
            this.chk8021xCaCert.Location = new System.Drawing.Point(6, 137);
            this.chk8021xCaCert.Name = "chk8021xCaCert";
            this.chk8021xCaCert.Size = new System.Drawing.Size(147, 17);
            this.chk8021xCaCert.TabIndex = 75;
            this.chk8021xCaCert.Text = "Check Server Certificate:";
            this.chk8021xCaCert.UseVisualStyleBackColor = true;
            this.chk8021xCaCert.CheckedChanged += new System.EventHandler(this.chk8021xCaCert_CheckedChanged);
            //
            //lbl8021xIssuedBy
            //
            this.lbl8021xIssuedBy.AutoSize = true;
            this.lbl8021xIssuedBy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8021xIssuedBy.Location = new System.Drawing.Point(20, 67);
            this.lbl8021xIssuedBy.Name = "lbl8021xIssuedBy";
            this.lbl8021xIssuedBy.Size = new System.Drawing.Size(58, 13);
            this.lbl8021xIssuedBy.TabIndex = 72;
            this.lbl8021xIssuedBy.Text = "Issued To:";
            //
            //lbl8021xIssuedTo
            //
            this.lbl8021xIssuedTo.AutoSize = true;
            this.lbl8021xIssuedTo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8021xIssuedTo.Location = new System.Drawing.Point(20, 44);
            this.lbl8021xIssuedTo.Name = "lbl8021xIssuedTo";
            this.lbl8021xIssuedTo.Size = new System.Drawing.Size(58, 13);
            this.lbl8021xIssuedTo.TabIndex = 71;
            this.lbl8021xIssuedTo.Text = "Issued By:";
            //
            //btn8021xSelect
            //
            this.btn8021xSelect.AutoSize = true;
            this.btn8021xSelect.Location = new System.Drawing.Point(244, 13);
            this.btn8021xSelect.Name = "btn8021xSelect";
            this.btn8021xSelect.Size = new System.Drawing.Size(75, 27);
            this.btn8021xSelect.TabIndex = 68;
            this.btn8021xSelect.Text = "Select";
            this.btn8021xSelect.UseVisualStyleBackColor = true;
            this.btn8021xSelect.Click += new System.EventHandler(this.btn8021xSelect_Click);
            //
            //chk8021xAltID
            //
            this.chk8021xAltID.AutoSize = true;
            this.chk8021xAltID.Location = new System.Drawing.Point(6, 90);
            this.chk8021xAltID.Name = "chk8021xAltID";
            this.chk8021xAltID.Size = new System.Drawing.Size(97, 17);
            this.chk8021xAltID.TabIndex = 66;
            this.chk8021xAltID.Text = "Alternative ID:";
            this.chk8021xAltID.UseVisualStyleBackColor = true;
            this.chk8021xAltID.CheckedChanged += new System.EventHandler(this.chk8021xAltID_CheckedChanged);
            //
            //ctbl8021xAltID
            //
            this.ctbl8021xAltID.BackColor = System.Drawing.SystemColors.Control;
            this.ctbl8021xAltID.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctbl8021xAltID.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctbl8021xAltID.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctbl8021xAltID.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctbl8021xAltID.Enabled = false;
            this.ctbl8021xAltID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctbl8021xAltID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctbl8021xAltID.Location = new System.Drawing.Point(23, 111);
            this.ctbl8021xAltID.MaxLength = 128;
            this.ctbl8021xAltID.Mulitline = false;
            this.ctbl8021xAltID.Name = "ctbl8021xAltID";
            this.ctbl8021xAltID.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctbl8021xAltID.PasswordChar = '\0';
            this.ctbl8021xAltID.ReadOnly = false;
            this.ctbl8021xAltID.SelectionLength = 0;
            this.ctbl8021xAltID.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctbl8021xAltID.Size = new System.Drawing.Size(269, 21);
            this.ctbl8021xAltID.TabIndex = 64;
            this.ctbl8021xAltID.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctbl8021xAltID.UseSystemPasswordChar = false;
            this.ctbl8021xAltID.WordWrap = false;
            this.ctbl8021xAltID.ContentsChanged += new System.EventHandler(this.ctbl8021xAltID_ContentsChanged);
            //
            //lblNetworkSecurity8021xSelCert
            //
            this.lblNetworkSecurity8021xSelCert.AutoSize = true;
            this.lblNetworkSecurity8021xSelCert.Location = new System.Drawing.Point(7, 22);
            this.lblNetworkSecurity8021xSelCert.Name = "lblNetworkSecurity8021xSelCert";
            this.lblNetworkSecurity8021xSelCert.Size = new System.Drawing.Size(100, 13);
            this.lblNetworkSecurity8021xSelCert.TabIndex = 2;
            this.lblNetworkSecurity8021xSelCert.Text = "Select a certificate:";
            //
            //grp8021xUserPass
            //
            this.grp8021xUserPass.Controls.Add(this.btn8021XUPSelectCA);
            this.grp8021xUserPass.Controls.Add(this.chk8021XShowPassword);
            this.grp8021xUserPass.Controls.Add(this.lbl8021XUPSelectedCACert);
            this.grp8021xUserPass.Controls.Add(this.ctbl8021xPasswordLength);
            this.grp8021xUserPass.Controls.Add(this.lbl8021xUsername);
            this.grp8021xUserPass.Controls.Add(this.lbl8021xPassword);
            this.grp8021xUserPass.Controls.Add(this.ctbl8021xUsername);
            this.grp8021xUserPass.Controls.Add(this.ctbl8021xPassword);
            this.grp8021xUserPass.Controls.Add(this.cbo8021xCaCertUP);
            this.grp8021xUserPass.Controls.Add(this.chk8021xCaCertUP);
            this.grp8021xUserPass.Controls.Add(this.chk8021xAltIDUP);
            this.grp8021xUserPass.Controls.Add(this.ctbl8021xAltIDUP);
            this.grp8021xUserPass.Location = new System.Drawing.Point(147, 3);
            this.grp8021xUserPass.Name = "grp8021xUserPass";
            this.grp8021xUserPass.Size = new System.Drawing.Size(324, 186);
            this.grp8021xUserPass.TabIndex = 78;
            this.grp8021xUserPass.TabStop = false;
            this.grp8021xUserPass.Text = "802.1x Options";
            //
            //btn8021XUPSelectCA
            //
            this.btn8021XUPSelectCA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn8021XUPSelectCA.AutoSize = true;
            this.btn8021XUPSelectCA.Location = new System.Drawing.Point(224, 154);
            this.btn8021XUPSelectCA.Name = "btn8021XUPSelectCA";
            this.btn8021XUPSelectCA.Size = new System.Drawing.Size(95, 27);
            this.btn8021XUPSelectCA.TabIndex = 86;
            this.btn8021XUPSelectCA.Text = "Select File...";
            this.btn8021XUPSelectCA.UseVisualStyleBackColor = true;
            this.btn8021XUPSelectCA.Click += new System.EventHandler(this.btn8021XUPSelectCA_Click);
            //
            //chk8021XShowPassword
            //
            this.chk8021XShowPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk8021XShowPassword.AutoSize = true;
            this.chk8021XShowPassword.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk8021XShowPassword.Location = new System.Drawing.Point(256, 69);
            this.chk8021XShowPassword.Name = "chk8021XShowPassword";
            this.chk8021XShowPassword.Size = new System.Drawing.Size(62, 17);
            this.chk8021XShowPassword.TabIndex = 85;
            this.chk8021XShowPassword.Text = "passwd";
            this.chk8021XShowPassword.UseVisualStyleBackColor = true;
            this.chk8021XShowPassword.CheckedChanged += new System.EventHandler(this.chk8021XShowPassword_CheckedChanged);
            //
            //lbl8021XUPSelectedCACert
            //
            this.lbl8021XUPSelectedCACert.Location = new System.Drawing.Point(7, 161);
            this.lbl8021XUPSelectedCACert.Name = "lbl8021XUPSelectedCACert";
            this.lbl8021XUPSelectedCACert.Size = new System.Drawing.Size(308, 13);
            this.lbl8021XUPSelectedCACert.TabIndex = 84;
            this.lbl8021XUPSelectedCACert.Text = "Using CA in selected file.";
            this.lbl8021XUPSelectedCACert.Visible = false;
            //
            //ctbl8021xPasswordLength
            //
            this.ctbl8021xPasswordLength.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ctbl8021xPasswordLength.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ctbl8021xPasswordLength.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctbl8021xPasswordLength.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctbl8021xPasswordLength.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctbl8021xPasswordLength.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctbl8021xPasswordLength.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctbl8021xPasswordLength.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctbl8021xPasswordLength.Location = new System.Drawing.Point(290, 46);
            this.ctbl8021xPasswordLength.MaxLength = 32767;
            this.ctbl8021xPasswordLength.Mulitline = false;
            this.ctbl8021xPasswordLength.Name = "ctbl8021xPasswordLength";
            this.ctbl8021xPasswordLength.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctbl8021xPasswordLength.PasswordChar = '\0';
            this.ctbl8021xPasswordLength.ReadOnly = true;
            this.ctbl8021xPasswordLength.SelectionLength = 0;
            this.ctbl8021xPasswordLength.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctbl8021xPasswordLength.Size = new System.Drawing.Size(28, 21);
            this.ctbl8021xPasswordLength.TabIndex = 0;
            this.ctbl8021xPasswordLength.TabStop = false;
            this.ctbl8021xPasswordLength.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.ctbl8021xPasswordLength.UseSystemPasswordChar = false;
            this.ctbl8021xPasswordLength.WordWrap = true;
            //
            //lbl8021xUsername
            //
            this.lbl8021xUsername.AutoSize = true;
            this.lbl8021xUsername.Location = new System.Drawing.Point(9, 24);
            this.lbl8021xUsername.Name = "lbl8021xUsername";
            this.lbl8021xUsername.Size = new System.Drawing.Size(59, 13);
            this.lbl8021xUsername.TabIndex = 81;
            this.lbl8021xUsername.Text = "Username:";
            //
            //lbl8021xPassword
            //
            this.lbl8021xPassword.AutoSize = true;
            this.lbl8021xPassword.Location = new System.Drawing.Point(9, 49);
            this.lbl8021xPassword.Name = "lbl8021xPassword";
            this.lbl8021xPassword.Size = new System.Drawing.Size(57, 13);
            this.lbl8021xPassword.TabIndex = 80;
            this.lbl8021xPassword.Text = "Password:";
            //
            //ctbl8021xUsername
            //
            this.ctbl8021xUsername.BackColor = System.Drawing.Color.White;
            this.ctbl8021xUsername.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctbl8021xUsername.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctbl8021xUsername.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctbl8021xUsername.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctbl8021xUsername.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctbl8021xUsername.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctbl8021xUsername.Location = new System.Drawing.Point(113, 20);
            this.ctbl8021xUsername.MaxLength = 32;
            this.ctbl8021xUsername.Mulitline = false;
            this.ctbl8021xUsername.Name = "ctbl8021xUsername";
            this.ctbl8021xUsername.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctbl8021xUsername.PasswordChar = '\0';
            this.ctbl8021xUsername.ReadOnly = false;
            this.ctbl8021xUsername.SelectionLength = 0;
            this.ctbl8021xUsername.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctbl8021xUsername.Size = new System.Drawing.Size(205, 21);
            this.ctbl8021xUsername.TabIndex = 78;
            this.ctbl8021xUsername.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctbl8021xUsername.UseSystemPasswordChar = false;
            this.ctbl8021xUsername.WordWrap = false;
            this.ctbl8021xUsername.ContentsChanged += new System.EventHandler(this.ctbl8021xUsername_ContentsChanged);
            this.ctbl8021xUsername.Leave += new System.EventHandler(this.ctbl8021xUsername_Leave);
            //
            //ctbl8021xPassword
            //
            this.ctbl8021xPassword.BackColor = System.Drawing.Color.White;
            this.ctbl8021xPassword.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctbl8021xPassword.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctbl8021xPassword.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctbl8021xPassword.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctbl8021xPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctbl8021xPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctbl8021xPassword.Location = new System.Drawing.Point(113, 46);
            this.ctbl8021xPassword.MaxLength = 128;
            this.ctbl8021xPassword.Mulitline = false;
            this.ctbl8021xPassword.Name = "ctbl8021xPassword";
            this.ctbl8021xPassword.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctbl8021xPassword.PasswordChar = '●';
            this.ctbl8021xPassword.ReadOnly = false;
            this.ctbl8021xPassword.SelectionLength = 0;
            this.ctbl8021xPassword.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctbl8021xPassword.Size = new System.Drawing.Size(174, 21);
            this.ctbl8021xPassword.TabIndex = 79;
            this.ctbl8021xPassword.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctbl8021xPassword.UseSystemPasswordChar = true;
            this.ctbl8021xPassword.WordWrap = false;
            this.ctbl8021xPassword.ContentsChanged += new System.EventHandler(this.ctbl8021xPassword_ContentsChanged);
            //
            //cbo8021xCaCertUP
            //
            this.cbo8021xCaCertUP.DataSource = this.certificateBidingSource;
            this.cbo8021xCaCertUP.DisplayMember = "IssuedTo";
            this.cbo8021xCaCertUP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo8021xCaCertUP.DropDownWidth = 269;
            this.cbo8021xCaCertUP.FormattingEnabled = true;
            this.cbo8021xCaCertUP.Location = new System.Drawing.Point(23, 157);
            this.cbo8021xCaCertUP.Name = "cbo8021xCaCertUP";
            this.cbo8021xCaCertUP.Size = new System.Drawing.Size(159, 21);
            this.cbo8021xCaCertUP.TabIndex = 83;
            this.cbo8021xCaCertUP.ValueMember = "CertContainer";
            this.cbo8021xCaCertUP.Visible = false;
            this.cbo8021xCaCertUP.SelectedValueChanged += new System.EventHandler(this.cbo8021xCaCertUP_SelectedValueChanged);
            //
            //chk8021xCaCertUP
            //
            this.chk8021xCaCertUP.AutoSize = true;
            this.chk8021xCaCertUP.Location = new System.Drawing.Point(6, 136);
            this.chk8021xCaCertUP.Name = "chk8021xCaCertUP";
            this.chk8021xCaCertUP.Size = new System.Drawing.Size(147, 17);
            this.chk8021xCaCertUP.TabIndex = 82;
            this.chk8021xCaCertUP.Text = "Check Server Certificate:";
            this.chk8021xCaCertUP.UseVisualStyleBackColor = true;
            this.chk8021xCaCertUP.CheckedChanged += new System.EventHandler(this.chk8021xCaCertUP_CheckedChanged);
            //
            //chk8021xAltIDUP
            //
            this.chk8021xAltIDUP.AutoSize = true;
            this.chk8021xAltIDUP.Location = new System.Drawing.Point(6, 82);
            this.chk8021xAltIDUP.Name = "chk8021xAltIDUP";
            this.chk8021xAltIDUP.Size = new System.Drawing.Size(97, 17);
            this.chk8021xAltIDUP.TabIndex = 80;
            this.chk8021xAltIDUP.Text = "Alternative ID:";
            this.chk8021xAltIDUP.UseVisualStyleBackColor = true;
            this.chk8021xAltIDUP.CheckedChanged += new System.EventHandler(this.chk8021xAltIDUP_CheckedChanged);
            //
            //ctbl8021xAltIDUP
            //
            this.ctbl8021xAltIDUP.BackColor = System.Drawing.SystemColors.Control;
            this.ctbl8021xAltIDUP.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctbl8021xAltIDUP.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctbl8021xAltIDUP.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctbl8021xAltIDUP.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctbl8021xAltIDUP.Enabled = false;
            this.ctbl8021xAltIDUP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctbl8021xAltIDUP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctbl8021xAltIDUP.Location = new System.Drawing.Point(23, 103);
            this.ctbl8021xAltIDUP.MaxLength = 32;
            this.ctbl8021xAltIDUP.Mulitline = false;
            this.ctbl8021xAltIDUP.Name = "ctbl8021xAltIDUP";
            this.ctbl8021xAltIDUP.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctbl8021xAltIDUP.PasswordChar = '\0';
            this.ctbl8021xAltIDUP.ReadOnly = false;
            this.ctbl8021xAltIDUP.SelectionLength = 0;
            this.ctbl8021xAltIDUP.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctbl8021xAltIDUP.Size = new System.Drawing.Size(295, 21);
            this.ctbl8021xAltIDUP.TabIndex = 81;
            this.ctbl8021xAltIDUP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctbl8021xAltIDUP.UseSystemPasswordChar = false;
            this.ctbl8021xAltIDUP.WordWrap = false;
            this.ctbl8021xAltIDUP.ContentsChanged += new System.EventHandler(this.ctbl8021xAltIDUP_ContentsChanged);
            //
            //grpWEP
            //
            this.grpWEP.Controls.Add(this.chkWEPShowPassword);
            this.grpWEP.Controls.Add(this.rdoWEPPreferred);
            this.grpWEP.Controls.Add(this.ctblWEPCKIPPassLength);
            this.grpWEP.Controls.Add(this.lblWEPNote);
            this.grpWEP.Controls.Add(this.lblWEPEncLevel);
            this.grpWEP.Controls.Add(this.cboWEPEncLevel);
            this.grpWEP.Controls.Add(this.ctblWEPPass);
            this.grpWEP.Controls.Add(this.lblWEPKeyIndex);
            this.grpWEP.Controls.Add(this.cboWEPIndex);
            this.grpWEP.Controls.Add(this.lblWEPPassword);
            this.grpWEP.Location = new System.Drawing.Point(147, 3);
            this.grpWEP.Name = "grpWEP";
            this.grpWEP.Size = new System.Drawing.Size(324, 186);
            this.grpWEP.TabIndex = 6;
            this.grpWEP.TabStop = false;
            this.grpWEP.Text = "Wireless Network Key";
            //
            //chkWEPShowPassword
            //
            this.chkWEPShowPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWEPShowPassword.AutoSize = true;
            this.chkWEPShowPassword.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkWEPShowPassword.Location = new System.Drawing.Point(254, 126);
            this.chkWEPShowPassword.Name = "chkWEPShowPassword";
            this.chkWEPShowPassword.Size = new System.Drawing.Size(62, 17);
            this.chkWEPShowPassword.TabIndex = 67;
            this.chkWEPShowPassword.Text = "passwd";
            this.chkWEPShowPassword.UseVisualStyleBackColor = true;
            this.chkWEPShowPassword.CheckedChanged += new System.EventHandler(this.chkWEPShowPassword_CheckedChanged);
            //
            //rdoWEPPreferred
            //
            this.rdoWEPPreferred.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoWEPPreferred.AutoSize = true;
            this.rdoWEPPreferred.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoWEPPreferred.Location = new System.Drawing.Point(243, 75);
            this.rdoWEPPreferred.Name = "rdoWEPPreferred";
            this.rdoWEPPreferred.Size = new System.Drawing.Size(71, 17);
            this.rdoWEPPreferred.TabIndex = 66;
            this.rdoWEPPreferred.TabStop = true;
            this.rdoWEPPreferred.Text = "Preferred";
            this.rdoWEPPreferred.UseVisualStyleBackColor = true;
            this.rdoWEPPreferred.CheckedChanged += new System.EventHandler(this.rdoWEPPreferred_CheckedChanged);
            //
            //ctblWEPCKIPPassLength
            //
            this.ctblWEPCKIPPassLength.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ctblWEPCKIPPassLength.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblWEPCKIPPassLength.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblWEPCKIPPassLength.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblWEPCKIPPassLength.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblWEPCKIPPassLength.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblWEPCKIPPassLength.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblWEPCKIPPassLength.Location = new System.Drawing.Point(295, 103);
            this.ctblWEPCKIPPassLength.MaxLength = 32;
            this.ctblWEPCKIPPassLength.Mulitline = false;
            this.ctblWEPCKIPPassLength.Name = "ctblWEPCKIPPassLength";
            this.ctblWEPCKIPPassLength.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctblWEPCKIPPassLength.PasswordChar = '\0';
            this.ctblWEPCKIPPassLength.ReadOnly = true;
            this.ctblWEPCKIPPassLength.SelectionLength = 0;
            this.ctblWEPCKIPPassLength.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblWEPCKIPPassLength.Size = new System.Drawing.Size(20, 21);
            this.ctblWEPCKIPPassLength.TabIndex = 0;
            this.ctblWEPCKIPPassLength.TabStop = false;
            this.ctblWEPCKIPPassLength.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.ctblWEPCKIPPassLength.UseSystemPasswordChar = false;
            this.ctblWEPCKIPPassLength.WordWrap = false;
            //
            //lblWEPNote
            //
            this.lblWEPNote.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWEPNote.Location = new System.Drawing.Point(19, 144);
            this.lblWEPNote.Name = "lblWEPNote";
            this.lblWEPNote.Size = new System.Drawing.Size(286, 38);
            this.lblWEPNote.TabIndex = 63;
            this.lblWEPNote.Text = "(Note: 13 characters or 26 hexadecimal values)";
            this.lblWEPNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblWEPEncLevel
            //
            this.lblWEPEncLevel.AutoSize = true;
            this.lblWEPEncLevel.Location = new System.Drawing.Point(12, 24);
            this.lblWEPEncLevel.Name = "lblWEPEncLevel";
            this.lblWEPEncLevel.Size = new System.Drawing.Size(90, 13);
            this.lblWEPEncLevel.TabIndex = 62;
            this.lblWEPEncLevel.Text = "Encryption Level:";
            //
            //cboWEPEncLevel
            //
            this.cboWEPEncLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWEPEncLevel.FormattingEnabled = true;
            this.cboWEPEncLevel.Items.AddRange(new object[] {
            "64",
            "128"});
            this.cboWEPEncLevel.Location = new System.Drawing.Point(244, 19);
            this.cboWEPEncLevel.Name = "cboWEPEncLevel";
            this.cboWEPEncLevel.Size = new System.Drawing.Size(71, 21);
            this.cboWEPEncLevel.TabIndex = 61;
            this.cboWEPEncLevel.SelectedIndexChanged += new System.EventHandler(this.cboWEPEncLevel_SelectedIndexChanged);
            //
            //ctblWEPPass
            //
            this.ctblWEPPass.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblWEPPass.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblWEPPass.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblWEPPass.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblWEPPass.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblWEPPass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblWEPPass.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblWEPPass.Location = new System.Drawing.Point(6, 103);
            this.ctblWEPPass.MaxLength = 32;
            this.ctblWEPPass.Mulitline = false;
            this.ctblWEPPass.Name = "ctblWEPPass";
            this.ctblWEPPass.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctblWEPPass.PasswordChar = '●';
            this.ctblWEPPass.ReadOnly = false;
            this.ctblWEPPass.SelectionLength = 0;
            this.ctblWEPPass.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblWEPPass.Size = new System.Drawing.Size(286, 21);
            this.ctblWEPPass.TabIndex = 60;
            this.ctblWEPPass.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblWEPPass.UseSystemPasswordChar = true;
            this.ctblWEPPass.WordWrap = false;
            this.ctblWEPPass.ContentsChanged += new System.EventHandler(this.ctblWEPPass_ContentsChanged);
            this.ctblWEPPass.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctblWEPPass_KeyPress);
            this.ctblWEPPass.Leave += new System.EventHandler(this.ctblWEPPass_Leave);
            //
            //lblWEPKeyIndex
            //
            this.lblWEPKeyIndex.AutoSize = true;
            this.lblWEPKeyIndex.Location = new System.Drawing.Point(12, 53);
            this.lblWEPKeyIndex.Name = "lblWEPKeyIndex";
            this.lblWEPKeyIndex.Size = new System.Drawing.Size(60, 13);
            this.lblWEPKeyIndex.TabIndex = 59;
            this.lblWEPKeyIndex.Text = "Key Index:";
            //
            //cboWEPIndex
            //
            this.cboWEPIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWEPIndex.FormattingEnabled = true;
            this.cboWEPIndex.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cboWEPIndex.Location = new System.Drawing.Point(256, MAX_NETWORKS);
            this.cboWEPIndex.Name = "cboWEPIndex";
            this.cboWEPIndex.Size = new System.Drawing.Size(59, 21);
            this.cboWEPIndex.TabIndex = 58;
            this.cboWEPIndex.SelectedIndexChanged += new System.EventHandler(this.cboWEPIndex_SelectedIndexChanged);
            //
            //lblWEPPassword
            //
            this.lblWEPPassword.AutoSize = true;
            this.lblWEPPassword.Location = new System.Drawing.Point(9, 86);
            this.lblWEPPassword.Name = "lblWEPPassword";
            this.lblWEPPassword.Size = new System.Drawing.Size(142, 13);
            this.lblWEPPassword.TabIndex = 57;
            this.lblWEPPassword.Text = "Wireless Security Password:";
            //
            //grpWPA
            //
            this.grpWPA.Controls.Add(this.chkWPAShowPassword);
            this.grpWPA.Controls.Add(this.ctblWPALength);
            this.grpWPA.Controls.Add(this.lblWPANote);
            this.grpWPA.Controls.Add(this.lblWPAPassword);
            this.grpWPA.Controls.Add(this.ctblWPAPassword);
            this.grpWPA.Location = new System.Drawing.Point(147, 3);
            this.grpWPA.Name = "grpWPA";
            this.grpWPA.Size = new System.Drawing.Size(324, 186);
            this.grpWPA.TabIndex = 60;
            this.grpWPA.TabStop = false;
            this.grpWPA.Text = "Wireless Network Key";
            //
            //chkWPAShowPassword
            //
            this.chkWPAShowPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkWPAShowPassword.AutoSize = true;
            this.chkWPAShowPassword.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkWPAShowPassword.Location = new System.Drawing.Point(256, 108);
            this.chkWPAShowPassword.Name = "chkWPAShowPassword";
            this.chkWPAShowPassword.Size = new System.Drawing.Size(62, 17);
            this.chkWPAShowPassword.TabIndex = 59;
            this.chkWPAShowPassword.Text = "passwd";
            this.chkWPAShowPassword.UseVisualStyleBackColor = true;
            this.chkWPAShowPassword.CheckedChanged += new System.EventHandler(this.chkWPAShowPassword_CheckedChanged);
            //
            //ctblWPALength
            //
            this.ctblWPALength.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblWPALength.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ctblWPALength.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblWPALength.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblWPALength.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblWPALength.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblWPALength.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblWPALength.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblWPALength.Location = new System.Drawing.Point(290, 83);
            this.ctblWPALength.MaxLength = 32767;
            this.ctblWPALength.Mulitline = false;
            this.ctblWPALength.Name = "ctblWPALength";
            this.ctblWPALength.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctblWPALength.PasswordChar = '\0';
            this.ctblWPALength.ReadOnly = true;
            this.ctblWPALength.SelectionLength = 0;
            this.ctblWPALength.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblWPALength.Size = new System.Drawing.Size(28, 21);
            this.ctblWPALength.TabIndex = 0;
            this.ctblWPALength.TabStop = false;
            this.ctblWPALength.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.ctblWPALength.UseSystemPasswordChar = false;
            this.ctblWPALength.WordWrap = true;
            //
            //lblWPANote
            //
            this.lblWPANote.Location = new System.Drawing.Point(19, 135);
            this.lblWPANote.Name = "lblWPANote";
            this.lblWPANote.Size = new System.Drawing.Size(286, 47);
            this.lblWPANote.TabIndex = 58;
            this.lblWPANote.Text = "(Note: 8-63 characters or 64 hexadecimal values)";
            this.lblWPANote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblWPAPassword
            //
            this.lblWPAPassword.AutoSize = true;
            this.lblWPAPassword.Location = new System.Drawing.Point(12, 66);
            this.lblWPAPassword.Name = "lblWPAPassword";
            this.lblWPAPassword.Size = new System.Drawing.Size(142, 13);
            this.lblWPAPassword.TabIndex = 57;
            this.lblWPAPassword.Text = "Wireless Security Password:";
            //
            //ctblWPAPassword
            //
            this.ctblWPAPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblWPAPassword.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ctblWPAPassword.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblWPAPassword.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblWPAPassword.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblWPAPassword.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblWPAPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblWPAPassword.ForeColor = System.Drawing.SystemColors.ControlText;
        }
    }
}
