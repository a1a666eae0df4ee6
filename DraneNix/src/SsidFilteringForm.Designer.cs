namespace DraneNix.Profile
{
    partial class SsidFilteringForm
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
            this.dgvSsids = new CustomControls.CustomDGVDetail(this.components);
            this.dgvcbcEnabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvtbcSsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSsid = new System.Windows.Forms.Label();
            this.ctblSsid = new CustomControls.CustomTextBoxLabel(this.components);
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSsids)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSsids
            // 
            this.dgvSsids.AllowUserToAddRows = false;
            this.dgvSsids.AllowUserToDeleteRows = false;
            this.dgvSsids.AllowUserToResizeRows = false;
            this.dgvSsids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSsids.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSsids.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSsids.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSsids.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcbcEnabled,
            this.dgvtbcSsid});
            this.dgvSsids.Location = new System.Drawing.Point(8, 8);
            this.dgvSsids.MultiSelect = false;
            this.dgvSsids.Name = "dgvSsids";
            this.dgvSsids.RowHeadersVisible = false;
            this.dgvSsids.RowTemplate.Height = 20;
            this.dgvSsids.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSsids.Size = new System.Drawing.Size(380, 180);
            this.dgvSsids.TabIndex = 0;
            this.dgvSsids.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSsids_CellValueChanged);
            this.dgvSsids.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvSsids_CurrentCellDirtyStateChanged);
            // 
            // dgvcbcEnabled
            // 
            this.dgvcbcEnabled.FillWeight = 10F;
            this.dgvcbcEnabled.HeaderText = "";
            this.dgvcbcEnabled.Name = "dgvcbcEnabled";
            // 
            // dgvtbcSsid
            // 
            this.dgvtbcSsid.FillWeight = 90F;
            this.dgvtbcSsid.HeaderText = "SSID";
            this.dgvtbcSsid.Name = "dgvtbcSsid";
            this.dgvtbcSsid.ReadOnly = true;
            // 
            // lblSsid
            // 
            this.lblSsid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSsid.AutoSize = true;
            this.lblSsid.Location = new System.Drawing.Point(8, 202);
            this.lblSsid.Name = "lblSsid";
            this.lblSsid.Size = new System.Drawing.Size(34, 13);
            this.lblSsid.TabIndex = 1;
            this.lblSsid.Text = "SSID:";
            // 
            // ctblSsid
            // 
            this.ctblSsid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ctblSsid.BackColor = System.Drawing.SystemColors.Window;
            this.ctblSsid.BorderColorDark = System.Drawing.Color.FromArgb(130, 142, 153);
            this.ctblSsid.BorderColorLight = System.Drawing.Color.FromArgb(156, 170, 183);
            this.ctblSsid.BorderColorRegular = System.Drawing.Color.FromArgb(127, 157, 185);
            this.ctblSsid.BorderStyle = CustomControls.CustomTextBoxLabel.BorderStyles.fixedsingle;
            this.ctblSsid.Location = new System.Drawing.Point(48, 198);
            this.ctblSsid.MaxLength = MAX_SSID_LENGTH;
            this.ctblSsid.Mulitline = false;
            this.ctblSsid.Name = "ctblSsid";
            this.ctblSsid.Padding = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.ctblSsid.PasswordChar = '\0';
            this.ctblSsid.ReadOnly = false;
            this.ctblSsid.SelectionLength = 0;
            this.ctblSsid.ShowScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ctblSsid.Size = new System.Drawing.Size(178, 21);
            this.ctblSsid.TabIndex = 2;
            this.ctblSsid.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctblSsid.UseSystemPasswordChar = false;
            this.ctblSsid.WordWrap = false;
            this.ctblSsid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ctblSsid_KeyDown);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Location = new System.Drawing.Point(232, 196);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 25);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(313, 196);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(313, 230);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SsidFilteringForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(396, 263);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.ctblSsid);
            this.Controls.Add(this.lblSsid);
            this.Controls.Add(this.dgvSsids);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SsidFilteringForm";
            ((System.ComponentModel.ISupportInitialize)(this.dgvSsids)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomControls.CustomDGVDetail dgvSsids;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvcbcEnabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbcSsid;
        private System.Windows.Forms.Label lblSsid;
        private CustomControls.CustomTextBoxLabel ctblSsid;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClose;
    }
}
