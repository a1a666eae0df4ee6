namespace DraneNix
{
    partial class SelectCertForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cpnlTop = new CustomControls.CustomPanel(this.components);
            this.lblHeaderDesc = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.hrSD2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ctblCertFilePath = new CustomControls.CustomTextBoxLabel(this.components);
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.cdgvUserCerts = new CustomControls.CustomDGVDetail(this.components);
            this.dgvtbcNotAfter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoBrowseStore = new System.Windows.Forms.RadioButton();
            this.chkUsedIncCA = new System.Windows.Forms.CheckBox();
            this.dgvtbcissuedTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvtbcissuedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsUserCerts = new System.Windows.Forms.BindingSource(this.components);
            this.cpnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdgvUserCerts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserCerts)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.AutoSize = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(303, 268);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 27);
            this.btnOK.TabIndex = 58;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.AutoSize = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(384, 268);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.TabIndex = 59;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // cpnlTop
            // 
            this.cpnlTop.Controls.Add(this.lblHeaderDesc);
            this.cpnlTop.Controls.Add(this.lblHeader);
            this.cpnlTop.CustomBorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cpnlTop.CustomGradientDirection = CustomControls.CustomPanel.GradientDirection.Horizontal;
            this.cpnlTop.Location = new System.Drawing.Point(0, 0);
            this.cpnlTop.Name = "cpnlTop";
            this.cpnlTop.PageEndColor = System.Drawing.SystemColors.Window;
            this.cpnlTop.PageStartColor = System.Drawing.SystemColors.Window;
            this.cpnlTop.Size = new System.Drawing.Size(471, 50);
            this.cpnlTop.TabIndex = 61;
            // 
            // lblHeaderDesc
            // 
            this.lblHeaderDesc.AutoSize = true;
            this.lblHeaderDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderDesc.Location = new System.Drawing.Point(35, 24);
            this.lblHeaderDesc.Name = "lblHeaderDesc";
            this.lblHeaderDesc.Size = new System.Drawing.Size(273, 13);
            this.lblHeaderDesc.TabIndex = 1;
            this.lblHeaderDesc.Text = "Which certificate do you want to use with this network?";
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.Location = new System.Drawing.Point(12, 9);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(114, 13);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "Select a Certificate";
            // 
            // hrSD2
            // 
            this.hrSD2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hrSD2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hrSD2.Location = new System.Drawing.Point(0, 50);
            this.hrSD2.Name = "hrSD2";
            this.hrSD2.Size = new System.Drawing.Size(471, 2);
            this.hrSD2.TabIndex = 62;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(0, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(471, 2);
            this.label1.TabIndex = 63;
            // 
            // ctblCertFilePath
            // 
            this.ctblCertFilePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ctblCertFilePath.BackColor = System.Drawing.SystemColors.Control;
            this.ctblCertFilePath.BorderColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(142)))), ((int)(((byte)(153)))));
            this.ctblCertFilePath.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(170)))), ((int)(((byte)(183)))));
            this.ctblCertFilePath.BorderColorRegular = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.ctblCertFilePath.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.Regular;
            this.ctblCertFilePath.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctblCertFilePath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctblCertFilePath.Location = new System.Drawing.Point(12, 232);
            this.ctblCertFilePath.MaxLength = 32;
            this.ctblCertFilePath.Mulitline = false;
            this.ctblCertFilePath.Name = "ctblCertFilePath";
            this.ctblCertFilePath.Padding = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.ctblCertFilePath.PasswordChar = '\0';
            this.ctblCertFilePath.ReadOnly = true;
            this.ctblCertFilePath.SelectionLength = 0;
            this.ctblCertFilePath.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblCertFilePath.Size = new System.Drawing.Size(449, 22);
            this.ctblCertFilePath.TabIndex = 74;
            this.ctblCertFilePath.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblCertFilePath.UseSystemPasswordChar = false;
            this.ctblCertFilePath.WordWrap = false;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectFile.AutoSize = true;
            this.btnSelectFile.Location = new System.Drawing.Point(12, 198);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(103, 28);
            this.btnSelectFile.TabIndex = 73;
            this.btnSelectFile.Text = "Select File...";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // cdgvUserCerts
            // 
            this.cdgvUserCerts.AllowUserToAddRows = false;
            this.cdgvUserCerts.AllowUserToOrderColumns = true;
            this.cdgvUserCerts.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            this.cdgvUserCerts.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cdgvUserCerts.AutoGenerateColumns = false;
            this.cdgvUserCerts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.cdgvUserCerts.BackgroundColor = System.Drawing.SystemColors.Window;
            this.cdgvUserCerts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cdgvUserCerts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cdgvUserCerts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cdgvUserCerts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cdgvUserCerts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvtbcissuedTo,
            this.dgvtbcissuedBy,
            this.dgvtbcNotAfter});
            this.cdgvUserCerts.DataSource = this.bsUserCerts;
            this.cdgvUserCerts.GridColor = System.Drawing.SystemColors.ControlLight;
            this.cdgvUserCerts.Location = new System.Drawing.Point(12, 82);
            this.cdgvUserCerts.MultiSelect = false;
            this.cdgvUserCerts.Name = "cdgvUserCerts";
            this.cdgvUserCerts.ReadOnly = true;
            this.cdgvUserCerts.RowHeadersVisible = false;
            this.cdgvUserCerts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cdgvUserCerts.RowTemplate.Height = 20;
            this.cdgvUserCerts.RowTemplate.ReadOnly = true;
            this.cdgvUserCerts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cdgvUserCerts.Size = new System.Drawing.Size(449, 111);
            this.cdgvUserCerts.TabIndex = 72;
            this.cdgvUserCerts.TabStop = false;
            this.cdgvUserCerts.SelectionChanged += new System.EventHandler(this.cdgvUserCerts_SelectionChanged);
            // 
            // dgvtbcNotAfter
            // 
            this.dgvtbcNotAfter.DataPropertyName = "NotAfter";
            this.dgvtbcNotAfter.HeaderText = "Expiration Date";
            this.dgvtbcNotAfter.Name = "dgvtbcNotAfter";
            this.dgvtbcNotAfter.ReadOnly = true;
            // 
            // rdoBrowseStore
            // 
            this.rdoBrowseStore.AutoSize = true;
            this.rdoBrowseStore.Checked = true;
            this.rdoBrowseStore.Location = new System.Drawing.Point(15, 61);
            this.rdoBrowseStore.Name = "rdoBrowseStore";
            this.rdoBrowseStore.Size = new System.Drawing.Size(187, 17);
            this.rdoBrowseStore.TabIndex = 75;
            this.rdoBrowseStore.TabStop = true;
            this.rdoBrowseStore.Text = "Browse local user certificate store";
            this.rdoBrowseStore.UseVisualStyleBackColor = true;
            this.rdoBrowseStore.CheckedChanged += new System.EventHandler(this.rdoBrowseStore_CheckedChanged);
            // 
            // chkUsedIncCA
            // 
            this.chkUsedIncCA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUsedIncCA.AutoSize = true;
            this.chkUsedIncCA.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUsedIncCA.Enabled = false;
            this.chkUsedIncCA.Location = new System.Drawing.Point(268, 213);
            this.chkUsedIncCA.Name = "chkUsedIncCA";
            this.chkUsedIncCA.Size = new System.Drawing.Size(193, 17);
            this.chkUsedIncCA.TabIndex = 76;
            this.chkUsedIncCA.Text = "Used included Certificate Authority";
            this.chkUsedIncCA.UseVisualStyleBackColor = true;
            this.chkUsedIncCA.Visible = false;
            // 
            // dgvtbcissuedTo
            // 
            this.dgvtbcissuedTo.DataPropertyName = "IssuedTo";
            this.dgvtbcissuedTo.HeaderText = "Issued To";
            this.dgvtbcissuedTo.Name = "dgvtbcissuedTo";
            this.dgvtbcissuedTo.ReadOnly = true;
            // 
            // dgvtbcissuedBy
            // 
            this.dgvtbcissuedBy.DataPropertyName = "IssuedBy";
            this.dgvtbcissuedBy.HeaderText = "Issued By";
            this.dgvtbcissuedBy.Name = "dgvtbcissuedBy";
            this.dgvtbcissuedBy.ReadOnly = true;
            // 
            // bsUserCerts
            // 
            this.bsUserCerts.DataSource = typeof(ToolLibWc.CertificateInterface);
            // 
            // SelectCertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(471, 307);
            this.Controls.Add(this.rdoBrowseStore);
            this.Controls.Add(this.ctblCertFilePath);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.cdgvUserCerts);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.hrSD2);
            this.Controls.Add(this.cpnlTop);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkUsedIncCA);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectCertForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  Certificate Selection";
            this.Load += new System.EventHandler(this.SelectCertForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectCertForm_FormClosing);
            this.cpnlTop.ResumeLayout(false);
            this.cpnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdgvUserCerts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserCerts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private CustomControls.CustomPanel cpnlTop;
        private System.Windows.Forms.Label hrSD2;
        private System.Windows.Forms.Label label1;
        private CustomControls.CustomTextBoxLabel ctblCertFilePath;
        private System.Windows.Forms.Button btnSelectFile;
        private CustomControls.CustomDGVDetail cdgvUserCerts;
        private System.Windows.Forms.Label lblHeaderDesc;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.BindingSource bsUserCerts;
        private System.Windows.Forms.RadioButton rdoBrowseStore;
        private System.Windows.Forms.CheckBox chkUsedIncCA;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcissuedTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcissuedBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcNotAfter;
    }
}
